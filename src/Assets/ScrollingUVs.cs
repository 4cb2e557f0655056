/*
 * Scrolls a renderer's material textures by adding to an offset in each LateUpdate. The offset
 * goes to the main texture and, while ScrollBump is set, to the bump map too.
 */
using UnityEngine;

public partial class ScrollingUVs : MonoBehaviour
{
    Vector2 uvAnimationRate, uvOffset;
    string textureName, bumpName;
    bool ScrollBump;
    public ScrollingUVs()
    {
        uvAnimationRate = new Vector2(1.0f, 0.0f);
        textureName = "_MainTex";
        ScrollBump = true;
        bumpName = "_BumpMap";
        uvOffset = Vector2.zero;
    }

    void LateUpdate()
    {
        // At a rate of (1, 0), the offset grows by one texture width per second.
        uvOffset += uvAnimationRate * Time.deltaTime;
        var material = gameObject.GetComponent<Renderer>().material;
        material.SetTextureOffset(textureName, uvOffset);
        if (ScrollBump)
        {
            material.SetTextureOffset(bumpName, uvOffset);
        }
    }
}

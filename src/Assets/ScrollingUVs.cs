using UnityEngine;

public partial class ScrollingUVs : MonoBehaviour
{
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
        uvOffset += uvAnimationRate * Time.deltaTime;
    }
}

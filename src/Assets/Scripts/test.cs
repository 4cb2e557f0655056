/*
 * Moves and turns the object it is attached to from held keys and mouse buttons, which Update
 * polls every frame through the Transform that Start caches.
 */
using UnityEngine;

public partial class test : MonoBehaviour {
	Transform i;


	// Use this for initialization
	void Start () {
        //i这个名字来代替transform（其实i只是transform的其中一个属性）
        i = gameObject.GetComponent<Transform>();
	}
	
	// Update is called once per frame
	void Update () {
	    if(Input.GetKey(KeyCode.W))
        {
            // Each held key moves the object 0.5 units per frame along its own axes, so holding W
            // and S together cancels out.
            i.Translate(Vector3.forward * 0.5f, Space.Self);
            
        }
        if (Input.GetKey(KeyCode.A))
        {
            i.Translate(Vector3.left * 0.5f, Space.Self);
            
        }
        if (Input.GetKey(KeyCode.S))
        {
            i.Translate(Vector3.back * 0.5f, Space.Self);
            
        }
        if (Input.GetKey(KeyCode.D))
        {
            i.Translate(Vector3.right * 0.5f, Space.Self);
            
        }
        if (Input.GetMouseButton(0))
        {
            // This turns the object 1 degree per frame about its local up axis, and the right
            // button turns it back.
            i.Rotate(Vector3.up, Space.Self);
            
        }
        if (Input.GetMouseButton(1))
        {
            i.Rotate(Vector3.down, Space.Self);
            
        }
    }
}

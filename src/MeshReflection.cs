/*
 * Each frame, moves a camera found by name onto this object, renders a cubemap from there and sets
 * it as this material's _Cube texture.
 */
using UnityEngine;

[ExecuteInEditMode] 
public class MeshReflection : MonoBehaviour {

	private Camera refcam;
	private Camera MainCam;
	private Cubemap Reflection;

	void Start(){
		refcam = GameObject.Find("MeshReflectionCamera").camera;
		Reflection = new Cubemap(512, TextureFormat.ARGB32, false);
		MainCam = Camera.main;
	}

	void Update(){
		refcam.transform.position = transform.position;
		refcam.RenderToCubemap(Reflection);

		renderer.material.SetTexture("_Cube" , Reflection);
	}
}

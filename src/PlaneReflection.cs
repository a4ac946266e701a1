/*
 * Each frame, renders a cubemap from a camera mirrored across this plane's height and binds it to
 * _Cube.
 */
using UnityEngine;

[ExecuteInEditMode] 
public class PlaneReflection : MonoBehaviour {

	private Camera refcam;
	private Camera MainCam;
	private Cubemap Reflection;
	private Vector3 Position;

	void Start(){
		refcam = GameObject.Find("PlaneReflectionCamera").camera;
		Reflection = new Cubemap(512, TextureFormat.ARGB32, false);
		MainCam = Camera.main;
	}

	void Update(){
		Position = MainCam.transform.position;
		// Mirrors across this plane's own height.
		Position.y = 2 * transform.position.y - Position.y;

		// With the main camera at y 5 and the plane at y 1, the capture camera is placed at y -3.
		refcam.transform.position = Position;
		refcam.RenderToCubemap(Reflection);
		renderer.material.SetTexture("_Cube" , Reflection);
	}
}

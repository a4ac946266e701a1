using UnityEngine;

[ExecuteInEditMode] 
public class PlaneReflection : MonoBehaviour {

	private Camera refcam;
	private Camera Minecam;
	private Cubemap Reflection;
	private Vector3 Position;

	void Start(){
		refcam = GameObject.Find("PlaneReflectionCamera").camera;
		Reflection = new Cubemap(512, TextureFormat.ARGB32, false);
		Minecam = Camera.main;
	}

	void Update(){
		Position = Minecam.transform.position;
		// Mirrors across world height zero only: a camera at y = 3 renders from y = -3.
		Position.y *= -1;

		refcam.transform.position = Position;
		refcam.RenderToCubemap(Reflection);
		renderer.material.SetTexture("_Cube" , Reflection);
	}
}

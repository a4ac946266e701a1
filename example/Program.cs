// The start: plays the engine's part for the scripts in src/.
using System.Reflection;
using UnityEngine;
// Expects six numbers: the main camera's position, then the position given to each script.
var numbers = Array.ConvertAll(args, float.Parse);
Camera.main = new(){ transform = { position = new(numbers[0], numbers[1], numbers[2]) } };
foreach (var script in new MonoBehaviour[]{ new MeshReflection(), new PlaneReflection() }){
	var type = script.GetType();
	// Gives each script its own camera, registered under a name such as "PlaneReflectionCamera".
	GameObject.scene[type.Name + "Camera"] = new(){ camera = new() };
	script.transform.position = new(numbers[3], numbers[4], numbers[5]);
	// Runs Start then Update, as the engine would, through reflection since both are non-public.
	foreach (var step in new[]{ "Start", "Update" }) type.GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
	var at = script.renderer.material.textures["_Cube"].renderedFrom;
	Console.WriteLine($"{type.Name} {at.x} {at.y} {at.z}");
}

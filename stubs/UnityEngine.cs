// A stand-in for the Unity engine: it draws nothing; a render notes where its camera stood.
namespace UnityEngine;
public class ExecuteInEditMode : Attribute {}
public record struct Vector3(float x, float y, float z);
public class Transform { public Vector3 position; }
public class Component { public Transform transform = new(); }
public class MonoBehaviour : Component { public Renderer renderer = new(); }
public class Renderer { public Material material = new(); }
public class Material { public Dictionary<string, Cubemap> textures = new(); public void SetTexture(string name, Cubemap texture) => textures[name] = texture; }
public enum TextureFormat { ARGB32 }
public class Cubemap { public Vector3 renderedFrom; public Cubemap(int size, TextureFormat format, bool mipmap){} }
public class Camera : Component { public static Camera main; public void RenderToCubemap(Cubemap cubemap) => cubemap.renderedFrom = transform.position; }
/// <summary>
/// A missing name throws here, unlike Unity's Find, which returns null.
/// </summary>
public class GameObject { public static Dictionary<string, GameObject> scene = new(); public Camera camera; public static GameObject Find(string name) => scene[name]; }

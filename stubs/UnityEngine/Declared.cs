// Stand-in for Unity's value types, camera, shaders and web forms that the hotfix
// hooks and the Lua register name: declared only, nothing is drawn or sent.
namespace UnityEngine
{
    public struct Vector4 { }
    public struct Color { }
    public struct Color32 { }
    public struct Rect { }
    public struct Bounds { }
    public struct Matrix4x4 { }
    public class Camera : Behaviour { }
    public class Shader : Object { }
    public class WWWForm { }
}

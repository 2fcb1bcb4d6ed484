// Stand-in for the Unity engine, which no package registry serves. It holds only the types that
// the callback delegates name and the namespaces that the library's using directives name; no
// line of the library calls a member of them.

namespace UnityEngine
{
    /// <summary>
    /// Stand-in for the engine's position, rotation and scale of an object in the scene.
    /// </summary>
    public class Transform
    {
    }

    /// <summary>
    /// Stand-in for the engine's scene object.
    /// </summary>
    public class GameObject
    {
    }
}

namespace UnityEngine.Networking
{
}

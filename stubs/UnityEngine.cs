// Stands in for the Unity engine, which is not to be had here: only the types that src/ names,
// empty, since nothing calls a member of them.
namespace UnityEngine
{
    public class GameObject
    {
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
    }

    public class Button
    {
    }
}

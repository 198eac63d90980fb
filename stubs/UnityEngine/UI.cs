// Stand-in for the Unity engine's UI and TextMeshPro packages (not the packages themselves): text
// components that hold their text, and the UI types that the AOT stubs in src/ name, left empty.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text { get; set; }
    }

    public class BaseMeshEffect : Object
    {
    }

    public class Shadow : BaseMeshEffect
    {
    }

    public class Outline : Shadow
    {
    }

    public class PositionAsUV1 : BaseMeshEffect
    {
    }

    public class ToggleGroup : Object
    {
    }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.Behaviour
    {
        public string text { get; set; }
    }
}

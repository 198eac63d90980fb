// Stand-in for the Unity engine's visual scripting, event system and other packages (not the
// packages themselves): what the AOT stubs in src/ name. The invokers call their method when they
// have one; the other types are empty, and some exist only so that a namespace is there.
using System;
using System.Reflection;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }

    public class ScriptMachine : UnityEngine.Object
    {
    }

    public class ScriptGraphAsset : UnityEngine.Object
    {
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : Object
    {
    }

    public class BaseInput : UIBehaviour
    {
    }

    public class BaseInputModule : UIBehaviour
    {
    }

    public class PointerInputModule : BaseInputModule
    {
    }

    public class StandaloneInputModule : PointerInputModule
    {
    }

    public class BaseRaycaster : UIBehaviour
    {
    }

    public class PhysicsRaycaster : BaseRaycaster
    {
    }

    public class Physics2DRaycaster : PhysicsRaycaster
    {
    }

    public class EventSystem : UIBehaviour
    {
    }

    public class EventTrigger : Object
    {
    }
}

namespace UnityEngine.UIElements
{
    public class PanelEventHandler : Object
    {
    }

    public class PanelRaycaster : Object
    {
    }
}

namespace UnityEngine.Timeline
{
    public class ActivationTrack : Object
    {
    }
}

namespace UnityEngine.Events
{
    /// <summary>
    /// Empty in this stub, unlike Unity's UnityEvent, which has AddListener, RemoveListener and
    /// Invoke.
    /// </summary>
    public class UnityEvent
    {
    }
}

namespace UnityEngine.Rendering
{
    public class GraphicsSettings
    {
    }
}

namespace UnityEngine.Serialization
{
    public class FormerlySerializedAsAttribute : Attribute
    {
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Empty in this stub, unlike Unity's SceneManager, which has static calls such as LoadScene.
    /// </summary>
    public class SceneManager
    {
    }
}

namespace AOT
{
    public class MonoPInvokeCallbackAttribute : Attribute
    {
    }
}

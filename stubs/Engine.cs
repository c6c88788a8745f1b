// Stand-in for the game engine and its visual-scripting package, which can't be had here and are
// not rebuilt. It holds only what the parts of AotStubs in src/ use, so that they compile.

using System;
using System.Reflection;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // the operators are what src/ uses; Equals and GetHashCode stay the base ones
    public class Object
    {
        /// <summary>
        /// Here true for any non-null reference, whereas Unity's operator also returns false for an
        /// object that has been destroyed.
        /// </summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        /// <summary>
        /// Compares references only, unlike Unity, where a destroyed object also equals null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
    }

    public struct RaycastHit2D
    {
        public Object collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0) => method.Invoke(target, new object[] { arg0 });

        public object Invoke(object target) => Invoke(target, default(TParam0));
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method.Invoke(target, new object[] { arg0, arg1 });

        public object Invoke(object target) => Invoke(target, default(TParam0), default(TParam1));
    }
}

namespace UnityEngine.AddressableAssets { }
namespace UnityEngine.AddressableAssets.ResourceLocators { }
namespace UnityEngine.AI { }
namespace UnityEngine.Diagnostics { }
namespace UnityEngine.Events { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Experimental.AI { }
namespace UnityEngine.InputSystem { }
namespace UnityEngine.Jobs { }
namespace UnityEngine.LowLevel { }
namespace UnityEngine.Playables { }
namespace UnityEngine.ProBuilder { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.ResourceManagement.ResourceProviders { }
namespace UnityEngine.ResourceManagement.Util { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.TestTools.Constraints { }
namespace UnityEngine.U2D { }
namespace UnityEngine.UI { }
namespace UnityEngine.Video { }
namespace Unity.VisualScripting.FullSerializer { }

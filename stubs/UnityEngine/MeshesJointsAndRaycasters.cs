// Stand-in for further engine and library classes that part 040 names (UnityEngine.CoreModule Mesh/MeshRenderer,
// Physics2DModule joints and PhysicsMaterial2D, AnimationModule AnimatorOverrideController/AnimatorClipInfo,
// AndroidJNIModule AndroidJavaClass, UnityEngine.UI ExecuteEvents/GraphicRaycaster, URP renderer feature and pass,
// mscorlib ArrayList, PlayFab's WriteEventResponse), as Il2CppInterop proxies them; only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using UnityEngine.EventSystems;

namespace UnityEngine
{
	public sealed partial class Mesh : Object
	{
		static Mesh()
		{
			Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
		}

		public Mesh(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class MeshRenderer : Renderer
	{
		static MeshRenderer()
		{
			Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr);
		}

		public MeshRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Joint2D : Behaviour
	{
		static Joint2D()
		{
			Il2CppClassPointerStore<Joint2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Joint2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joint2D>.NativeClassPtr);
		}

		public Joint2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class AnchoredJoint2D : Joint2D
	{
		static AnchoredJoint2D()
		{
			Il2CppClassPointerStore<AnchoredJoint2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "AnchoredJoint2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchoredJoint2D>.NativeClassPtr);
		}

		public AnchoredJoint2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class DistanceJoint2D : AnchoredJoint2D
	{
		static DistanceJoint2D()
		{
			Il2CppClassPointerStore<DistanceJoint2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "DistanceJoint2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceJoint2D>.NativeClassPtr);
		}

		public DistanceJoint2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class PhysicsMaterial2D : Object
	{
		static PhysicsMaterial2D()
		{
			Il2CppClassPointerStore<PhysicsMaterial2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "PhysicsMaterial2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsMaterial2D>.NativeClassPtr);
		}

		public PhysicsMaterial2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class AnimatorOverrideController : RuntimeAnimatorController
	{
		static AnimatorOverrideController()
		{
			Il2CppClassPointerStore<AnimatorOverrideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorOverrideController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorOverrideController>.NativeClassPtr);
		}

		public AnimatorOverrideController(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct AnimatorClipInfo
	{
		static AnimatorClipInfo()
		{
			Il2CppClassPointerStore<AnimatorClipInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorClipInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorClipInfo>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public int m_ClipInstanceID;

		[FieldOffset(4)]
		public float m_Weight;
	}

	public partial class AndroidJavaClass : AndroidJavaObject
	{
		static AndroidJavaClass()
		{
			Il2CppClassPointerStore<AndroidJavaClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AndroidJNIModule.dll", "UnityEngine", "AndroidJavaClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidJavaClass>.NativeClassPtr);
		}

		public AndroidJavaClass(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.EventSystems
{
	public partial class ExecuteEvents : Il2CppSystem.Object
	{
		static ExecuteEvents()
		{
			Il2CppClassPointerStore<ExecuteEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "ExecuteEvents");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteEvents>.NativeClassPtr);
		}

		public ExecuteEvents(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed partial class EventFunction<T1> : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T1_BaseEventData_0;

			static EventFunction()
			{
				Il2CppClassPointerStore<EventFunction<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "ExecuteEvents"), "EventFunction`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventFunction<T1>>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventFunction<T1>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
				NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T1_BaseEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventFunction<T1>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "UnityEngine.EventSystems.BaseEventData");
			}

			public EventFunction(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe EventFunction(Il2CppSystem.Object @object, IntPtr method)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventFunction<T1>>.NativeClassPtr))
			{
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
				ptr[1] = (IntPtr)(&method);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public unsafe void Invoke(T1 handler, BaseEventData eventData)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = typeof(T1).IsValueType ? (IntPtr)(&handler) : typeof(T1) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)handler) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)handler);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T1_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public static implicit operator EventFunction<T1>(System.Action<T1, BaseEventData> p0)
			{
				return DelegateSupport.ConvertDelegate<EventFunction<T1>>(p0);
			}
		}
	}

	public abstract partial class BaseRaycaster : UIBehaviour
	{
		static BaseRaycaster()
		{
			Il2CppClassPointerStore<BaseRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseRaycaster");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRaycaster>.NativeClassPtr);
		}

		public BaseRaycaster(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.UI
{
	public partial class GraphicRaycaster : BaseRaycaster
	{
		static GraphicRaycaster()
		{
			Il2CppClassPointerStore<GraphicRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GraphicRaycaster");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicRaycaster>.NativeClassPtr);
		}

		public GraphicRaycaster(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Rendering.Universal
{
	public abstract partial class ScriptableRendererFeature : ScriptableObject
	{
		static ScriptableRendererFeature()
		{
			Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRendererFeature");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr);
		}

		public ScriptableRendererFeature(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class ScriptableRenderPass : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_FrameCleanup_Public_Virtual_New_Void_CommandBuffer_0;

		static ScriptableRenderPass()
		{
			Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRenderPass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr);
			NativeMethodInfoPtr_FrameCleanup_Public_Virtual_New_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr, false, "FrameCleanup", "System.Void", "UnityEngine.Rendering.CommandBuffer");
		}

		public ScriptableRenderPass(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe virtual void FrameCleanup(UnityEngine.Rendering.CommandBuffer cmd)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FrameCleanup_Public_Virtual_New_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}

namespace Il2CppSystem.Collections
{
	public partial class ArrayList : Il2CppSystem.Object
	{
		static ArrayList()
		{
			Il2CppClassPointerStore<ArrayList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ArrayList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayList>.NativeClassPtr);
		}

		public ArrayList(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppPlayFab.ClientModels
{
	public partial class WriteEventResponse : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static WriteEventResponse()
		{
			Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "WriteEventResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr);
		}

		public WriteEventResponse(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Rendering
{
	public partial class CommandBuffer : Il2CppSystem.Object
	{
		static CommandBuffer()
		{
			Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CommandBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr);
		}

		public CommandBuffer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.UI.Extensions
{
	// Unity UI Extensions' line renderer, which part 040's NodeLineConnector holds in a field.
	public partial class UILineRenderer : UnityEngine.UI.MaskableGraphic
	{
		static UILineRenderer()
		{
			Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "UILineRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr);
		}

		public UILineRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

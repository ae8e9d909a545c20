// Stand-in for classes of further engine modules and packages (AI, Tilemaps, Director, Video, Audio mixer,
// UnityWebRequest, sorting groups, 2D lights and RTHandle of the Universal render pipeline, Addressables'
// AsyncOperationHandle, UI navigation and raycast results), as Il2CppInterop proxies them; only the members that
// part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public sealed partial class PlatformEffector2D : Effector2D
	{
		static PlatformEffector2D()
		{
			Il2CppClassPointerStore<PlatformEffector2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "PlatformEffector2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformEffector2D>.NativeClassPtr);
		}

		public PlatformEffector2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Effector2D : Behaviour
	{
		static Effector2D()
		{
			Il2CppClassPointerStore<Effector2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Effector2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effector2D>.NativeClassPtr);
		}

		public Effector2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public enum LightType
	{
		Spot = 0,
		Directional = 1,
		Point = 2,
		Area = 3
	}

	public enum IMECompositionMode
	{
		Auto = 0,
		On = 1,
		Off = 2
	}

	public partial struct DrivenRectTransformTracker
	{
		static DrivenRectTransformTracker()
		{
			Il2CppClassPointerStore<DrivenRectTransformTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "DrivenRectTransformTracker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrivenRectTransformTracker>.NativeClassPtr);
		}
	}
}

namespace UnityEngine.AI
{
	public sealed partial class SyrotorMeshAgent : Behaviour
	{
		static SyrotorMeshAgent()
		{
			Il2CppClassPointerStore<SyrotorMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "SyrotorMeshAgent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyrotorMeshAgent>.NativeClassPtr);
		}

		public SyrotorMeshAgent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Tilemaps
{
	public sealed partial class Tilemap : GridLayout
	{
		static Tilemap()
		{
			Il2CppClassPointerStore<Tilemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "Tilemap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tilemap>.NativeClassPtr);
		}

		public Tilemap(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class TilemapRenderer : Renderer
	{
		static TilemapRenderer()
		{
			Il2CppClassPointerStore<TilemapRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "TilemapRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TilemapRenderer>.NativeClassPtr);
		}

		public TilemapRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine
{
	public partial class GridLayout : Behaviour
	{
		static GridLayout()
		{
			Il2CppClassPointerStore<GridLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GridModule.dll", "UnityEngine", "GridLayout");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayout>.NativeClassPtr);
		}

		public GridLayout(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Playables
{
	public sealed partial class PlayableDirector : Behaviour
	{
		static PlayableDirector()
		{
			Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr);
		}

		public PlayableDirector(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Audio
{
	public partial class AudioMixer : Object
	{
		static AudioMixer()
		{
			Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioMixer>.NativeClassPtr);
		}

		public AudioMixer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Networking
{
	public partial class UnityWebRequest : Il2CppSystem.Object
	{
		static UnityWebRequest()
		{
			Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr);
		}

		public UnityWebRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Rendering
{
	public sealed partial class SortingGroup : Behaviour
	{
		static SortingGroup()
		{
			Il2CppClassPointerStore<SortingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "SortingGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortingGroup>.NativeClassPtr);
		}

		public SortingGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class RTHandle : Il2CppSystem.Object
	{
		static RTHandle()
		{
			Il2CppClassPointerStore<RTHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "RTHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTHandle>.NativeClassPtr);
		}

		public RTHandle(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Rendering.Universal
{
	public sealed partial class Light2D : Light2DBase
	{
		static Light2D()
		{
			Il2CppClassPointerStore<Light2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "Light2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Light2D>.NativeClassPtr);
		}

		public Light2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Light2DBase : MonoBehaviour
	{
		static Light2DBase()
		{
			Il2CppClassPointerStore<Light2DBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "Light2DBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Light2DBase>.NativeClassPtr);
		}

		public Light2DBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public sealed partial class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
	{
		static AsyncOperationHandle()
		{
			Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr);
		}

		public AsyncOperationHandle(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AsyncOperationHandle : Il2CppSystem.ValueType
	{
		static AsyncOperationHandle()
		{
			Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr);
		}

		public AsyncOperationHandle(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public sealed partial class SceneInstance : Il2CppSystem.ValueType
	{
		static SceneInstance()
		{
			Il2CppClassPointerStore<SceneInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceProviders", "SceneInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneInstance>.NativeClassPtr);
		}

		public SceneInstance(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.EventSystems
{
	public sealed partial class RaycastResult : Il2CppSystem.ValueType
	{
		static RaycastResult()
		{
			Il2CppClassPointerStore<RaycastResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "RaycastResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastResult>.NativeClassPtr);
		}

		public RaycastResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.UI
{
	public sealed partial class Navigation : Il2CppSystem.ValueType
	{
		static Navigation()
		{
			Il2CppClassPointerStore<Navigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Navigation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Navigation>.NativeClassPtr);
		}

		public Navigation(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

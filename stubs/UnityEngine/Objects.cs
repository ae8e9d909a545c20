// Stands in for classes of the engine (UnityEngine.CoreModule and other modules): Object, Component, Behaviour,
// MonoBehaviour, Transform, Camera, Light, Material, Texture, Texture2D, Renderer, TrailRenderer, Rigidbody2D,
// YieldInstruction, AsyncOperation, ObjectPool<T>, UnityAction, UnityAction<T0>, UnityWebRequestAsyncOperation and the
// HideFlags enum, as Il2CppInterop proxies them; only the members that parts 018-028 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
	public partial class Object : Il2CppSystem.Object
	{
		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
		}

		public Object(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Component : Object
	{
		static Component()
		{
			Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
		}

		public Component(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Behaviour : Component
	{
		static Behaviour()
		{
			Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
		}

		public Behaviour(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class MonoBehaviour : Behaviour
	{
		static MonoBehaviour()
		{
			Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
		}

		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Transform : Component
	{
		static Transform()
		{
			Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
		}

		public Transform(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Camera : Behaviour
	{
		static Camera()
		{
			Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
		}

		public Camera(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Light : Behaviour
	{
		static Light()
		{
			Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
		}

		public Light(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Material : Object
	{
		static Material()
		{
			Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
		}

		public Material(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Texture : Object
	{
		static Texture()
		{
			Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
		}

		public Texture(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Texture2D : Texture
	{
		static Texture2D()
		{
			Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
		}

		public Texture2D(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Renderer : Component
	{
		static Renderer()
		{
			Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
		}

		public Renderer(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class TrailRenderer : Renderer
	{
		static TrailRenderer()
		{
			Il2CppClassPointerStore<TrailRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TrailRenderer");
		}

		public TrailRenderer(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Rigidbody2D : Component
	{
		static Rigidbody2D()
		{
			Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
		}

		public Rigidbody2D(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class YieldInstruction : Il2CppSystem.Object
	{
		static YieldInstruction()
		{
			Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
		}

		public YieldInstruction(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class AsyncOperation : YieldInstruction
	{
		static AsyncOperation()
		{
			Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
		}

		public AsyncOperation(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine.Pool
{
	public partial class ObjectPool<T> : Il2CppSystem.Object where T : class
	{
		static ObjectPool()
		{
			Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Pool", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ObjectPool(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine.Events
{
	public partial class UnityAction : Il2CppSystem.MulticastDelegate
	{
		static UnityAction()
		{
			Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
		}

		public UnityAction(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine.Networking
{
	public partial class UnityWebRequestAsyncOperation : UnityEngine.AsyncOperation
	{
		static UnityWebRequestAsyncOperation()
		{
			Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequestAsyncOperation");
		}

		public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine
{
	[Flags]
	public enum HideFlags
	{
		None = 0,
		HideInHierarchy = 1,
		HideInInspector = 2,
		DontSaveInEditor = 4,
		NotEditable = 8,
		DontSaveInBuild = 16,
		DontUnloadUnusedAsset = 32,
		DontSave = 52,
		HideAndDontSave = 61
	}
}

namespace UnityEngine.Events
{
	public partial class UnityAction<T0> : Il2CppSystem.MulticastDelegate
	{
		static UnityAction()
		{
			Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
		}

		public UnityAction(IntPtr pointer) : base(pointer)
		{
		}
	}
}

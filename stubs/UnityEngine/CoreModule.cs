// Stand-in for classes of the engine's modules (CoreModule: GameObject, RectTransform, Sprite, SpriteRenderer,
// yield instructions, Time, Debug, Random, Application ...; and the animation, audio, particle, UI, 2D and 3D physics
// modules), as Il2CppInterop proxies them; only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public sealed partial class GameObject : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_activeSelf_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_layer_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_tag_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Component_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Component_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Static_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindWithTag_Public_Static_GameObject_String_0;

		static GameObject()
		{
			Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObject>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, ".ctor", "System.Void", "System.String");
			NativeMethodInfoPtr_get_transform_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_activeSelf_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "get_activeSelf", "System.Boolean");
			NativeMethodInfoPtr_get_layer_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "get_layer", "System.Int32");
			NativeMethodInfoPtr_set_layer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "set_layer", "System.Void", "System.Int32");
			NativeMethodInfoPtr_get_tag_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "get_tag", "System.String");
			NativeMethodInfoPtr_set_tag_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "set_tag", "System.Void", "System.String");
			NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "SetActive", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_GetComponent_Public_Component_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "GetComponent", "UnityEngine.Component", "System.Type");
			NativeMethodInfoPtr_AddComponent_Public_Component_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "AddComponent", "UnityEngine.Component", "System.Type");
			NativeMethodInfoPtr_Find_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "Find", "UnityEngine.GameObject", "System.String");
			NativeMethodInfoPtr_FindWithTag_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "FindWithTag", "UnityEngine.GameObject", "System.String");
		}

		public GameObject(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe GameObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe GameObject(string name)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Transform transform
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
		}

		public unsafe bool activeSelf
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeSelf_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int layer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_layer_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe string tag
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe void SetActive(bool value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Component GetComponent(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponent_Public_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Component>(intPtr) : null;
		}

		public unsafe Component AddComponent(Il2CppSystem.Type componentType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentType);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponent_Public_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Component>(intPtr) : null;
		}

		public static unsafe GameObject Find(string name)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}

		public static unsafe GameObject FindWithTag(string tag)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindWithTag_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}

		public unsafe T GetComponent<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.Of<T>());
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponent_Public_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
		}

		public unsafe T AddComponent<T>() where T : Component
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.Of<T>());
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponent_Public_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(intPtr) : null;
		}
	}

	public partial class RectTransform : Transform
	{
		static RectTransform()
		{
			Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransform>.NativeClassPtr);
		}

		public RectTransform(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Sprite : Object
	{
		static Sprite()
		{
			Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sprite>.NativeClassPtr);
		}

		public Sprite(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SpriteRenderer : Renderer
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_flipX_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_flipX_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sprite_Public_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_sprite_Public_Void_Sprite_0;

		static SpriteRenderer()
		{
			Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr);
			NativeMethodInfoPtr_get_color_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, false, "get_color", "UnityEngine.Color");
			NativeMethodInfoPtr_set_color_Public_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, false, "set_color", "System.Void", "UnityEngine.Color");
			NativeMethodInfoPtr_get_flipX_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, false, "get_flipX", "System.Boolean");
			NativeMethodInfoPtr_set_flipX_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, false, "set_flipX", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_get_sprite_Public_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, false, "get_sprite", "UnityEngine.Sprite");
			NativeMethodInfoPtr_set_sprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, false, "set_sprite", "System.Void", "UnityEngine.Sprite");
		}

		public SpriteRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Color color
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_color_Public_Void_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe bool flipX
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flipX_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flipX_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe Sprite sprite
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sprite_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}

	public sealed partial class SpriteMask : Renderer
	{
		static SpriteMask()
		{
			Il2CppClassPointerStore<SpriteMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteMask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteMask>.NativeClassPtr);
		}

		public SpriteMask(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class LineRenderer : Renderer
	{
		static LineRenderer()
		{
			Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRenderer>.NativeClassPtr);
		}

		public LineRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Coroutine : YieldInstruction
	{
		static Coroutine()
		{
			Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coroutine>.NativeClassPtr);
		}

		public Coroutine(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class WaitForSeconds : YieldInstruction
	{
		static WaitForSeconds()
		{
			Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr);
		}

		public WaitForSeconds(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class WaitForFixedUpdate : YieldInstruction
	{
		static WaitForFixedUpdate()
		{
			Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr);
		}

		public WaitForFixedUpdate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class CustomYieldInstruction : Il2CppSystem.Object
	{
		static CustomYieldInstruction()
		{
			Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CustomYieldInstruction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr);
		}

		public CustomYieldInstruction(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class WaitUntil : CustomYieldInstruction
	{
		static WaitUntil()
		{
			Il2CppClassPointerStore<WaitUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitUntil");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr);
		}

		public WaitUntil(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class ScriptableObject : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ScriptableObject()
		{
			Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public ScriptableObject(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ScriptableObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public partial class AnimationCurve : Il2CppSystem.Object
	{
		static AnimationCurve()
		{
			Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr);
		}

		public AnimationCurve(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Gradient : Il2CppSystem.Object
	{
		static Gradient()
		{
			Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gradient>.NativeClassPtr);
		}

		public Gradient(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class MaterialPropertyBlock : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasColor_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0;

		static MaterialPropertyBlock()
		{
			Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_HasColor_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr, false, "HasColor", "System.Boolean", "System.Int32");
			NativeMethodInfoPtr_GetColor_Public_Color_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr, false, "GetColor", "UnityEngine.Color", "System.Int32");
			NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr, false, "SetColor", "System.Void", "System.Int32", "UnityEngine.Color");
		}

		public MaterialPropertyBlock(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe MaterialPropertyBlock()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe bool HasColor(int nameID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&nameID);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasColor_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Color GetColor(int nameID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&nameID);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Color_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe void SetColor(int nameID, Color value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)(&nameID);
			ptr[1] = (IntPtr)(&value);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_Int32_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public sealed partial class RenderTexture : Texture
	{
		static RenderTexture()
		{
			Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr);
		}

		public RenderTexture(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Shader : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_PropertyToID_Public_Static_Int32_String_0;

		static Shader()
		{
			Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shader>.NativeClassPtr);
			NativeMethodInfoPtr_PropertyToID_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shader>.NativeClassPtr, false, "PropertyToID", "System.Int32", "System.String");
		}

		public Shader(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe int PropertyToID(string name)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropertyToID_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public sealed partial class RectOffset : Il2CppSystem.Object
	{
		static RectOffset()
		{
			Il2CppClassPointerStore<RectOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectOffset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectOffset>.NativeClassPtr);
		}

		public RectOffset(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Time : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_deltaTime_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeScale_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_timeScale_Public_Static_Void_Single_0;

		static Time()
		{
			Il2CppClassPointerStore<Time>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Time>.NativeClassPtr);
			NativeMethodInfoPtr_get_deltaTime_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_deltaTime", "System.Single");
			NativeMethodInfoPtr_get_timeScale_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_timeScale", "System.Single");
			NativeMethodInfoPtr_set_timeScale_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "set_timeScale", "System.Void", "System.Single");
		}

		public Time(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe float deltaTime
		{
			get
			{
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaTime_Public_Static_Single_0, IntPtr.Zero, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public static unsafe float timeScale
		{
			get
			{
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeScale_Public_Static_Single_0, IntPtr.Zero, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_timeScale_Public_Static_Void_Single_0, IntPtr.Zero, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}

	public partial class Debug : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;

		static Debug()
		{
			Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug>.NativeClassPtr);
			NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "Log", "System.Void", "System.String");
			NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "LogWarning", "System.Void", "System.String");
			NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "LogError", "System.Void", "System.String");
		}

		public Debug(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void Log(string message)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static unsafe void LogWarning(string message)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static unsafe void LogError(string message)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public sealed partial class Random : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0;

		static Random()
		{
			Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random>.NativeClassPtr);
			NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Random>.NativeClassPtr, false, "Range", "System.Single", "System.Single", "System.Single");
			NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Random>.NativeClassPtr, false, "Range", "System.Int32", "System.Int32", "System.Int32");
		}

		public Random(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe float Range(float minInclusive, float maxInclusive)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)(&minInclusive);
			ptr[1] = (IntPtr)(&maxInclusive);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe int Range(int minInclusive, int maxExclusive)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)(&minInclusive);
			ptr[1] = (IntPtr)(&maxExclusive);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public partial class Application : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_productName_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Static_Boolean_0;

		static Application()
		{
			Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application>.NativeClassPtr);
			NativeMethodInfoPtr_get_productName_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Application>.NativeClassPtr, false, "get_productName", "System.String");
			NativeMethodInfoPtr_get_isPlaying_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Application>.NativeClassPtr, false, "get_isPlaying", "System.Boolean");
		}

		public Application(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe string productName
		{
			get
			{
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_productName_Public_Static_String_0, IntPtr.Zero, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public static unsafe bool isPlaying
		{
			get
			{
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public sealed partial class PlayerPrefs : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0;

		static PlayerPrefs()
		{
			Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PlayerPrefs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr);
			NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr, false, "GetInt", "System.Int32", "System.String");
			NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr, false, "HasKey", "System.Boolean", "System.String");
		}

		public PlayerPrefs(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe int GetInt(string key)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe bool HasKey(string key)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public partial class Input : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0;

		static Input()
		{
			Il2CppClassPointerStore<Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.InputLegacyModule.dll", "UnityEngine", "Input");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input>.NativeClassPtr);
			NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Input>.NativeClassPtr, false, "GetKeyDown", "System.Boolean", "UnityEngine.KeyCode");
		}

		public Input(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe bool GetKeyDown(KeyCode key)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&key);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public sealed partial class Event : Il2CppSystem.Object
	{
		static Event()
		{
			Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
		}

		public Event(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class AndroidJavaObject : Il2CppSystem.Object
	{
		static AndroidJavaObject()
		{
			Il2CppClassPointerStore<AndroidJavaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AndroidJNIModule.dll", "UnityEngine", "AndroidJavaObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidJavaObject>.NativeClassPtr);
		}

		public AndroidJavaObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class AndroidJavaProxy : Il2CppSystem.Object
	{
		static AndroidJavaProxy()
		{
			Il2CppClassPointerStore<AndroidJavaProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AndroidJNIModule.dll", "UnityEngine", "AndroidJavaProxy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidJavaProxy>.NativeClassPtr);
		}

		public AndroidJavaProxy(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AnimationClip : Motion
	{
		static AnimationClip()
		{
			Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr);
		}

		public AnimationClip(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Motion : Object
	{
		static Motion()
		{
			Il2CppClassPointerStore<Motion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Motion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion>.NativeClassPtr);
		}

		public Motion(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AnimationEvent : Il2CppSystem.Object
	{
		static AnimationEvent()
		{
			Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr);
		}

		public AnimationEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Animation : Behaviour
	{
		static Animation()
		{
			Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animation>.NativeClassPtr);
		}

		public Animation(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Animator : Behaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_speed_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0;

		static Animator()
		{
			Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animator>.NativeClassPtr);
			NativeMethodInfoPtr_SetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetTrigger", "System.Void", "System.String");
			NativeMethodInfoPtr_get_speed_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_speed", "System.Single");
			NativeMethodInfoPtr_set_speed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "set_speed", "System.Void", "System.Single");
			NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetBool", "System.Void", "System.String", "System.Boolean");
			NativeMethodInfoPtr_Play_Public_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "Play", "System.Void", "System.String", "System.Int32", "System.Single");
			NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "GetCurrentAnimatorStateInfo", "UnityEngine.AnimatorStateInfo", "System.Int32");
		}

		public Animator(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe void SetTrigger(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe float speed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speed_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe void SetBool(string name, bool value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = (IntPtr)(&value);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Play(string stateName, int layer, float normalizedTime)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(stateName);
			ptr[1] = (IntPtr)(&layer);
			ptr[2] = (IntPtr)(&normalizedTime);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_String_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&layerIndex);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(AnimatorStateInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public partial class RuntimeAnimatorController : Object
	{
		static RuntimeAnimatorController()
		{
			Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "RuntimeAnimatorController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr);
		}

		public RuntimeAnimatorController(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class StateMachineBehaviour : ScriptableObject
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static StateMachineBehaviour()
		{
			Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public StateMachineBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe StateMachineBehaviour()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public sealed partial class AudioSource : AudioBehaviour
	{
		static AudioSource()
		{
			Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource>.NativeClassPtr);
		}

		public AudioSource(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class AudioBehaviour : Behaviour
	{
		static AudioBehaviour()
		{
			Il2CppClassPointerStore<AudioBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioBehaviour>.NativeClassPtr);
		}

		public AudioBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AudioClip : Object
	{
		static AudioClip()
		{
			Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClip>.NativeClassPtr);
		}

		public AudioClip(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ParticleSystem : Component
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_ShapeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		static ParticleSystem()
		{
			Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
			NativeMethodInfoPtr_get_shape_Public_ShapeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_shape", "ShapeModule");
			NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Play", "System.Void");
			NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Stop", "System.Void");
		}

		public ParticleSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ShapeModule shape
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shape_Public_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return new ShapeModule((intPtr != IntPtr.Zero) ? intPtr : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr));
			}
		}

		public unsafe void Play()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public sealed partial class ShapeModule : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeMethodInfoPtr_get_arc_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_arc_Public_Void_Single_0;

			static ShapeModule()
			{
				Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem"), "ShapeModule");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr);
				NativeMethodInfoPtr_get_arc_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, false, "get_arc", "System.Single");
				NativeMethodInfoPtr_set_arc_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, false, "set_arc", "System.Void", "System.Single");
			}

			public ShapeModule(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe float arc
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = null;
					IntPtr ex = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_arc_Public_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = (IntPtr)(&value);
					IntPtr ex = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_arc_Public_Void_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}
		}

		public partial struct Particle
		{
			static Particle()
			{
				Il2CppClassPointerStore<ParticleSystem.Particle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem"), "Particle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.Particle>.NativeClassPtr);
			}
		}
	}

	public sealed partial class ParticleSystemRenderer : Renderer
	{
		static ParticleSystemRenderer()
		{
			Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr);
		}

		public ParticleSystemRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Canvas : Behaviour
	{
		static Canvas()
		{
			Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Canvas>.NativeClassPtr);
		}

		public Canvas(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class CanvasGroup : Behaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_alpha_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_alpha_Public_Void_Single_0;

		static CanvasGroup()
		{
			Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr);
			NativeMethodInfoPtr_get_alpha_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, false, "get_alpha", "System.Single");
			NativeMethodInfoPtr_set_alpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, false, "set_alpha", "System.Void", "System.Single");
		}

		public CanvasGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float alpha
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alpha_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_alpha_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}

	public partial class Collider2D : Behaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Public_Bounds_0;

		static Collider2D()
		{
			Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2D>.NativeClassPtr);
			NativeMethodInfoPtr_get_bounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, false, "get_bounds", "UnityEngine.Bounds");
		}

		public Collider2D(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Bounds bounds
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bounds_Public_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Bounds*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public sealed partial class BoxCollider2D : Collider2D
	{
		static BoxCollider2D()
		{
			Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr);
		}

		public BoxCollider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class CircleCollider2D : Collider2D
	{
		static CircleCollider2D()
		{
			Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "CircleCollider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr);
		}

		public CircleCollider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class PolygonCollider2D : Collider2D
	{
		static PolygonCollider2D()
		{
			Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "PolygonCollider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr);
		}

		public PolygonCollider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Collision2D : Il2CppSystem.Object
	{
		static Collision2D()
		{
			Il2CppClassPointerStore<Collision2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collision2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collision2D>.NativeClassPtr);
		}

		public Collision2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Rigidbody : Component
	{
		static Rigidbody()
		{
			Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr);
		}

		public Rigidbody(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Collider : Component
	{
		static Collider()
		{
			Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider>.NativeClassPtr);
		}

		public Collider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class BoxCollider : Collider
	{
		static BoxCollider()
		{
			Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr);
		}

		public BoxCollider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SphereCollider : Collider
	{
		static SphereCollider()
		{
			Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr);
		}

		public SphereCollider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class CapsuleCollider : Collider
	{
		static CapsuleCollider()
		{
			Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr);
		}

		public CapsuleCollider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class CharacterController : Collider
	{
		static CharacterController()
		{
			Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterController>.NativeClassPtr);
		}

		public CharacterController(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Collision : Il2CppSystem.Object
	{
		static Collision()
		{
			Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collision>.NativeClassPtr);
		}

		public Collision(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Physics : Il2CppSystem.Object
	{
		static Physics()
		{
			Il2CppClassPointerStore<Physics>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Physics");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Physics>.NativeClassPtr);
		}

		public Physics(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public enum Space
	{
		World = 0,
		Self = 1
	}

	public enum ForceMode
	{
		Force = 0,
		Acceleration = 5,
		Impulse = 1,
		VelocityChange = 2
	}

	public enum RigidbodyType2D
	{
		Dynamic = 0,
		Kinematic = 1,
		Static = 2
	}

	public enum FullScreenMode
	{
		ExclusiveFullScreen = 0,
		FullScreenWindow = 1,
		MaximizedWindow = 2,
		Windowed = 3
	}

	public enum TextAnchor
	{
		UpperLeft = 0,
		UpperCenter = 1,
		UpperRight = 2,
		MiddleLeft = 3,
		MiddleCenter = 4,
		MiddleRight = 5,
		LowerLeft = 6,
		LowerCenter = 7,
		LowerRight = 8
	}

	public enum TextureWrapMode
	{
		Repeat = 0,
		Clamp = 1,
		Mirror = 2,
		MirrorOnce = 3
	}

	public enum FilterMode
	{
		Point = 0,
		Bilinear = 1,
		Trilinear = 2
	}

	public enum AudioRolloffMode
	{
		Logarithmic = 0,
		Linear = 1,
		Custom = 2
	}

	public enum DrivenTransformProperties
	{
		None = 0,
		All = -1
	}
}

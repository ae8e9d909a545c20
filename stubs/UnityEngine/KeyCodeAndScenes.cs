// Stand-in for classes of the engine (UnityEngine.InputLegacyModule's KeyCode; UnityEngine.CoreModule's ColorUtility,
// SceneManagement.SceneManager, and members of Object, Component, GameObject, Color, Color32 and Scene), as
// Il2CppInterop proxies them, with only the members that the parts 029-035 call. Members added to a class that
// another file declares find their methods in field initializers, as that class's static constructor is not theirs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	[OriginalName("UnityEngine.InputLegacyModule.dll", "UnityEngine", "KeyCode")]
	public enum KeyCode
	{
		Return = 13,
		Z = 122,
		RightArrow = 275,
		LeftArrow = 276
	}

	public partial class Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"), false, "get_name", "System.String");

		public unsafe string name
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}

	public partial class Component
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component"), false, "get_gameObject", "UnityEngine.GameObject");

		public unsafe GameObject gameObject
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
			}
		}
	}

	public partial class GameObject
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_activeInHierarchy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), false, "get_activeInHierarchy", "System.Boolean");

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), true, "GetComponentsInChildren", "T[]");

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), true, "GetComponentsInChildren", "T[]", "System.Boolean");

		public unsafe bool activeInHierarchy
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeInHierarchy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Il2CppObjectBase
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppReferenceArray<T>(result);
		}

		public unsafe Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Il2CppObjectBase
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&includeInactive);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppReferenceArray<T>(result);
		}

		private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Boolean_0, Il2CppClassPointerStore<GameObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<GameObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	public partial struct Color
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_cyan_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Color"), false, "get_cyan", "UnityEngine.Color");

		public static unsafe Color cyan
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cyan_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Color*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public partial struct Color32
	{
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_Color_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Color32"), false, "op_Implicit", "UnityEngine.Color32", "UnityEngine.Color");

		public static unsafe implicit operator Color32(Color c)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&c);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_Color_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color32*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public sealed partial class ColorUtility : Il2CppSystem.Object
	{
		static ColorUtility()
		{
			Il2CppClassPointerStore<ColorUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ColorUtility");
			NativeMethodInfoPtr_ToHtmlStringRGBA_Public_Static_String_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ColorUtility>.NativeClassPtr, false, "ToHtmlStringRGBA", "System.String", "UnityEngine.Color");
		}

		public ColorUtility(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ToHtmlStringRGBA_Public_Static_String_Color_0;

		public static unsafe string ToHtmlStringRGBA(Color color)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&color);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHtmlStringRGBA_Public_Static_String_Color_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public partial struct Scene
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetRootGameObjects_Public_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene"), false, "GetRootGameObjects", "UnityEngine.GameObject[]");

		// Takes the list of the C# code that calls it (GameObjectExtensions) and fills it with the host's root objects.
		public unsafe void GetRootGameObjects(System.Collections.Generic.List<GameObject> rootGameObjects)
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootGameObjects_Public_Il2CppReferenceArray_1_GameObject_0, (IntPtr)Unsafe.AsPointer(ref this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			rootGameObjects.Clear();
			if (result != IntPtr.Zero)
			{
				rootGameObjects.AddRange(new Il2CppReferenceArray<GameObject>(result));
			}
		}
	}

	public sealed partial class SceneManager : Il2CppSystem.Object
	{
		static SceneManager()
		{
			Il2CppClassPointerStore<SceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneManager");
			NativeMethodInfoPtr_get_sceneCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, false, "get_sceneCount", "System.Int32");
			NativeMethodInfoPtr_GetSceneAt_Public_Static_Scene_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, false, "GetSceneAt", "UnityEngine.SceneManagement.Scene", "System.Int32");
		}

		public SceneManager(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_sceneCount_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSceneAt_Public_Static_Scene_Int32_0;

		public static unsafe int sceneCount
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sceneCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public static unsafe Scene GetSceneAt(int index)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&index);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneAt_Public_Static_Scene_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Scene*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}

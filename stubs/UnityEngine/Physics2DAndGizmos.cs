// Stand-in for the engine members (UnityEngine.CoreModule, UnityEngine.Physics2DModule) that part 040's monsters
// family calls and no other piece declares: Rigidbody2D's linearVelocity, excludeLayers and gravityScale,
// LayerMask.GetMask over names and LayerMask from int, Component.GetComponentInChildren<T>, and Gizmos.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public partial class Rigidbody2D
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_linearVelocity_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D"), false, "get_linearVelocity", "UnityEngine.Vector2");

		private static readonly IntPtr NativeMethodInfoPtr_set_linearVelocity_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D"), false, "set_linearVelocity", "System.Void", "UnityEngine.Vector2");

		private static readonly IntPtr NativeMethodInfoPtr_get_excludeLayers_Public_LayerMask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D"), false, "get_excludeLayers", "UnityEngine.LayerMask");

		private static readonly IntPtr NativeMethodInfoPtr_set_excludeLayers_Public_Void_LayerMask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D"), false, "set_excludeLayers", "System.Void", "UnityEngine.LayerMask");

		private static readonly IntPtr NativeMethodInfoPtr_get_gravityScale_Public_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D"), false, "get_gravityScale", "System.Single");

		private static readonly IntPtr NativeMethodInfoPtr_set_gravityScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D"), false, "set_gravityScale", "System.Void", "System.Single");

		public unsafe Vector2 linearVelocity
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linearVelocity_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_linearVelocity_Public_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe LayerMask excludeLayers
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_excludeLayers_Public_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(LayerMask*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_excludeLayers_Public_Void_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe float gravityScale
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gravityScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gravityScale_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}

	public partial struct LayerMask
	{
		public static int GetMask(params string[] layerNames)
		{
			return GetMask(new Il2CppStringArray(layerNames));
		}

		public static implicit operator LayerMask(int intVal)
		{
			LayerMask result = default(LayerMask);
			result.m_Mask = intVal;
			return result;
		}
	}

	public partial class Component
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Component_Type_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component"), false, "GetComponentInChildren", "UnityEngine.Component", "System.Type");

		public unsafe T GetComponentInChildren<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.Of<T>());
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponentInChildren_Public_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
		}
	}

	public sealed partial class Gizmos : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_Static_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawWireCube_Public_Static_Void_Vector3_Vector3_0;

		static Gizmos()
		{
			Il2CppClassPointerStore<Gizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gizmos");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gizmos>.NativeClassPtr);
			NativeMethodInfoPtr_set_color_Public_Static_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gizmos>.NativeClassPtr, false, "set_color", "System.Void", "UnityEngine.Color");
			NativeMethodInfoPtr_DrawWireCube_Public_Static_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gizmos>.NativeClassPtr, false, "DrawWireCube", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3");
		}

		public Gizmos(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe Color color
		{
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_color_Public_Static_Void_Color_0, IntPtr.Zero, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public static unsafe void DrawWireCube(Vector3 center, Vector3 size)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)(&center);
			ptr[1] = (IntPtr)(&size);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawWireCube_Public_Static_Void_Vector3_Vector3_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}

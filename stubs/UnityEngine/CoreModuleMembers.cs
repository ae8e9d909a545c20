// Stand-in members of engine classes that other files declare (Object, Component, Behaviour, MonoBehaviour,
// Transform, Renderer, Material and UI/TMP classes), as Il2CppInterop proxies them: each method is looked up in a
// field initializer, as the class's static constructor stands in another file. Only members part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	public partial class Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"), false, "Destroy", "System.Void", "UnityEngine.Object");

		private static readonly IntPtr NativeMethodInfoPtr_DontDestroyOnLoad_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"), false, "DontDestroyOnLoad", "System.Void", "UnityEngine.Object");

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"), false, "Instantiate", "UnityEngine.Object", "UnityEngine.Object");

		private static readonly IntPtr NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppReferenceArray_1_Object_Type_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"), false, "FindObjectsOfType", "Interop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<UnityEngine.Object>", "System.Type");

		public static unsafe void Destroy(Object obj)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static unsafe void DontDestroyOnLoad(Object target)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DontDestroyOnLoad_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static unsafe Object Instantiate(Object original)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(original);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
		}

		public static unsafe Il2CppReferenceArray<Object> FindObjectsOfType(Il2CppSystem.Type type)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppReferenceArray_1_Object_Type_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Object>>(intPtr) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"), false, "op_Equality", "System.Boolean", "UnityEngine.Object", "UnityEngine.Object");

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"), false, "op_Implicit", "System.Boolean", "UnityEngine.Object");

		public static unsafe T Instantiate<T>(T original) where T : Object
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(original);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(intPtr) : null;
		}

		public static unsafe Il2CppArrayBase<T> FindObjectsOfType<T>() where T : Object
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.Of<T>());
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppReferenceArray_1_Object_Type_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<T>(intPtr) : null;
		}

		public static unsafe bool operator ==(Object x, Object y)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Object_Object_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}

		public static unsafe implicit operator bool(Object exists)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exists);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public partial class Component
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Transform_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component"), false, "get_transform", "UnityEngine.Transform");

		private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Component_Type_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component"), false, "GetComponent", "UnityEngine.Component", "System.Type");

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppReferenceArray_1_Component_Type_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component"), false, "GetComponentsInChildren", "Interop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<UnityEngine.Component>", "System.Type", "System.Boolean");

		private static readonly IntPtr NativeMethodInfoPtr_CompareTag_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component"), false, "CompareTag", "System.Boolean", "System.String");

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

		public unsafe Il2CppReferenceArray<Component> GetComponentsInChildren(Il2CppSystem.Type t, bool includeInactive)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			ptr[1] = (IntPtr)(&includeInactive);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppReferenceArray_1_Component_Type_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Component>>(intPtr) : null;
		}

		public unsafe bool CompareTag(string tag)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTag_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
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

		public Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Il2CppObjectBase
		{
			return GetComponentsInChildren<T>(false);
		}

		public unsafe Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Il2CppObjectBase
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.Of<T>());
			ptr[1] = (IntPtr)(&includeInactive);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppReferenceArray_1_Component_Type_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<T>(intPtr) : null;
		}
	}

	public partial class Behaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour"), false, "get_enabled", "System.Boolean");

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour"), false, "set_enabled", "System.Void", "System.Boolean");

		public unsafe bool enabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enabled_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}

	public partial class MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_StartCoroutine_Public_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour"), false, "StartCoroutine", "UnityEngine.Coroutine", "System.Collections.IEnumerator");

		private static readonly IntPtr NativeMethodInfoPtr_StopCoroutine_Public_Void_Coroutine_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour"), false, "StopCoroutine", "System.Void", "UnityEngine.Coroutine");

		public unsafe Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCoroutine_Public_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}

		public unsafe void StopCoroutine(Coroutine routine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCoroutine_Public_Void_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
		{
			return StartCoroutine(Il2CppSystem.Collections.IEnumerator.FromManaged(routine));
		}
	}

	public partial class Transform
	{
		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "Rotate", "System.Void", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Quaternion_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_rotation", "UnityEngine.Quaternion");

		private static readonly IntPtr NativeMethodInfoPtr_set_rotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "set_rotation", "System.Void", "UnityEngine.Quaternion");

		private static readonly IntPtr NativeMethodInfoPtr_get_localRotation_Public_Quaternion_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_localRotation", "UnityEngine.Quaternion");

		private static readonly IntPtr NativeMethodInfoPtr_set_localRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "set_localRotation", "System.Void", "UnityEngine.Quaternion");

		private static readonly IntPtr NativeMethodInfoPtr_get_eulerAngles_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_eulerAngles", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_set_eulerAngles_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "set_eulerAngles", "System.Void", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_get_localEulerAngles_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_localEulerAngles", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_set_localEulerAngles_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "set_localEulerAngles", "System.Void", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_up", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_set_up_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "set_up", "System.Void", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_Translate_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "Translate", "System.Void", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_Translate_Public_Void_Vector3_Space_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "Translate", "System.Void", "UnityEngine.Vector3", "UnityEngine.Space");

		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Transform_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "Find", "UnityEngine.Transform", "System.String");

		private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_position", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "set_position", "System.Void", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_get_localScale_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_localScale", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_set_localScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "set_localScale", "System.Void", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_right", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_set_right_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "set_right", "System.Void", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_Transform_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_parent", "UnityEngine.Transform");

		private static readonly IntPtr NativeMethodInfoPtr_set_parent_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "set_parent", "System.Void", "UnityEngine.Transform");

		private static readonly IntPtr NativeMethodInfoPtr_get_childCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "get_childCount", "System.Int32");

		private static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "GetChild", "UnityEngine.Transform", "System.Int32");

		private static readonly IntPtr NativeMethodInfoPtr_LookAt_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "LookAt", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3");

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "Rotate", "System.Void", "System.Single", "System.Single", "System.Single");

		public unsafe void Rotate(Vector3 eulers)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&eulers);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rotate_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Quaternion rotation
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rotation_Public_Void_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe Quaternion localRotation
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localRotation_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localRotation_Public_Void_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe Vector3 eulerAngles
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eulerAngles_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eulerAngles_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe Vector3 localEulerAngles
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localEulerAngles_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localEulerAngles_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe Vector3 up
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_up_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe void Translate(Vector3 translation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&translation);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Translate_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Translate(Vector3 translation, Space relativeTo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)(&translation);
			ptr[1] = (IntPtr)(&relativeTo);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Translate_Public_Void_Vector3_Space_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Transform Find(string n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(n);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}

		public unsafe Vector3 position
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe Vector3 localScale
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localScale_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localScale_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe Vector3 right
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_right_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe Transform parent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_parent_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe int childCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_childCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Transform GetChild(int index)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&index);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChild_Public_Transform_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}

		public unsafe void LookAt(Vector3 worldPosition, Vector3 worldUp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)(&worldPosition);
			ptr[1] = (IntPtr)(&worldUp);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAt_Public_Void_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Rotate(float xAngle, float yAngle, float zAngle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = (IntPtr)(&xAngle);
			ptr[1] = (IntPtr)(&yAngle);
			ptr[2] = (IntPtr)(&zAngle);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rotate_Public_Void_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public partial class Renderer
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_Material_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "get_material", "UnityEngine.Material");

		private static readonly IntPtr NativeMethodInfoPtr_set_material_Public_Void_Material_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "set_material", "System.Void", "UnityEngine.Material");

		private static readonly IntPtr NativeMethodInfoPtr_get_sharedMaterial_Public_Material_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "get_sharedMaterial", "UnityEngine.Material");

		private static readonly IntPtr NativeMethodInfoPtr_set_sharedMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "set_sharedMaterial", "System.Void", "UnityEngine.Material");

		private static readonly IntPtr NativeMethodInfoPtr_get_sortingOrder_Public_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "get_sortingOrder", "System.Int32");

		private static readonly IntPtr NativeMethodInfoPtr_set_sortingOrder_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "set_sortingOrder", "System.Void", "System.Int32");

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "get_enabled", "System.Boolean");

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "set_enabled", "System.Void", "System.Boolean");

		private static readonly IntPtr NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "SetPropertyBlock", "System.Void", "UnityEngine.MaterialPropertyBlock");

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyBlock_Public_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"), false, "GetPropertyBlock", "System.Void", "UnityEngine.MaterialPropertyBlock");

		public unsafe Material material
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_material_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe Material sharedMaterial
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sharedMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe int sortingOrder
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sortingOrder_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sortingOrder_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe bool enabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enabled_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe void SetPropertyBlock(MaterialPropertyBlock properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void GetPropertyBlock(MaterialPropertyBlock properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyBlock_Public_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public partial class Material
	{
		private static readonly IntPtr NativeMethodInfoPtr_HasProperty_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material"), false, "HasProperty", "System.Boolean", "System.Int32");

		private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material"), false, "GetColor", "UnityEngine.Color", "System.Int32");

		private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material"), false, "SetFloat", "System.Void", "System.String", "System.Single");

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material"), false, "SetColor", "System.Void", "System.String", "UnityEngine.Color");

		public unsafe bool HasProperty(int nameID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&nameID);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasProperty_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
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

		public unsafe void SetFloat(string name, float value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = (IntPtr)(&value);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void SetColor(string name, Color value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = (IntPtr)(&value);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public partial class SceneManager
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetActiveScene_Public_Static_Scene_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneManager"), false, "GetActiveScene", "UnityEngine.SceneManagement.Scene");

		public static unsafe Scene GetActiveScene()
		{
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveScene_Public_Static_Scene_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Scene*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public partial struct Scene
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene"), false, "get_name", "System.String");

		public unsafe string name
		{
			get
			{
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_String_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}
}

namespace UnityEngine
{
	public partial class Rigidbody2D
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_drag_Public_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D"), false, "get_drag", "System.Single");

		private static readonly IntPtr NativeMethodInfoPtr_set_drag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D"), false, "set_drag", "System.Void", "System.Single");

		public unsafe float drag
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_drag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_drag_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}
}

// Stand-in for UnityEngine.Events (UnityEngine.CoreModule): UnityAction delegates and UnityEvent, as Il2CppInterop
// proxies them; only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Events
{
	public sealed partial class UnityAction
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction"), false, ".ctor", "System.Void", "System.Object", "System.IntPtr");

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction"), false, "Invoke", "System.Void");

		public unsafe UnityAction(Il2CppSystem.Object @object, IntPtr method)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAction>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			ptr[1] = (IntPtr)(&method);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static implicit operator UnityAction(System.Action p0)
		{
			return DelegateSupport.ConvertDelegate<UnityAction>(p0);
		}
	}

	public sealed partial class UnityAction<T0>
	{
		private static readonly IntPtr NativeClassPtr_Engine = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T0_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "Invoke", "System.Void", "T0");

		public unsafe UnityAction(Il2CppSystem.Object @object, IntPtr method)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			ptr[1] = (IntPtr)(&method);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Invoke(T0 arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = typeof(T0).IsValueType ? (IntPtr)(&arg0) : typeof(T0) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg0) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg0);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static implicit operator UnityAction<T0>(System.Action<T0> p0)
		{
			return DelegateSupport.ConvertDelegate<UnityAction<T0>>(p0);
		}
	}

	public sealed partial class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T0_T1_0;

		static UnityAction()
		{
			Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T0_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr, false, "Invoke", "System.Void", "T0", "T1");
		}

		public UnityAction(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UnityAction(Il2CppSystem.Object @object, IntPtr method)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			ptr[1] = (IntPtr)(&method);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Invoke(T0 arg0, T1 arg1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = typeof(T0).IsValueType ? (IntPtr)(&arg0) : typeof(T0) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg0) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg0);
			ptr[1] = typeof(T1).IsValueType ? (IntPtr)(&arg1) : typeof(T1) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg1) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg1);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T0_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static implicit operator UnityAction<T0, T1>(System.Action<T0, T1> p0)
		{
			return DelegateSupport.ConvertDelegate<UnityAction<T0, T1>>(p0);
		}
	}

	public sealed partial class UnityAction<T0, T1, T2> : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T0_T1_T2_0;

		static UnityAction()
		{
			Il2CppClassPointerStore<UnityAction<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAction<T0, T1, T2>>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAction<T0, T1, T2>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T0_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAction<T0, T1, T2>>.NativeClassPtr, false, "Invoke", "System.Void", "T0", "T1", "T2");
		}

		public UnityAction(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UnityAction(Il2CppSystem.Object @object, IntPtr method)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAction<T0, T1, T2>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			ptr[1] = (IntPtr)(&method);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Invoke(T0 arg0, T1 arg1, T2 arg2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = typeof(T0).IsValueType ? (IntPtr)(&arg0) : typeof(T0) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg0) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg0);
			ptr[1] = typeof(T1).IsValueType ? (IntPtr)(&arg1) : typeof(T1) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg1) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg1);
			ptr[2] = typeof(T2).IsValueType ? (IntPtr)(&arg2) : typeof(T2) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg2) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg2);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T0_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static implicit operator UnityAction<T0, T1, T2>(System.Action<T0, T1, T2> p0)
		{
			return DelegateSupport.ConvertDelegate<UnityAction<T0, T1, T2>>(p0);
		}
	}

	public abstract partial class UnityEventBase : Il2CppSystem.Object
	{
		static UnityEventBase()
		{
			Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr);
		}

		public UnityEventBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class UnityEvent : UnityEventBase
	{
		static UnityEvent()
		{
			Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr);
		}

		public UnityEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class UnityEvent<T0> : UnityEventBase
	{
		static UnityEvent()
		{
			Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr);
		}

		public UnityEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class UnityEvent<T0, T1> : UnityEventBase
	{
		static UnityEvent()
		{
			Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr);
		}

		public UnityEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

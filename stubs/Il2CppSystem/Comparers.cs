// Stand-in for classes of the game's mscorlib (System.Collections and System.Collections.Generic), as Il2CppInterop
// proxies them, with only the members that the parts 029-035 call.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections
{
	public partial class IEnumerable : Il2CppObjectBase
	{
		static IEnumerable()
		{
			Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
		}

		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public partial class IReadOnlyDictionary<TKey, TValue> : Il2CppObjectBase
	{
		static IReadOnlyDictionary()
		{
			Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class IEqualityComparer<T> : Il2CppObjectBase
	{
		static IEqualityComparer()
		{
			Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IEqualityComparer(IntPtr pointer) : base(pointer)
		{
		}
	}

	public abstract partial class EqualityComparer<T> : Il2CppSystem.Object
	{
		static EqualityComparer()
		{
			Il2CppClassPointerStore<EqualityComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "EqualityComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EqualityComparer<T>>.NativeClassPtr, false, "Equals", "System.Boolean", "T", "T");
			NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EqualityComparer<T>>.NativeClassPtr, false, "GetHashCode", "System.Int32", "T");
		}

		public EqualityComparer(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_T_0;

		public unsafe virtual bool Equals(T x, T y)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref x) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
			args[1] = typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref y) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)y);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_T_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe virtual int GetHashCode(T obj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref obj) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}

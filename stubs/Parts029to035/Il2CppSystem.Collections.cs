// Stand-in for classes of the game's mscorlib (System.Collections and System.Collections.Generic), as Il2CppInterop proxies them: proxies over the host's classes, with only the members that
// the parts 029-035 call.
using System;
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
		}

		public EqualityComparer(IntPtr pointer) : base(pointer)
		{
		}
	}
}

// Stand-in for the game's mscorlib concurrent collections (System.Collections.Concurrent: ConcurrentQueue<T>,
// ConcurrentDictionary<TKey, TValue>), as Il2CppInterop proxies them; only the members that parts 036-039 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Concurrent
{
	public partial class ConcurrentQueue<T> : Il2CppSystem.Object
	{
		static ConcurrentQueue()
		{
			Il2CppClassPointerStore<ConcurrentQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ConcurrentQueue(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class ConcurrentDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		static ConcurrentDictionary()
		{
			Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ConcurrentDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}
}

// Stands in for the game's mscorlib collections (Il2CppSystem.Collections, .Generic and .ObjectModel), as Il2CppInterop
// proxies them (interfaces as classes over Il2CppObjectBase); only the members that parts 018-028 call.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections
{
	public partial class IEnumerator : Il2CppSystem.Object
	{
		static IEnumerator()
		{
			Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
		}

		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class IList : Il2CppObjectBase
	{
		static IList()
		{
			Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
		}

		public IList(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class IDictionary : Il2CppObjectBase
	{
		static IDictionary()
		{
			Il2CppClassPointerStore<IDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionary");
		}

		public IDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public partial class IEnumerable<T> : Il2CppObjectBase
	{
		static IEnumerable()
		{
			Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class IEnumerator<T> : Il2CppObjectBase
	{
		static IEnumerator()
		{
			Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class IList<T> : Il2CppObjectBase
	{
		static IList()
		{
			Il2CppClassPointerStore<IList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IList(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class IDictionary<TKey, TValue> : Il2CppObjectBase
	{
		static IDictionary()
		{
			Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class List<T> : Il2CppSystem.Object
	{
		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public List(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Dictionary<TKey, TValue> : Il2CppSystem.Object
	{
		static Dictionary()
		{
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class HashSet<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HashSet()
		{
			Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "HashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public HashSet(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe HashSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public partial class Stack<T> : Il2CppSystem.Object
	{
		static Stack()
		{
			Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Stack`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Stack(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.ObjectModel
{
	public partial class Collection<T> : Il2CppSystem.Object
	{
		static Collection()
		{
			Il2CppClassPointerStore<Collection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "Collection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Collection(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class KeyedCollection<TKey, TItem> : Collection<TItem>
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyForItem_Protected_Abstract_Virtual_New_TKey_TItem_0;

		static KeyedCollection()
		{
			Il2CppClassPointerStore<KeyedCollection<TKey, TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "KeyedCollection`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)) })).TypeHandle.value);
			NativeMethodInfoPtr_GetKeyForItem_Protected_Abstract_Virtual_New_TKey_TItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyedCollection<TKey, TItem>>.NativeClassPtr, false, "GetKeyForItem", "TKey", "TItem");
		}

		public KeyedCollection(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe TKey GetKeyForItem(TItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = typeof(TItem).IsValueType ? (IntPtr)Unsafe.AsPointer(ref item) : item is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyForItem_Protected_Abstract_Virtual_New_TKey_TItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
		}
	}
}

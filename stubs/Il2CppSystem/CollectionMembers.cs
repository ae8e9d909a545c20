// Stand-in members of the game's mscorlib collections that other files declare (List, Dictionary, HashSet), as
// Il2CppInterop proxies them: each method is looked up in a field initializer, as the class's static constructor
// stands in another file. Only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public partial class List<T>
	{
		private static readonly IntPtr NativeClassPtr_Engine = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, ".ctor", "System.Void");

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "get_Count", "System.Int32");

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "Add", "System.Void", "T");

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "Clear", "System.Void");

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "RemoveAt", "System.Void", "System.Int32");

		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "AddRange", "System.Void", "System.Collections.Generic.IEnumerable`1<T>");

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "RemoveAll", "System.Int32", "System.Predicate`1<T>");

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "get_Item", "T", "System.Int32");

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "GetEnumerator", "Enumerator");

		public unsafe List()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe int Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe void Add(T item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = typeof(T).IsValueType ? (IntPtr)(&item) : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)item) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void RemoveAt(int index)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&index);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void AddRange(IEnumerable<T> collection)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe int RemoveAll(Predicate<T> match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe T this[int index]
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&index);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_T_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		public unsafe Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new Enumerator((intPtr != IntPtr.Zero) ? intPtr : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr));
		}

		public sealed partial class Enumerator : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

			static Enumerator()
			{
				Il2CppClassPointerStore<List<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List<T>.Enumerator>.NativeClassPtr);
				NativeMethodInfoPtr_get_Current_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>.Enumerator>.NativeClassPtr, false, "get_Current", "T");
				NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>.Enumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			}

			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe T Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = null;
					IntPtr ex = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
				}
			}

			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public partial class Dictionary<TKey, TValue>
	{
		private static readonly IntPtr NativeClassPtr_Engine = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "get_Count", "System.Int32");

		public unsafe int Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public partial class HashSet<T>
	{
		private static readonly IntPtr NativeClassPtr_Engine = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "HashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "get_Count", "System.Int32");

		public unsafe int Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}

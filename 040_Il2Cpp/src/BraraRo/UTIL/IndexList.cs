/*
 * Wraps a native generic IndexList object so managed code can call its members and read its
 * fields. Each member forwards to the native method through il2cpp_runtime_invoke, or touches the
 * native field at the offset the runtime reports. The static constructor must run before any of
 * this. It builds the closed native class for TValue, initialises that class, and caches the field
 * and method handles that every member reads. Results come back in one of two forms: value types
 * are unboxed, and object pointers are wrapped by Il2CppObjectPool, with a zero pointer mapped to
 * null. The Index, Items and Capacity state lives in the native object, not in this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace BraraRo.UTIL
{
	/// <summary>
	/// The wrapper holds only the native object pointer kept by the base class, so two wrappers
	/// over one pointer see the same state.
	/// </summary>
	public class IndexList<TValue> : Il2CppSystem.Object
	{
		public unsafe int Capacity
		{
			// The getter invokes the native accessor instead of reading memory;
			// _Capacity_k__BackingField further down reads a native field directly.
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189)]
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to have a live native
				// pointer; no arguments are passed, so the args slot is null.
				nint result = IL2CPP.il2cpp_runtime_invoke(IndexList<TValue>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				// A non-zero exception pointer is rethrown as a managed exception here, so the
				// unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke hands value-type results back boxed, so the int is read
				// out of the box's payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe IReadOnlyList<TValue> ItemList
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916529, XrefRangeEnd = 916530)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(IndexList<TValue>.NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer is the native null; any other pointer is wrapped through the pool
				// as the interface type.
				return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<TValue>>(result);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 916532, RefRangeEnd = 916533, XrefRangeStart = 916531, XrefRangeEnd = 916532)]
		public unsafe IndexList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexList<TValue>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(IndexList<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916533, XrefRangeEnd = 916545)]
		public unsafe IndexList<TValue> _TryInit()
		{
			// The native call takes no arguments; whatever IndexList it returns is wrapped, and a
			// native null becomes null.
			nint result = IL2CPP.il2cpp_runtime_invoke(IndexList<TValue>.NativeMethodInfoPtr__TryInit_Public_IndexList_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IndexList<TValue>>(result);
		}

		public unsafe int Count
		{
			[CallerCount(6)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 916546, RefRangeEnd = 916552, XrefRangeStart = 916545, XrefRangeEnd = 916546)]
			get
			{
				// Same unboxing path as Capacity; the count is computed natively on each call, not
				// cached.
				nint result = IL2CPP.il2cpp_runtime_invoke(IndexList<TValue>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916552, XrefRangeEnd = 916553)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(IndexList<TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result is a bool, so its payload is read as a bool rather than as an
				// int.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916553, XrefRangeEnd = 916573)]
		public unsafe IndexList<TValue> Create(IReadOnlyList<TValue> values)
		{
			// One stack slot carries the argument. Il2CppObjectBaseToPtr passes zero for a null
			// values instead of throwing, so the native method decides how null is handled.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
			// Create is an instance call here, so an existing IndexList is needed to call it even
			// though it returns another IndexList.
			nint result = IL2CPP.il2cpp_runtime_invoke(IndexList<TValue>.NativeMethodInfoPtr_Create_Public_IndexList_1_TValue_IReadOnlyList_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IndexList<TValue>>(result);
		}

		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 916575, RefRangeEnd = 916577, XrefRangeStart = 916573, XrefRangeEnd = 916575)]
		public unsafe void Foreach(Action<TValue> action)
		{
			nint* args = stackalloc nint[1];
			// The delegate is passed as its native object pointer; any exception raised while the
			// native side runs it surfaces through the next line.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(IndexList<TValue>.NativeMethodInfoPtr_Foreach_Public_Void_Action_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 916672, RefRangeEnd = 916677, XrefRangeStart = 916667, XrefRangeEnd = 916672)]
		public unsafe void Clear()
		{
			// Clear runs entirely natively; wrappers previously taken from Index or Items still
			// point at whatever objects those fields held.
			IL2CPP.il2cpp_runtime_invoke(IndexList<TValue>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used both by the pool to wrap existing native objects and by the parameterless
		/// constructor after allocation.
		/// </summary>
		public IndexList(nint pointer) : base(pointer)
		{
		}

		public unsafe Dictionary<int, int> Index
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset for
				// Index; the stored reference is read from that slot.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexList<TValue>.NativeFieldInfoPtr_Index));
				nint fieldValue = *(nint*)fieldAddress;
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(fieldValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier is used because the slot holds a managed reference; a plain
				// store could let the collector miss it. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexList<TValue>.NativeFieldInfoPtr_Index)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<TValue> Items
		{
			get
			{
				// Same layout as Index: the pointer stored at the Items offset is wrapped, or null
				// when zero.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexList<TValue>.NativeFieldInfoPtr_Items));
				nint fieldValue = *(nint*)fieldAddress;
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<List<TValue>>(fieldValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the barrier for the same reason as the Index setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndexList<TValue>.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _Capacity_k__BackingField
		{
			get
			{
				// The int is read in place at its offset, bypassing the native Capacity getter
				// entirely.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexList<TValue>.NativeFieldInfoPtr__Capacity_k__BackingField));
				return *(int*)fieldAddress;
			}
			// Being a plain int, the value is stored directly with no write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexList<TValue>.NativeFieldInfoPtr__Capacity_k__BackingField)) = value;
			}
		}

		static IndexList()
		{
			// The open generic class is looked up by assembly, namespace and name, then turned
			// into a runtime Type.
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "IndexList`1")));
			// This depends on TValue already having a native class pointer registered; the closed
			// type is built from it.
			Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
			// Closes the open type over the single type argument, e.g. TValue of Int32 yields
			// IndexList`1 closed over Int32.
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { valueType }));
			// The closed class pointer is what the parameterless constructor allocates from, so it
			// must be stored before any instance is created.
			Il2CppClassPointerStore<IndexList<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Runs native class initialisation so static state on the native side exists before
			// any member call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexList<TValue>>.NativeClassPtr);

			nint classPtr = Il2CppClassPointerStore<IndexList<TValue>>.NativeClassPtr;
			// Field handles are resolved by name; the auto-property's backing field uses its
			// compiler-style name in angle brackets.
			IndexList<TValue>.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
			IndexList<TValue>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(classPtr, "Items");
			IndexList<TValue>.NativeFieldInfoPtr__Capacity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Capacity>k__BackingField");
			// Method handles are resolved by fixed metadata token against the closed class; each
			// wrapper member invokes the handle cached here.
			IndexList<TValue>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722801);
			IndexList<TValue>.NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722802);
			IndexList<TValue>.NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722803);
			IndexList<TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722804);
			IndexList<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722805);
			IndexList<TValue>.NativeMethodInfoPtr__TryInit_Public_IndexList_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722806);
			IndexList<TValue>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722807);
			IndexList<TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722808);
			IndexList<TValue>.NativeMethodInfoPtr_Create_Public_IndexList_1_TValue_IReadOnlyList_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722809);
			IndexList<TValue>.NativeMethodInfoPtr_Foreach_Public_Void_Action_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722810);
			IndexList<TValue>.NativeMethodInfoPtr_GetAt_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722811);
			IndexList<TValue>.NativeMethodInfoPtr_GetValue_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722812);
			IndexList<TValue>.NativeMethodInfoPtr_Add_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722813);
			IndexList<TValue>.NativeMethodInfoPtr_Delete_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722814);
			IndexList<TValue>.NativeMethodInfoPtr_Delete_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722815);
			IndexList<TValue>.NativeMethodInfoPtr_HasValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722816);
			IndexList<TValue>.NativeMethodInfoPtr_HasValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722817);
			IndexList<TValue>.NativeMethodInfoPtr_Update_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722818);
			IndexList<TValue>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722819);
		}

		/// <summary>
		/// Each static readonly handle is set once, in the static constructor. Because the class is
		/// generic, each closed TValue holds its own set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Items;

		private static readonly nint NativeFieldInfoPtr__Capacity_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_TValue_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TryInit_Public_IndexList_1_TValue_0;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Create_Public_IndexList_1_TValue_IReadOnlyList_1_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Foreach_Public_Void_Action_1_TValue_0;

		private static readonly nint NativeMethodInfoPtr_GetAt_Public_TValue_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetValue_Public_TValue_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Delete_Public_Boolean_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Delete_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_HasValue_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_HasValue_Public_Boolean_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	}
}

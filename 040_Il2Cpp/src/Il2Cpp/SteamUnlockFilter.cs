/*
 * Exposes the native IL2CPP class UnlockFilterState, and a nested helper class, to managed code.
 * Each static constructor first looks up the native class, then the field and method handles that
 * the other members use, so those handles are set before any member runs. Property getters read an
 * object pointer from the native field, and a zero pointer becomes null. Methods pass arguments
 * and the target object to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Returned pointers are mapped back to managed wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper around a native UnlockFilterState object; every member works on native memory or native
/// methods rather than on managed state.
/// </summary>
[Serializable]
public class UnlockFilterState : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c", found inside UnlockFilterState's native
	/// class; it holds a shared instance, a cached delegate and the predicate that HasAnyFilter's
	/// native code can use.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnlockFilterState+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static "&lt;&gt;9" field, set once in the static constructor and
		/// used by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HasAnyFilter_b__2_0_Internal_Boolean_KeyValuePair_2_FilterGroupType_List_1_Int32_0;

		public static unsafe UnlockFilterState.__c __9
		{
			get
			{
				nint value;
				// The static value is copied into a local pointer-sized slot, so no object address
				// is needed.
				IL2CPP.il2cpp_field_static_get_value(UnlockFilterState.__c.NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<UnlockFilterState.__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UnlockFilterState.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Types.FilterGroupType, Il2CppSystem.Collections.Generic.List<int>>, bool> __9__2_0
		{
			get
			{
				nint value;
				// Same read path as __9; the delegate stays null until the native side has stored
				// it.
				IL2CPP.il2cpp_field_static_get_value(UnlockFilterState.__c.NativeFieldInfoPtr___9__2_0, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Types.FilterGroupType, Il2CppSystem.Collections.Generic.List<int>>, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnlockFilterState.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, then runs the native parameterless constructor on it
		/// through its method handle.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockFilterState.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native constructor takes no parameters.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(UnlockFilterState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If the native call left an exception in exc, it is raised here as a managed
			// exception; otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one dictionary entry, for example a filter group type
		/// paired with its list of ids, and returns the bool the native code computes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231556, XrefRangeEnd = 231558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HasAnyFilter_b__2_0(Il2CppSystem.Collections.Generic.KeyValuePair<Types.FilterGroupType, Il2CppSystem.Collections.Generic.List<int>> kv)
		{
			// The result is discarded; the call is kept only for its check on this wrapper before
			// any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot is on the stack. KeyValuePair is a value type, so the slot
			// holds a pointer to the unboxed data rather than the boxed object.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnlockFilterState.__c.NativeMethodInfoPtr__HasAnyFilter_b__2_0_Internal_Boolean_KeyValuePair_2_FilterGroupType_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed bool; unboxing gives a pointer to its raw
			// byte, which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested class inside the outer class's native class, so this depends on
			// that outer pointer already being stored.
			Il2CppClassPointerStore<UnlockFilterState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockFilterState>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization before its static fields are read or
			// written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockFilterState.__c>.NativeClassPtr);
			UnlockFilterState.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockFilterState.__c>.NativeClassPtr, "<>9");
			UnlockFilterState.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockFilterState.__c>.NativeClassPtr, "<>9__2_0");
			UnlockFilterState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockFilterState.__c>.NativeClassPtr, 100673903);
			UnlockFilterState.__c.NativeMethodInfoPtr__HasAnyFilter_b__2_0_Internal_Boolean_KeyValuePair_2_FilterGroupType_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockFilterState.__c>.NativeClassPtr, 100673904);
		}
	}

	/// <summary>
	/// Handle for the instance field SelectedFilters; only its offset is used, by both accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SelectedFilters;

	private static readonly nint NativeMethodInfoPtr_GetFilters_Public_List_1_Int32_FilterGroupType_0;

	private static readonly nint NativeMethodInfoPtr_HasAnyFilter_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_UnlockFilterState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native dictionary that maps each filter group type to a list of ints.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Types.FilterGroupType, Il2CppSystem.Collections.Generic.List<int>> SelectedFilters
	{
		get
		{
			// The field address is the object address plus the field offset. For an object at 1000
			// and an offset of 16, the pointer is read from 1016.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockFilterState.NativeFieldInfoPtr_SelectedFilters));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Types.FilterGroupType, Il2CppSystem.Collections.Generic.List<int>>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held in the object; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockFilterState.NativeFieldInfoPtr_SelectedFilters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native method whether any filter is set; the answer comes back as a boxed bool and
	/// is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231581, RefRangeEnd = 231582, XrefRangeStart = 231563, XrefRangeEnd = 231581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAnyFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnlockFilterState.NativeMethodInfoPtr_HasAnyFilter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs the native Clone and wraps the returned object; a zero pointer from native code becomes
	/// null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 231611, RefRangeEnd = 231613, XrefRangeStart = 231582, XrefRangeEnd = 231611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnlockFilterState Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnlockFilterState.NativeMethodInfoPtr_Clone_Public_UnlockFilterState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value2 = value;
		return (value2 == 0) ? null : Il2CppObjectPool.Get<UnlockFilterState>(value2);
	}

	/// <summary>
	/// Allocates a native UnlockFilterState and runs its native parameterless constructor, the same
	/// way the nested class does.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 231621, RefRangeEnd = 231624, XrefRangeStart = 231613, XrefRangeEnd = 231621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnlockFilterState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockFilterState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(UnlockFilterState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UnlockFilterState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stores the native class pointer before anything else, because every handle lookup below and
	/// in the nested class needs it.
	/// </summary>
	static UnlockFilterState()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name; the
		// two name lookups below fail to resolve if the native names differ.
		Il2CppClassPointerStore<UnlockFilterState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockFilterState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockFilterState>.NativeClassPtr);
		UnlockFilterState.NativeFieldInfoPtr_SelectedFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockFilterState>.NativeClassPtr, "SelectedFilters");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// the exact native method.
		UnlockFilterState.NativeMethodInfoPtr_GetFilters_Public_List_1_Int32_FilterGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockFilterState>.NativeClassPtr, 100673898);
		UnlockFilterState.NativeMethodInfoPtr_HasAnyFilter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockFilterState>.NativeClassPtr, 100673899);
		UnlockFilterState.NativeMethodInfoPtr_Clone_Public_UnlockFilterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockFilterState>.NativeClassPtr, 100673900);
		UnlockFilterState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockFilterState>.NativeClassPtr, 100673901);
	}
}

/*
 * Exposes a runtime class from Assembly-CSharp.dll to managed code through the IL2CPP API. Each
 * property reads or writes a native field at the offset the runtime reports for it. Each method
 * puts its arguments into a pointer array, calls the native method with il2cpp_runtime_invoke,
 * rethrows any native exception and unboxes or wraps the result. Static constructors resolve the
 * class, the nested types, the field handles and the method handles, so every member relies on
 * them having run first. The nested types are looked up under the outer class pointer, so that
 * pointer must be stored before they are first used. ResolutionOption values cross the boundary as
 * boxed objects that are unboxed before each call, and a returned zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Holds three native fields, the dropdown element and the last screen width and height, and
/// forwards every resolution method to the runtime. Static methods pass a zero instance pointer,
/// while instance methods pass this object's pointer and throw if it is null.
/// </summary>
public class UI_Setting_PCResolution : UI_Setting_Base
{
	/// <summary>
	/// Mirrors a native value type, so each managed instance wraps a boxed object, and Width,
	/// Height and Label are read and written inside that box.
	/// </summary>
	public sealed class ResolutionOption : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles are set once by the static constructor below; the property
		/// accessors look up each field's offset again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		/// <summary>
		/// Finds the nested type by name under the outer class pointer and initializes it before
		/// fetching handles, because field and method lookups need a class the runtime has set up.
		/// Fields are found by name and the two-int constructor by metadata token.
		/// </summary>
		static ResolutionOption()
		{
			Il2CppClassPointerStore<ResolutionOption>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Setting_PCResolution>.NativeClassPtr, "ResolutionOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionOption>.NativeClassPtr);
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionOption>.NativeClassPtr, "Width");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionOption>.NativeClassPtr, "Height");
			NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionOption>.NativeClassPtr, "Label");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionOption>.NativeClassPtr, 100677686);
		}

		public unsafe int Width
		{
			get
			{
				// The object pointer plus the field offset gives the field's address, so the int
				// is read in place. For an offset of 16, the four bytes starting 16 bytes past the
				// object pointer are read.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
				return *(int*)fieldAddress;
			}
			set
			{
				// Writes straight into the boxed object at the same address the getter reads, with
				// no write barrier, since an int holds no object reference.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe int Height
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, not the characters themselves, so both
		/// accessors convert between native and managed strings.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
				// Reads the stored native string pointer and converts it into a new managed string
				// on every call.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				// The setter converts the managed string to a native string and stores it through
				// the GC write barrier, so the collector sees the new reference. A plain pointer
				// write would skip that barrier.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing boxed native object, such as one returned by il2cpp_value_box, without
		/// allocating.
		/// </summary>
		public ResolutionOption(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed object of the native class but does not invoke the native (int,
		/// int) constructor, so callers set Width, Height and Label themselves.
		/// </summary>
		public ResolutionOption() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionOption>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds two static native fields, the shared instance __9 and the cached Comparison __9__23_0.
	/// Its one instance method compares two ResolutionOption values through the native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_Setting_PCResolution+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields, the parameterless constructor and the comparison
		/// method, all filled in by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortResolutionOptions_b__23_0_Internal_Int32_ResolutionOption_ResolutionOption_0;

		/// <summary>
		/// Resolves the nested type "&lt;&gt;c" under the outer class pointer, so the outer class
		/// pointer must already be set. The two static fields are found by name and the two methods
		/// by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Setting_PCResolution>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677688);
			NativeMethodInfoPtr__SortResolutionOptions_b__23_0_Internal_Int32_ResolutionOption_ResolutionOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677689);
		}

		public static unsafe UI_Setting_PCResolution.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no object to offset from, so the runtime copies the stored
				// pointer into the local variable.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null. Otherwise Il2CppObjectPool returns a managed
				// wrapper for that native object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_Setting_PCResolution.__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears
				// the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<UI_Setting_PCResolution.ResolutionOption> __9__23_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
				// Same zero-to-null rule as __9, but the pooled wrapper is typed as a Comparison
				// of ResolutionOption.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<UI_Setting_PCResolution.ResolutionOption>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The runtime writes a non-zero exception pointer here if the native constructor
			// throws, and RaiseExceptionIfNecessary then rethrows it as a managed exception.
			IntPtr exception = IntPtr.Zero;
			// The object was allocated by the chained constructor, and the native parameterless
			// constructor runs on it here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295189, XrefRangeEnd = 295191)]
		public unsafe int _SortResolutionOptions_b__23_0(UI_Setting_PCResolution.ResolutionOption left, UI_Setting_PCResolution.ResolutionOption right)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// Value-type arguments go to il2cpp_runtime_invoke as pointers to their data, so each
			// boxed option is unboxed first. A null option throws before the call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortResolutionOptions_b__23_0_Internal_Int32_ResolutionOption_ResolutionOption_0, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed and is unboxed to read its value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Holds one native field, capturedOption, and a parameterless native method run on the same
	/// object.
	/// </summary>
	[ObfuscatedName("UI_Setting_PCResolution+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_capturedOption;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetResolutionDropdownOptions_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass12_0" under the outer class pointer, then finds
		/// capturedOption by name and the constructor and method by token.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Setting_PCResolution>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_capturedOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "capturedOption");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100677690);
			NativeMethodInfoPtr__GetResolutionDropdownOptions_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100677691);
		}

		/// <summary>
		/// Getter only. Each read boxes the field's current value into a new object, so changing
		/// the returned Width, Height or Label does not write back into this field.
		/// </summary>
		public unsafe UI_Setting_PCResolution.ResolutionOption capturedOption
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturedOption);
				return new UI_Setting_PCResolution.ResolutionOption(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UI_Setting_PCResolution.ResolutionOption>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			// Any exception from the native parameterless constructor is captured here and
			// rethrown as a managed exception.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Takes no arguments and returns nothing; whatever the native method reads, including
		/// capturedOption, comes from this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295191, XrefRangeEnd = 295197)]
		public unsafe void _GetResolutionDropdownOptions_b__0()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetResolutionDropdownOptions_b__0_Internal_Void_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reference field: the getter maps a zero pointer to null and otherwise returns a pooled
	/// wrapper. The setter stores through the write barrier, and null becomes a zero pointer.
	/// </summary>
	public unsafe UI_Setting_Element_Dropdown dropdownElement
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownElement);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_Setting_Element_Dropdown>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its runtime offset. It holds only what native
	/// code or this setter last stored.
	/// </summary>
	public unsafe int lastScreenWidth
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenWidth);
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenWidth);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same in-place int access as lastScreenWidth, through its own field handle.
	/// </summary>
	public unsafe int lastScreenHeight
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenHeight);
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenHeight);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Instance method with no arguments or result. It throws before the call if this wrapper's
	/// pointer is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 295263, RefRangeEnd = 295264, XrefRangeStart = 295257, XrefRangeEnd = 295263)]
	public unsafe void RefreshResolutionDropdown()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshResolutionDropdown_Private_Void_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static: the instance pointer is zero and the option is unboxed into the single argument
	/// slot. A null option throws in Il2CppObjectBaseToPtrNotNull before any native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295306, XrefRangeEnd = 295312)]
	public static unsafe void ApplyResolutionOption(UI_Setting_PCResolution.ResolutionOption option)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(option));
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyResolutionOption_Private_Static_Void_ResolutionOption_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance call with no arguments. What it writes, if anything, is visible through
	/// lastScreenWidth and lastScreenHeight only if the native method sets those fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295312, XrefRangeEnd = 295314)]
	public unsafe void CacheScreenSize()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheScreenSize_Private_Void_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The list goes in as its native object pointer, so any change the native method makes to the
	/// list shows through the caller's wrapper. A null list is passed as zero rather than rejected
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295509, XrefRangeEnd = 295528)]
	public static unsafe void SortResolutionOptions(List<UI_Setting_PCResolution.ResolutionOption> resolutionOptions)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resolutionOptions);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortResolutionOptions_Private_Static_Void_List_1_ResolutionOption_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call with no arguments. It resolves the parameterless handle; the FullScreenMode
	/// handle is a separate entry and is not called here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295216, XrefRangeEnd = 295222)]
	public static unsafe void ApplySavedResolution()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySavedResolution_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native bool result is returned boxed, so it is unboxed and read as a bool.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498)]
	public static unsafe bool IsSupportedPlatform()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportedPlatform_Private_Static_Boolean_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the list pointer and unboxes the int result. Null is passed through as zero rather
	/// than throwing here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 295402, RefRangeEnd = 295406, XrefRangeStart = 295367, XrefRangeEnd = 295402)]
	public static unsafe int GetInitialResolutionIndex(List<UI_Setting_PCResolution.ResolutionOption> resolutionOptions)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resolutionOptions);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInitialResolutionIndex_Private_Static_Int32_List_1_ResolutionOption_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Both arguments are reference types, so their native pointers go in as they are. Either may
	/// be null and is then passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295469, XrefRangeEnd = 295476)]
	public static unsafe void AddFallbackResolutionOptions(List<UI_Setting_PCResolution.ResolutionOption> resolutionOptions, HashSet<string> unique)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resolutionOptions);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(unique);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFallbackResolutionOptions_Private_Static_Void_List_1_ResolutionOption_HashSet_1_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The returned list is wrapped from the object pool, and a zero result becomes null instead of
	/// an empty list.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 295302, RefRangeEnd = 295306, XrefRangeStart = 295264, XrefRangeEnd = 295302)]
	public static unsafe List<UI_Setting_Element_Dropdown.DropdownOption> GetResolutionDropdownOptions(List<UI_Setting_PCResolution.ResolutionOption> resolutionOptions)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resolutionOptions);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResolutionDropdownOptions_Private_Static_List_1_DropdownOption_List_1_ResolutionOption_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<UI_Setting_Element_Dropdown.DropdownOption>>(result);
	}

	/// <summary>
	/// Allocates the native object through the chained pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe UI_Setting_PCResolution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_PCResolution>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UI_Setting_PCResolution(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295197, XrefRangeEnd = 295204)]
	public override unsafe void Init()
	{
		// This call only checks that the pointer is non-null and throws otherwise; its return
		// value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual method against the object's runtime class, so an override in a
		// native subclass runs instead of this class's own Init.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295204, XrefRangeEnd = 295216)]
	public unsafe void Update()
	{
		// Instance call with no arguments; an exception thrown in native code is rethrown after
		// the call returns.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 295363, RefRangeEnd = 295367, XrefRangeStart = 295314, XrefRangeEnd = 295363)]
	public static unsafe List<UI_Setting_PCResolution.ResolutionOption> GetResolutionOptions()
	{
		// Static call; a zero result maps to null, otherwise a pooled managed wrapper for the
		// native list.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResolutionOptions_Private_Static_List_1_ResolutionOption_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<UI_Setting_PCResolution.ResolutionOption>>(result);
	}

	/// <summary>
	/// Handles for this class's fields and methods, filled once by the static constructor below;
	/// each wrapper method above reads exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropdownElement;

	private static readonly IntPtr NativeFieldInfoPtr_lastScreenWidth;

	private static readonly IntPtr NativeFieldInfoPtr_lastScreenHeight;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySavedResolution_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySavedResolution_Public_Static_Void_FullScreenMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupportedPlatform_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshWindowedResolution_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentResolution_Private_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshResolutionDropdown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResolutionDropdownOptions_Private_Static_List_1_DropdownOption_List_1_ResolutionOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyResolutionOption_Private_Static_Void_ResolutionOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheScreenSize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResolutionOptions_Private_Static_List_1_ResolutionOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInitialResolutionIndex_Private_Static_Int32_List_1_ResolutionOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSavedResolution_Private_Static_Boolean_byref_ResolutionOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyResolution_Private_Static_Void_ResolutionOption_FullScreenMode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveResolution_Private_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindResolutionIndex_Private_Static_Int32_List_1_ResolutionOption_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFallbackResolutionOptions_Private_Static_Void_List_1_ResolutionOption_HashSet_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddResolutionOption_Private_Static_Void_List_1_ResolutionOption_HashSet_1_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortResolutionOptions_Private_Static_Void_List_1_ResolutionOption_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the class by assembly and name, stores its pointer first because the nested types
	/// resolve under it, and initializes the class before fetching any handles. Fields are then
	/// found by name and methods by metadata token.
	/// </summary>
	static UI_Setting_PCResolution()
	{
		Il2CppClassPointerStore<UI_Setting_PCResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_PCResolution");
		IntPtr classPtr = Il2CppClassPointerStore<UI_Setting_PCResolution>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_dropdownElement = IL2CPP.GetIl2CppField(classPtr, "dropdownElement");
		NativeFieldInfoPtr_lastScreenWidth = IL2CPP.GetIl2CppField(classPtr, "lastScreenWidth");
		NativeFieldInfoPtr_lastScreenHeight = IL2CPP.GetIl2CppField(classPtr, "lastScreenHeight");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677665);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677666);
		NativeMethodInfoPtr_ApplySavedResolution_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677667);
		NativeMethodInfoPtr_ApplySavedResolution_Public_Static_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677668);
		NativeMethodInfoPtr_IsSupportedPlatform_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677669);
		NativeMethodInfoPtr_RefreshWindowedResolution_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677670);
		NativeMethodInfoPtr_SetCurrentResolution_Private_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677671);
		NativeMethodInfoPtr_RefreshResolutionDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677672);
		NativeMethodInfoPtr_GetResolutionDropdownOptions_Private_Static_List_1_DropdownOption_List_1_ResolutionOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677673);
		NativeMethodInfoPtr_ApplyResolutionOption_Private_Static_Void_ResolutionOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677674);
		NativeMethodInfoPtr_CacheScreenSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677675);
		NativeMethodInfoPtr_GetResolutionOptions_Private_Static_List_1_ResolutionOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677676);
		NativeMethodInfoPtr_GetInitialResolutionIndex_Private_Static_Int32_List_1_ResolutionOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677677);
		NativeMethodInfoPtr_TryGetSavedResolution_Private_Static_Boolean_byref_ResolutionOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677678);
		NativeMethodInfoPtr_ApplyResolution_Private_Static_Void_ResolutionOption_FullScreenMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677679);
		NativeMethodInfoPtr_SaveResolution_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677680);
		NativeMethodInfoPtr_FindResolutionIndex_Private_Static_Int32_List_1_ResolutionOption_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677681);
		NativeMethodInfoPtr_AddFallbackResolutionOptions_Private_Static_Void_List_1_ResolutionOption_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677682);
		NativeMethodInfoPtr_AddResolutionOption_Private_Static_Void_List_1_ResolutionOption_HashSet_1_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677683);
		NativeMethodInfoPtr_SortResolutionOptions_Private_Static_Void_List_1_ResolutionOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677684);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677685);
	}
}

/*
 * Lets managed code create and edit a native IL2CPP ProfiledSegment object. The static constructor
 * runs once and resolves the native class, its four auto-property backing fields and six methods
 * into cached handles, which every member below relies on. The name, stopwatch, parent and
 * children properties call the native accessor methods through il2cpp_runtime_invoke and rethrow
 * any native exception. The _k__BackingField properties skip those methods and read or write the
 * object's memory directly at each field's offset. Each segment refers to another ProfiledSegment
 * as its parent and to a ProfiledSegmentCollection as its children.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class ProfiledSegment : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle filled in by the static constructor; the backing-field properties turn
    /// it into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__stopwatch_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__parent_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__children_k__BackingField;

    /// <summary>
    /// Native method handle resolved once by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfiledSegment_String_0;

    private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_name_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_set_stopwatch_Private_set_Void_Stopwatch_0;

    private static readonly nint NativeMethodInfoPtr_set_parent_Private_set_Void_ProfiledSegment_0;

    private static readonly nint NativeMethodInfoPtr_set_children_Private_set_Void_ProfiledSegmentCollection_0;

    static ProfiledSegment()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ProfiledSegment");
        // Runs the native class initializer so the class's static state is ready before any of its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr);
        // Fields are looked up by their auto-property backing-field names, so these strings must
        // exactly match the names in the native class.
        NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, "<name>k__BackingField");
        NativeFieldInfoPtr__stopwatch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, "<stopwatch>k__BackingField");
        NativeFieldInfoPtr__parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, "<parent>k__BackingField");
        NativeFieldInfoPtr__children_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, "<children>k__BackingField");
        // Methods are found by metadata token rather than by name, so each handle stays bound to
        // one specific overload.
        NativeMethodInfoPtr__ctor_Public_Void_ProfiledSegment_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_set_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_set_stopwatch_Private_set_Void_Stopwatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_set_parent_Private_set_Void_ProfiledSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_set_children_Private_set_Void_ProfiledSegmentCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr, 100663420);
    }

    /// <summary>
    /// Allocates a bare native object in the base call, then runs the native two-argument
    /// constructor on it so its fields are set natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937742, XrefRangeEnd = 1937797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfiledSegment(ProfiledSegment parent, string name)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfiledSegment>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Argument slots must follow the native signature order: the parent pointer in slot 0,
        // then the name converted to a native string in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
        // The out parameter receives a native exception pointer, or zero when the constructor
        // finishes normally.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProfiledSegment_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Converts a non-zero native exception into a managed exception and throws it, so a failed
        // constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe string name
    {
        // Calls the native getter with no arguments, which is why the argument pointer is null,
        // and converts the returned native string into a managed one.
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = null;
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        // Converts the managed value into a native string and passes it as the only argument to
        // the private native setter.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe Il2CppSystem.Diagnostics.Stopwatch stopwatch
	{
		// Passes the native pointer behind the managed Stopwatch wrapper to the private native
		// setter.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_stopwatch_Private_set_Void_Stopwatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

    public unsafe ProfiledSegment parent
	{
		// Sets the parent through the native private setter, so any logic in that native method
		// runs, unlike a write through _parent_k__BackingField.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_parent_Private_set_Void_ProfiledSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

    public unsafe ProfiledSegmentCollection children
	{
		// Sets the children collection through the native private setter by passing the native
		// pointer of the collection wrapper.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_children_Private_set_Void_ProfiledSegmentCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the field getters
    /// below get wrappers for stored pointers through Il2CppObjectPool.
    /// </summary>
    public ProfiledSegment(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the name field directly in native memory, without calling the native
    /// get_name or set_name methods.
    /// </summary>
    public unsafe string _name_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset; for an object at
            // 0x1000 and an offset of 0x18 the string pointer is read from 0x1018.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector records the
            // new reference; a plain memory write would bypass that record.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Diagnostics.Stopwatch _stopwatch_k__BackingField
    {
        get
        {
            byte* ptr = (byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch_k__BackingField));
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around an invalid address.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            // Returns a managed Stopwatch wrapper for the native pointer stored in the field.
            return Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the wrapper's native pointer into the field through the write barrier, for
            // the same reason as the name setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the parent reference; a zero pointer in native memory reads back as
    /// null.
    /// </summary>
    public unsafe ProfiledSegment _parent_k__BackingField
    {
        get
        {
            byte* ptr = (byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_k__BackingField));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<ProfiledSegment>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the children collection, using the same offset arithmetic, zero check
    /// and write barrier as the other reference fields.
    /// </summary>
    public unsafe ProfiledSegmentCollection _children_k__BackingField
    {
        get
        {
            byte* ptr = (byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children_k__BackingField));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<ProfiledSegmentCollection>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP instance of the UIMultiRatioController MonoBehaviour so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * first, then one field handle per field and one method handle per method, and keeps them in
 * static read-only fields shared by every instance. Each property adds the runtime-reported field
 * offset to the native object address and reads or writes memory there directly. Each method
 * forwards to il2cpp_runtime_invoke and turns a native exception into a managed one. C# runs the
 * static constructor before the type's first use, so the handles are set before any member needs
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Keeps no field values of its own. Every value lives in the native object whose address the base
/// wrapper holds, so two wrappers around the same pointer read and write the same data.
/// </summary>
public class UIMultiRatioController : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by name lookup in the static constructor. Each property passes
    /// its handle to il2cpp_field_get_offset to find where that field sits inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boundary1_Ratio;

    private static readonly nint NativeFieldInfoPtr_boundary2_Ratio;

    private static readonly nint NativeFieldInfoPtr_boundary3_Ratio;

    private static readonly nint NativeFieldInfoPtr_titleArea;

    private static readonly nint NativeFieldInfoPtr_middleArea1;

    private static readonly nint NativeFieldInfoPtr_middleArea2;

    private static readonly nint NativeFieldInfoPtr_bottomArea;

    private static readonly nint NativeFieldInfoPtr_frameLine1;

    private static readonly nint NativeFieldInfoPtr_frameLine2;

    private static readonly nint NativeFieldInfoPtr_frameLine3;

    private static readonly nint NativeFieldInfoPtr_frameArrowL1;

    private static readonly nint NativeFieldInfoPtr_frameArrowR1;

    private static readonly nint NativeFieldInfoPtr_frameArrowL2;

    private static readonly nint NativeFieldInfoPtr_frameArrowR2;

    private static readonly nint NativeFieldInfoPtr_frameArrowL3;

    private static readonly nint NativeFieldInfoPtr_frameArrowR3;

    private static readonly nint NativeFieldInfoPtr_isDirty;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. The wrapper
    /// methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyRatios_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetArrowAnchor_Private_Void_RectTransform_RectTransform_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The ratio is stored inline in the native object as a four-byte float. Neither accessor
    /// checks the value, so negative numbers or NaN are stored exactly as given.
    /// </summary>
    public unsafe float boundary1_Ratio
    {
        get
        {
            // The field address is the native object pointer plus the field offset. For example,
            // an object at address 4096 with the field at offset 24 is read from address 4120.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary1_Ratio));
            // Reinterprets the bytes at that address as a float and returns a copy. Later changes
            // to native memory do not alter a value already returned.
            return *(float*)(void*)intPtr;
        }
        // Writes straight into native memory. No write barrier is used because a float is not a
        // reference the garbage collector tracks.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary1_Ratio)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset arithmetic as boundary1_Ratio, with its own field handle.
    /// </summary>
    public unsafe float boundary2_Ratio
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary2_Ratio));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary2_Ratio)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset arithmetic as the other two ratios. Each ratio has its own slot, so
    /// setting one never changes another.
    /// </summary>
    public unsafe float boundary3_Ratio
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary3_Ratio));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary3_Ratio)) = value;
        }
    }

    /// <summary>
    /// Reference fields store a pointer to another native object rather than the object itself.
    /// Reading and writing therefore go through one extra step of indirection.
    /// </summary>
    public unsafe RectTransform titleArea
    {
        get
        {
            // Finds the address of the slot that holds the pointer, the same way as for the float
            // fields.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleArea));
            // Loads the native pointer currently stored in the slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is unset and yields null. Otherwise Il2CppObjectPool
            // supplies a managed RectTransform wrapper for the native pointer.
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            // Takes the object base pointer once, so it serves both as the owner passed to the
            // barrier and as the base of the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write. This tells
            // the IL2CPP garbage collector that this object now references the new value; a raw
            // pointer store could let the collector miss that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read-pointer and write-barrier pattern as titleArea, against the middleArea1
    /// field.
    /// </summary>
    public unsafe RectTransform middleArea1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleArea1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleArea1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as middleArea1, with its own handle, so the two middle areas are
    /// independent slots.
    /// </summary>
    public unsafe RectTransform middleArea2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleArea2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleArea2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-slot pattern. The getter returns null while the native field is
    /// unassigned.
    /// </summary>
    public unsafe RectTransform bottomArea
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomArea));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Frame lines one to three each use the titleArea pattern. Callers must handle null, because
    /// an unassigned native slot comes back as null rather than throwing.
    /// </summary>
    public unsafe RectTransform frameLine1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameLine1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameLine1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform frameLine2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameLine2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameLine2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform frameLine3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameLine3));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameLine3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The six arrow fields, L1 through R3, each use the same pointer-slot pattern with a write
    /// barrier on set. Each one reads and writes only its own slot.
    /// </summary>
    public unsafe RectTransform frameArrowL1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowL1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowL1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform frameArrowR1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowR1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowR1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform frameArrowL2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowL2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowL2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform frameArrowR2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowR2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowR2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform frameArrowL3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowL3));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowL3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform frameArrowR3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowR3));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? ((RectTransform)(object)Il2CppObjectPool.Get<RectTransform>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameArrowR3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field's offset, like the float fields, with no
    /// write barrier.
    /// </summary>
    public unsafe bool isDirty
    {
        get
        {
            // Computes the slot address from the object pointer and offset, as the other value
            // fields do.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDirty));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDirty)) = value;
        }
    }

    /// <summary>
    /// Calls the native OnValidate on this object with no arguments. The native return pointer is
    /// ignored because the method returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnValidate()
    {
        // Called only for its check, so a wrapper with no native object is rejected before the
        // invoke begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, which stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // The null argument array matches a method that takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // If the native call threw, the pointer is non-zero and a managed exception is raised
        // here, so the failure reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update through the same invoke path and exception check as
    /// OnValidate.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308376, XrefRangeEnd = 308377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ApplyRatios through the same invoke path. The property setters write
    /// straight into native memory, so values set before this call are already in the native object
    /// when it runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 308449, RefRangeEnd = 308450, XrefRangeStart = 308377, XrefRangeEnd = 308449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ApplyRatios()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes no arguments and takes no result, like the other void wrappers.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRatios_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The allocating constructor creates a fresh native object of the resolved class with
    /// il2cpp_object_new and wraps it through the pointer constructor. Only after that does it
    /// invoke the native constructor on the new object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308455, XrefRangeEnd = 308456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UIMultiRatioController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr))
    {
        // Receives the native exception pointer for the constructor call, which stays zero on
        // success.
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor after allocation. Skipping this step would leave the native
        // constructor's own initialisation undone.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Raises a managed exception if the native constructor threw, so a failed construction
        // does not hand back a half-built wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. It allocates nothing and runs no
    /// native constructor, so the pointer must already refer to an object of this class.
    /// </summary>
    public UIMultiRatioController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the members rely on.
    /// </summary>
    static UIMultiRatioController()
    {
        // Finds the native class by assembly name, empty namespace and class name. It stores the
        // pointer where the allocating constructor reads it for il2cpp_object_new.
        Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMultiRatioController");
        // Runs the native class initialisation before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly for
        // the offsets to point at the right data.
        NativeFieldInfoPtr_boundary1_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "boundary1_Ratio");
        NativeFieldInfoPtr_boundary2_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "boundary2_Ratio");
        NativeFieldInfoPtr_boundary3_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "boundary3_Ratio");
        NativeFieldInfoPtr_titleArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "titleArea");
        NativeFieldInfoPtr_middleArea1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "middleArea1");
        NativeFieldInfoPtr_middleArea2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "middleArea2");
        NativeFieldInfoPtr_bottomArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "bottomArea");
        NativeFieldInfoPtr_frameLine1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "frameLine1");
        NativeFieldInfoPtr_frameLine2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "frameLine2");
        NativeFieldInfoPtr_frameLine3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "frameLine3");
        NativeFieldInfoPtr_frameArrowL1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "frameArrowL1");
        NativeFieldInfoPtr_frameArrowR1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "frameArrowR1");
        NativeFieldInfoPtr_frameArrowL2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "frameArrowL2");
        NativeFieldInfoPtr_frameArrowR2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "frameArrowR2");
        NativeFieldInfoPtr_frameArrowL3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "frameArrowL3");
        NativeFieldInfoPtr_frameArrowR3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "frameArrowR3");
        NativeFieldInfoPtr_isDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, "isDirty");
        // Methods are found by metadata token, not by name, and each token maps to one wrapper's
        // handle.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, 100678473);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, 100678474);
        NativeMethodInfoPtr_ApplyRatios_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, 100678475);
        NativeMethodInfoPtr_SetArrowAnchor_Private_Void_RectTransform_RectTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, 100678476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiRatioController>.NativeClassPtr, 100678477);
    }
}

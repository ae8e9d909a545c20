/*
 * Wraps a native UI button used inside a scrolling list. Its cached scroll view, cell height,
 * vertical spacing and initialisation flag are read and written straight in native object memory.
 * The static constructor resolves the class, four field handles and the method handles once. The
 * down and up navigation lookups are resolved on the object's actual native class and called
 * through the runtime, so the native implementation picks the next selectable. InitIfNeeded is
 * invoked directly by its handle. Every call turns a native exception into a managed one before
 * its result is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class RecyclableListButton : UnityEngine.UI.Button
{
    /// <summary>
    /// Field handles; their offsets are fetched from the runtime on each property access rather
    /// than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cachedScrollRect;
    private static readonly nint NativeFieldInfoPtr_cellHeight;
    private static readonly nint NativeFieldInfoPtr_spacingY;
    private static readonly nint NativeFieldInfoPtr_isInitialized;
    private static readonly nint NativeMethodInfoPtr_InitIfNeeded_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_Selectable_0;
    private static readonly nint NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_Selectable_0;
    private static readonly nint NativeMethodInfoPtr_ScrollAndRetry_Private_Selectable_Single_Func_1_Selectable_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RecyclableListButton()
    {
        Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RecyclableListButton");
        // Class init runs before any field or method lookup so the native static state is ready
        // for them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr);
        NativeFieldInfoPtr_cachedScrollRect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr, "cachedScrollRect");
        NativeFieldInfoPtr_cellHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr, "cellHeight");
        NativeFieldInfoPtr_spacingY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr, "spacingY");
        NativeFieldInfoPtr_isInitialized = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr, "isInitialized");
        NativeMethodInfoPtr_InitIfNeeded_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr, 100716074);
        NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_Selectable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr, 100716075);
        NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_Selectable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr, 100716076);
        NativeMethodInfoPtr_ScrollAndRetry_Private_Selectable_Single_Func_1_Selectable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr, 100716077);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr, 100716078);
    }

    /// <summary>
    /// Invoked directly by its handle with no virtual lookup, unlike the two navigation methods
    /// below.
    /// </summary>
    public unsafe void InitIfNeeded()
    {
        // Only confirms the native object exists, throwing before the invoke if it does not.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitIfNeeded_Private_Void_0, Pointer, null, out var ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public override unsafe UnityEngine.UI.Selectable FindSelectableOnDown()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is first looked up on the object's real native class, so an override in a
        // native subclass runs instead of this class's version.
        var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_Selectable_0), Pointer, null, out var ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero native result is returned as null; otherwise the pool wraps the pointer as a
        // Selectable.
        var result = ptr == IntPtr.Zero ? default(UnityEngine.UI.Selectable) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(ptr);
        return result;
    }

    public override unsafe UnityEngine.UI.Selectable FindSelectableOnUp()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup as the down case, so the native class's own override decides the
        // upward target.
        var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_Selectable_0), Pointer, null, out var ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer again maps to null, so callers must handle a missing neighbour.
        var result = ptr == IntPtr.Zero ? default(UnityEngine.UI.Selectable) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(ptr);
        return result;
    }

    // Constructors

    public RecyclableListButton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation, wrapping and the native constructor run in that order; a native constructor
    /// failure is rethrown here.
    /// </summary>
    public unsafe RecyclableListButton() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecyclableListButton>.NativeClassPtr))
    {
        IntPtr ___exception;
        static void CtorIl2CppMethodCallInternal_RecyclableListButton(IntPtr thisPtr, IntPtr[] __0, out IntPtr ___exception)
        {
            ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out ___exception);
        }
        ;
        CtorIl2CppMethodCallInternal_RecyclableListButton(Pointer, null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    // Properties

    public unsafe UnityEngine.UI.ScrollRect cachedScrollRect
    {
        get
        {
            unsafe
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for the scroll view field.
                var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedScrollRect)));
                var valuePointer = *(IntPtr*)objectPointer;
                return valuePointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(valuePointer);
            }
        }

        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier; assigning null writes a zero pointer and
                // clears the cached reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public unsafe float cellHeight
    {
        get
        {
            unsafe
            {
                var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellHeight)));
                // Floats are read straight from object memory with no range check, so a zero or
                // negative height passes through unchanged.
                return *(float*)objectPointer;
            }
        }

        set
        {
            unsafe
            {
                // Writes the float in place with no barrier, since it holds no reference; for
                // example, setting 48 stores 48.0 at the field's offset.
                var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellHeight)));
                *(float*)objectPointer = value;
                return;
            }
        }
    }

    public unsafe float spacingY
    {
        get
        {
            unsafe
            {
                var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacingY)));
                // Read the same way as the cell height, as a raw float at its runtime offset.
                return *(float*)objectPointer;
            }
        }

        set
        {
            unsafe
            {
                // Stored in place without validation, so any float, including a negative spacing,
                // reaches the native field as given.
                var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacingY)));
                *(float*)objectPointer = value;
                return;
            }
        }
    }

    public unsafe bool isInitialized
    {
        get
        {
            unsafe
            {
                var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)));
                // Reads the native byte as a C# bool; the setter below only writes 0 or 1, so
                // values read back after a managed write are always canonical.
                return *(bool*)objectPointer;
            }
        }

        set
        {
            unsafe
            {
                // The flag is written through a byte pointer as 1 for true and 0 for false, so
                // exactly one byte of the field changes.
                var objectPointer = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)));
                *(byte*)objectPointer = (byte)(value ? 1 : 0);
                return;
            }
        }
    }
}

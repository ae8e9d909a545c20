/*
 * Wraps a native settings-panel object of the same name so managed code can call its Init,
 * SetJoystick and SetDPad methods and read or replace its elementOnOff reference. The static
 * constructor resolves the native class, its field and its four methods once, and every later call
 * hands those cached handles to the IL2CPP runtime. Each method passes this object's native
 * pointer with no arguments and turns a native exception into a managed one.
 */
using System;

namespace Il2Cpp;

public class UI_Setting_ControlPad : UI_Setting_Base
{
    /// <summary>
    /// Handle of the native elementOnOff field; the property below turns it into a byte offset on
    /// every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_elementOnOff;

    /// <summary>
    /// Filled once by the static constructor, which C# runs before any member of this class is
    /// used, so every wrapper call can rely on it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetJoystick_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetDPad_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer is stored first and the class initialised, and only then
    /// are the field and methods looked up, because every lookup takes that pointer as its first
    /// argument.
    /// </summary>
    static UI_Setting_ControlPad()
    {
        // Finds the class by assembly, empty namespace and name, and stores it in the shared
        // pointer store that the constructor later uses to allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_ControlPad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_ControlPad");
        // Runs the native class's static initialisation before any of its members are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_ControlPad>.NativeClassPtr);
        UI_Setting_ControlPad.NativeFieldInfoPtr_elementOnOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_ControlPad>.NativeClassPtr, "elementOnOff");
        // Methods are found by metadata token instead of by name; the four tokens are consecutive,
        // one per wrapped method.
        UI_Setting_ControlPad.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_ControlPad>.NativeClassPtr, 100677557);
        UI_Setting_ControlPad.NativeMethodInfoPtr_SetJoystick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_ControlPad>.NativeClassPtr, 100677558);
        UI_Setting_ControlPad.NativeMethodInfoPtr_SetDPad_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_ControlPad>.NativeClassPtr, 100677559);
        UI_Setting_ControlPad.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_ControlPad>.NativeClassPtr, 100677560);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293744, XrefRangeEnd = 293769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // The pointer returned here is discarded; the call is repeated below to get the invoke
        // target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // A null argument array, because the native method takes no parameters.
        IntPtr* intPtr = null;
        // Init is the only call in this class resolved through il2cpp_object_get_virtual_method,
        // so an override in the object's actual native class runs instead of this class's version;
        // the returned value is ignored because the method is void.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_Setting_ControlPad.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        // zero receives the native exception pointer, if any, and a nonzero one becomes a thrown
        // managed exception here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native method directly through its cached handle, with no virtual lookup, so the
    /// body defined on this class is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293769, XrefRangeEnd = 293787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetJoystick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Setting_ControlPad.NativeMethodInfoPtr_SetJoystick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Uses the same direct call with no arguments as SetJoystick, but with the SetDPad handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293787, XrefRangeEnd = 293805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDPad()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Setting_ControlPad.NativeMethodInfoPtr_SetDPad_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
    /// and binds this wrapper to it, and then the body runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_ControlPad()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_ControlPad>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Setting_ControlPad.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating it or running any
    /// native code; used when only the native pointer is known.
    /// </summary>
    public UI_Setting_ControlPad(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native field directly in the object's memory instead of calling a
    /// native accessor.
    /// </summary>
    public unsafe BraraRo.UI_Setting_Element_OnOff elementOnOff
    {
        get
        {
            // The field address is the object address plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives the slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementOnOff));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            BraraRo.UI_Setting_Element_OnOff result;
            // A zero slot means the native field holds no object, so no wrapper is created.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Otherwise the object pool supplies a managed wrapper for that native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_Setting_Element_OnOff>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a plain pointer store, so the native
            // collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Setting_ControlPad.NativeFieldInfoPtr_elementOnOff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

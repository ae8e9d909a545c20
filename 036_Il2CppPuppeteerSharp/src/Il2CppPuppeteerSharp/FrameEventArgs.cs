/*
 * Wraps the IL2CPP runtime's PuppeteerSharp FrameEventArgs class so managed code can create
 * instances and read or write their frame. The static constructor resolves the native class, runs
 * its initializer and caches the field and method handles, and every other member depends on those
 * cached handles. The constructor and the Frame property forward calls through
 * il2cpp_runtime_invoke and rethrow native exceptions. _Frame_k__BackingField skips the methods
 * and touches the field memory directly at its runtime offset.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppNewtonsoft.Json;

namespace Il2CppPuppeteerSharp;

// Namespace: PuppeteerSharp
public class FrameEventArgs : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__Frame_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token, while the field handle is looked up by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IFrame_0;
    private static readonly nint NativeMethodInfoPtr_get_Frame_Public_get_IFrame_0;
    private static readonly nint NativeMethodInfoPtr_set_Frame_Public_set_Void_IFrame_0;

    static FrameEventArgs()
    {
        // The class pointer must be stored first because every lookup below takes it as input.
        Il2CppClassPointerStore<FrameEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "FrameEventArgs");
        // Runs the native class initializer so its static state exists before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr__Frame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameEventArgs>.NativeClassPtr, "<Frame>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_IFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameEventArgs>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr_get_Frame_Public_get_IFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameEventArgs>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_set_Frame_Public_set_Void_IFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameEventArgs>.NativeClassPtr, 100663809);
    }

    // Constructors
    [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0x87)]
    public unsafe FrameEventArgs(IFrame frame) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameEventArgs>.NativeClassPtr))
    {
        // The native constructor takes one parameter, so the argument array holds only the native
        // pointer of frame.
        void** args = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(frame)};
        // The chained this(...) call has already allocated the native object, and this call runs
        // the native constructor on it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Turns a native exception reported through exc into a managed throw, so a failure is not
        // silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties
    public unsafe IFrame Frame
    {
        // Gets: IFrame get_Frame()
        // Sets: void set_Frame(IFrame value)
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0xB)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frame_Public_get_IFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool supplies a managed object for the
            // native pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFrame>(ret);
        }
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0x7)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(value)};
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Frame_Public_set_Void_IFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Constructors
    public FrameEventArgs(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IFrame _Frame_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset, which is looked up again on
            // each access.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frame_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFrame>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference, which a plain pointer write would not ensure.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frame_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

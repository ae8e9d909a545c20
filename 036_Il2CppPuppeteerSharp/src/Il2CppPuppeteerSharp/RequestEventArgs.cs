/*
 * Wraps a native IL2CPP object of the PuppeteerSharp RequestEventArgs class so managed code can
 * create one and read or write its Request. The static constructor resolves the class, its backing
 * field and three methods once. The Request property and the parameterless constructor then call
 * those methods through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 * _Request_k__BackingField reads and writes the field's memory directly at its runtime offset.
 * Native object pointers become managed IRequest wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp;

public class RequestEventArgs : Il2CppSystem.EventArgs
{
    public unsafe IRequest Request
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only validates this wrapper's native pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RequestEventArgs.NativeMethodInfoPtr_get_Request_Public_get_IRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception reported through the out pointer is raised here, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returned;
            IRequest result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IRequest>(objectPtr);
            }
            return result;
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot stack array holds the new value's native pointer, and the setter's only
            // argument. Il2CppObjectBaseToPtr has no NotNull check, so a null value is passed as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RequestEventArgs.NativeMethodInfoPtr_set_Request_Internal_set_Void_IRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// First allocates an uninitialised native object through the pointer constructor, then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431708, XrefRangeEnd = 1431712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequestEventArgs(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestEventArgs>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RequestEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public RequestEventArgs(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IRequest _Request_k__BackingField
    {
        get
        {
            // The field address is the object's start plus the offset looked up at run time from
            // the field info, so no fixed layout is assumed.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequestEventArgs.NativeFieldInfoPtr__Request_k__BackingField));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            IRequest result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IRequest>(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference stored in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestEventArgs.NativeFieldInfoPtr__Request_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static RequestEventArgs()
    {
        // The class pointer must be resolved and the class initialised before the field and method
        // lookups below, which all depend on it.
        Il2CppClassPointerStore<RequestEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "RequestEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestEventArgs>.NativeClassPtr);
        RequestEventArgs.NativeFieldInfoPtr__Request_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestEventArgs>.NativeClassPtr, "<Request>k__BackingField");
        // The getter, setter and constructor are found by metadata token rather than by name.
        RequestEventArgs.NativeMethodInfoPtr_get_Request_Public_get_IRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestEventArgs>.NativeClassPtr, 100664344);
        RequestEventArgs.NativeMethodInfoPtr_set_Request_Internal_set_Void_IRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestEventArgs>.NativeClassPtr, 100664345);
        RequestEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestEventArgs>.NativeClassPtr, 100664346);
    }

    private static readonly IntPtr NativeFieldInfoPtr__Request_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Request_Public_get_IRequest_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Request_Internal_set_Void_IRequest_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

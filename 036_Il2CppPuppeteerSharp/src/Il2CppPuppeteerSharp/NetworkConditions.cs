/*
 * Lets managed code create and use native IL2CPP objects of the PuppeteerSharp NetworkConditions
 * class, and read or write their three double fields in place. The static constructor runs first:
 * it resolves the native class, initializes it, and looks up the field and method handles that
 * every instance member relies on. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists. Each property finds its field at the object pointer plus the field's native offset and
 * reads or writes the double stored there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPuppeteerSharp;

public class NetworkConditions : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native object at pointer as it is; no native constructor runs here.
    /// </summary>
    public NetworkConditions(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1427205, RefRangeEnd = 1427206, XrefRangeStart = 1427205, XrefRangeEnd = 1427206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkConditions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConditions>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so the argument array is null; intPtr
        // receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(NetworkConditions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a native exception into a managed one, so a failed native constructor surfaces to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe double _Download_k__BackingField
    {
        get
        {
            // The field address is the native object's base pointer plus the offset of the
            // Download backing field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkConditions.NativeFieldInfoPtr__Download_k__BackingField));
            return *(double*)(void*)intPtr;
        }
        // Writes straight into native memory, so the value takes effect with no call to a native
        // setter.
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkConditions.NativeFieldInfoPtr__Download_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Reads and writes the Upload backing field by the same base-plus-offset rule.
    /// </summary>
    public unsafe double _Upload_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkConditions.NativeFieldInfoPtr__Upload_k__BackingField));
            return *(double*)(void*)intPtr;
        }
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkConditions.NativeFieldInfoPtr__Upload_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Reads and writes the Latency backing field by the same base-plus-offset rule.
    /// </summary>
    public unsafe double _Latency_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkConditions.NativeFieldInfoPtr__Latency_k__BackingField));
            return *(double*)(void*)intPtr;
        }
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkConditions.NativeFieldInfoPtr__Latency_k__BackingField)) = value;
        }
    }
    static NetworkConditions()
    {
        // Finds the class by assembly, namespace and name; every later lookup takes this class
        // pointer.
        Il2CppClassPointerStore<NetworkConditions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "NetworkConditions");
        // Runs native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkConditions>.NativeClassPtr);
        NetworkConditions.NativeFieldInfoPtr__Download_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConditions>.NativeClassPtr, "<Download>k__BackingField");
        NetworkConditions.NativeFieldInfoPtr__Upload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConditions>.NativeClassPtr, "<Upload>k__BackingField");
        NetworkConditions.NativeFieldInfoPtr__Latency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConditions>.NativeClassPtr, "<Latency>k__BackingField");
        // Method handles are looked up by metadata token rather than by name.
        NetworkConditions.NativeMethodInfoPtr_set_Download_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConditions>.NativeClassPtr, 100664095);
        NetworkConditions.NativeMethodInfoPtr_set_Upload_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConditions>.NativeClassPtr, 100664096);
        NetworkConditions.NativeMethodInfoPtr_set_Latency_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConditions>.NativeClassPtr, 100664097);
        NetworkConditions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConditions>.NativeClassPtr, 100664098);
    }

    /// <summary>
    /// Given to il2cpp_field_get_offset on each access to the Download property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Download_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Upload_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Latency_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_set_Download_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Upload_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Latency_Public_set_Void_Double_0;

    /// <summary>
    /// Handle to the native constructor, invoked by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native object holding a Vector2 position and a float length, reading and writing both
 * fields in place in native memory. The static constructor resolves the native class, both field
 * handles and the constructor handle once. Each property then adds its field's offset to the
 * object's native address on every access. The parameterless constructor allocates and constructs
 * a new native instance, while the pointer constructor only wraps an object that already exists.
 */
namespace Il2Cpp;

public unsafe class HunterWS003Info : Il2CppSystem.Object
{
    public HunterWS003Info(System.IntPtr pointer) : base(pointer) { }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_pos;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_length;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static HunterWS003Info()
    {
        // The class is looked up by assembly, an empty namespace and its name. The field and
        // method lookups below need this pointer, so it must be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Info>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"", @"HunterWS003Info");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Info>.NativeClassPtr);
        HunterWS003Info.NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Info>.NativeClassPtr, "pos");
        HunterWS003Info.NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Info>.NativeClassPtr, "length");
        HunterWS003Info.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Info>.NativeClassPtr, 100683888);
    }
    
    public UnityEngine.Vector2 pos
    {
        get
        {
            UnityEngine.Vector2 result;
            // Vector2 is two 4-byte floats, so a field offset of 16 makes the getter copy bytes 16
            // to 23 of the native object, x first and then y.
            System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Info.NativeFieldInfoPtr_pos));
            result = *(UnityEngine.Vector2*) ptr;
            return result;
        }
        set
        {
            UnityEngine.Vector2 local;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A Vector2 holds no object reference, so it needs no garbage-collector write barrier
            // and is copied straight into native memory.
            local = value;
            *(UnityEngine.Vector2*) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Info.NativeFieldInfoPtr_pos)) = local;
        }
    }
    
    public float length
    {
        get
        {
            float result;
            System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Info.NativeFieldInfoPtr_length));
            // Reads the 4 bytes at the field's offset as a float. The offset is fetched from the
            // runtime again on each access.
            result = *(float*) ptr;
            return result;
        }
        set
        {
            float local;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            local = value;
            *(float*) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Info.NativeFieldInfoPtr_length)) = local;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(3509)]
    public HunterWS003Info() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Info>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated a native object for the class but
        // has not constructed it. The native constructor now runs on it with no arguments.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HunterWS003Info.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so a failing native constructor reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

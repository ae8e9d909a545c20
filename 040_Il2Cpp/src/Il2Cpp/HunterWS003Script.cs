/*
 * Wraps a native Unity component whose exposed field is a float maximum length, read and written
 * in place in native memory. The static constructor resolves the class, the field handle and the
 * method handles, which the property and constructor then rely on. The parameterless constructor
 * allocates a new native instance and runs its native constructor on it.
 */
namespace Il2Cpp;

public unsafe class HunterWS003Script : UnityEngine.MonoBehaviour
{
    public HunterWS003Script(System.IntPtr pointer) : base(pointer) { }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_maxLength;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static HunterWS003Script()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Script>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"", @"HunterWS003Script");
        // Runs the native class's static initialization once, before its field offset is queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Script>.NativeClassPtr);
        HunterWS003Script.NativeFieldInfoPtr_maxLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Script>.NativeClassPtr, "maxLength");
        HunterWS003Script.NativeMethodInfoPtr_Set_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Script>.NativeClassPtr, 100683884);
        HunterWS003Script.NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Script>.NativeClassPtr, 100683885);
        HunterWS003Script.NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Script>.NativeClassPtr, 100683886);
        HunterWS003Script.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Script>.NativeClassPtr, 100683887);
    }
    
    public float maxLength
    {
        get
        {
            float result;
            // The field's address is the object's native base plus its offset. For example, a base
            // of 0x1000 with an offset of 24 reads the float at 0x1018.
            System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Script.NativeFieldInfoPtr_maxLength));
            result = *(float*) ptr;
            return result;
        }
        set
        {
            float local;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The 4 bytes are written directly. A float holds no reference, so no write barrier is
            // needed.
            local = value;
            *(float*) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Script.NativeFieldInfoPtr_maxLength)) = local;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367939, XrefRangeEnd = 367940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
    public HunterWS003Script() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Script>.NativeClassPtr))
    {
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The chained constructor has already allocated the object. The native constructor takes
        // no arguments, so the argument array is null.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HunterWS003Script.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
        // Converts an exception raised by the native constructor into a managed exception for the
        // caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

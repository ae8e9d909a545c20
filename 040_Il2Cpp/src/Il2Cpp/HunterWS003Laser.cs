/*
 * Wraps a native Unity component that keeps a damage object, a Transform, a float and a Vector3,
 * and lets managed code read or replace those fields and run its Awake method. The static
 * constructor resolves the class, the four field handles and the method handles before any member
 * uses them. Reference fields are turned into pooled wrappers when read and stored through a write
 * barrier when written. Value fields are copied as raw bytes at their offsets. Awake and the
 * constructor both forward to native code and turn a native exception into a managed one.
 */
namespace Il2Cpp;

public unsafe class HunterWS003Laser : UnityEngine.MonoBehaviour
{
    public HunterWS003Laser(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Field and method handles are filled once by the static constructor and read on every
    /// property access or call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_hunterWeaponSkillDamge;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_laser;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_mag;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_originScale;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Boolean_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static HunterWS003Laser()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"", @"HunterWS003Laser");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr);
        HunterWS003Laser.NativeFieldInfoPtr_hunterWeaponSkillDamge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr, "hunterWeaponSkillDamge");
        HunterWS003Laser.NativeFieldInfoPtr_laser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr, "laser");
        HunterWS003Laser.NativeFieldInfoPtr_mag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr, "mag");
        HunterWS003Laser.NativeFieldInfoPtr_originScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr, "originScale");
        HunterWS003Laser.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr, 100683879);
        HunterWS003Laser.NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr, 100683880);
        HunterWS003Laser.NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr, 100683881);
        HunterWS003Laser.NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr, 100683882);
        HunterWS003Laser.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr, 100683883);
    }
    
    public Il2Cpp.HunterWeaponSkillDamage hunterWeaponSkillDamge
    {
        get
        {
            // The field slot holds a pointer to a native object rather than the object itself, so
            // the slot is read as an IntPtr first.
            System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Laser.NativeFieldInfoPtr_hunterWeaponSkillDamge));
            System.IntPtr intPtr = *(System.IntPtr*) ptr;
            Il2Cpp.HunterWeaponSkillDamage obj;
            // A zero pointer means the native field is empty. It maps to null instead of to a
            // wrapper around address zero.
            if (intPtr == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // For a non-zero pointer, the pool supplies the managed wrapper of the requested
                // type.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.HunterWeaponSkillDamage>(intPtr);
            }
            return obj;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier so the native garbage collector
            // sees the new reference. Passing null converts to a zero pointer and clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Laser.NativeFieldInfoPtr_hunterWeaponSkillDamge)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public UnityEngine.Transform laser
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Laser.NativeFieldInfoPtr_laser));
            System.IntPtr intPtr = *(System.IntPtr*) ptr;
            UnityEngine.Transform obj;
            // Uses the same mapping as the damage field: a zero pointer yields null, and any other
            // pointer yields a pooled Transform wrapper.
            if (intPtr == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            return obj;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A Transform is a reference held by the native object, so this write also goes
            // through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Laser.NativeFieldInfoPtr_laser)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public float mag
    {
        get
        {
            float result;
            System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Laser.NativeFieldInfoPtr_mag));
            // Reads the 4-byte float at the field's offset, which is fetched from the runtime on
            // every access rather than cached.
            result = *(float*) ptr;
            return result;
        }
        set
        {
            float local;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            local = value;
            *(float*) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Laser.NativeFieldInfoPtr_mag)) = local;
        }
    }
    
    public UnityEngine.Vector3 originScale
    {
        get
        {
            UnityEngine.Vector3 result;
            System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Laser.NativeFieldInfoPtr_originScale));
            // Vector3 is three 4-byte floats, so a field offset of 24 copies bytes 24 to 35 of the
            // native object as x, y and z.
            result = *(UnityEngine.Vector3*) ptr;
            return result;
        }
        set
        {
            UnityEngine.Vector3 local;
            // A Vector3 holds no object references, so it is written without a write barrier.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            local = value;
            *(UnityEngine.Vector3*) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HunterWS003Laser.NativeFieldInfoPtr_originScale)) = local;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367767, XrefRangeEnd = 367769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void Awake()
    {
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Awake takes no arguments, so a null argument array is passed to the native invoke.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HunterWS003Laser.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out exc);
        // Any exception thrown inside the native Awake is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
    public HunterWS003Laser() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HunterWS003Laser>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object. This step runs
        // the class's native constructor on it, with no arguments.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HunterWS003Laser.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
        // A failure in the native constructor surfaces here as a managed exception rather than
        // passing unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

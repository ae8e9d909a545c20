/*
 * Wraps the native MapGasZoneMaker class from Assembly-CSharp.dll. The static constructor looks up
 * the class, its timer field, four instance methods and the constructor. Each method here only
 * forwards to its native counterpart through il2cpp_runtime_invoke with no arguments and rethrows
 * any native exception, so all behaviour runs natively. The timer property reads and writes that
 * float directly in the native object's memory, so a managed write changes the native object
 * itself rather than a copy.
 */
namespace Il2Cpp;

public class MapGasZoneMaker : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_timer;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeGasZone_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetTimer_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MapGasZoneMaker()
    {
        // Every lookup below searches this class pointer, so it must be set before them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapGasZoneMaker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "", "MapGasZoneMaker");
        // Makes sure the native type's static state is initialized before any handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapGasZoneMaker>.NativeClassPtr);
        MapGasZoneMaker.NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapGasZoneMaker>.NativeClassPtr, "timer");
        // Each handle comes from a distinct metadata token, so the five methods resolve
        // independently of their names.
        MapGasZoneMaker.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapGasZoneMaker>.NativeClassPtr, 100667340);
        MapGasZoneMaker.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapGasZoneMaker>.NativeClassPtr, 100667341);
        MapGasZoneMaker.NativeMethodInfoPtr_MakeGasZone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapGasZoneMaker>.NativeClassPtr, 100667342);
        MapGasZoneMaker.NativeMethodInfoPtr_ResetTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapGasZoneMaker>.NativeClassPtr, 100667343);
        MapGasZoneMaker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapGasZoneMaker>.NativeClassPtr, 100667344);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** PARM_ARRAY_DECL = default;
        System.IntPtr exc;
        // Forwards to the native Start; any effect it has happens on the native object, not in
        // this wrapper.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapGasZoneMaker.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(PARM_ARRAY_DECL)), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150736, XrefRangeEnd = 150761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** PARM_ARRAY_DECL = default;
        System.IntPtr exc;
        // Passes a null argument array because the native method takes no parameters.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapGasZoneMaker.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(PARM_ARRAY_DECL)), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150761, XrefRangeEnd = 150778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeGasZone()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** PARM_ARRAY_DECL = default;
        System.IntPtr exc;
        // The native body runs in full; this wrapper neither returns nor inspects any result.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapGasZoneMaker.NativeMethodInfoPtr_MakeGasZone_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(PARM_ARRAY_DECL)), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void ResetTimer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** PARM_ARRAY_DECL = default;
        System.IntPtr exc;
        // A native exception from this call surfaces as a managed throw on the next line.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapGasZoneMaker.NativeMethodInfoPtr_ResetTimer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(PARM_ARRAY_DECL)), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates zeroed native memory for a new object, wraps it, and then runs the native
    /// constructor so its field initializers apply.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapGasZoneMaker() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapGasZoneMaker>.NativeClassPtr))
    {
        System.IntPtr returnValue;
        void** PARM_ARRAY_DECL = default;
        System.IntPtr exc;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapGasZoneMaker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(PARM_ARRAY_DECL)), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public MapGasZoneMaker(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe float timer
    {
        get
        {
            // Locates timer at the object's native address plus the field's offset, which is
            // looked up on every read.
            System.IntPtr returnValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapGasZoneMaker.NativeFieldInfoPtr_timer));
            // Reads four bytes as a float; no null check or pool lookup is needed because timer
            // holds a value, not an object reference.
            return System.Runtime.CompilerServices.Unsafe.Read<float>((void*)returnValue);
        }
        set
        {
            // A float holds no object reference, so it is written straight to the field address
            // with no GC write barrier; the offset is fetched again, as in the getter.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapGasZoneMaker.NativeFieldInfoPtr_timer)) = value;
        }
    }
}

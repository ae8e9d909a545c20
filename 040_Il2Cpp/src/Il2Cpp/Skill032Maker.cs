/*
 * Wraps a native IL2CPP object of class Skill032Maker so that managed code can call its methods
 * and read or write its two reference fields. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its native class initialisation, and caches field handles by name and
 * method handles by metadata token; every instance shares these handles. Each method wrapper turns
 * this object into its native pointer, packs any arguments into a stack array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The properties find a
 * field's address as the object pointer plus the field's offset. Reads map the stored pointer back
 * to a pooled wrapper, and writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Skill032Maker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for skillInformation, looked up by name in the static constructor; the
    /// property uses it only to get the field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_skillInformation;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_manager;
    
    /// <summary>
    /// Native method handles, looked up by token in the static constructor; each wrapper passes its
    /// handle to il2cpp_runtime_invoke to choose which native method runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSkill_Public_Void_Skill032Manager_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeBody_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Make_Private_Void_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMoreSkill_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206596, XrefRangeEnd = 206605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The result is discarded, so this line only acts as a check: the NotNull conversion fails
        // for a wrapper with no native object before any invoke is tried.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        System.IntPtr exception;
        // The native method takes no parameters, so no argument array is passed; a native
        // exception, if any, comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(Skill032Maker.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), default(void**), out exception);
        // A non-zero exception pointer is raised here as a managed exception; otherwise the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Skill032Maker.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), default(void**), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206605, XrefRangeEnd = 206607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSkill(Skill032Manager manager)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        System.IntPtr exception;
        // The argument array has one slot per native parameter and lives on the stack only for
        // this call.
        void** _tempParamPtr = stackalloc void*[1];
        // The plain conversion is used for the argument, not the NotNull one, so a null manager is
        // passed to the native method as a zero pointer rather than rejected here.
        _tempParamPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(manager)));
        IL2CPP.il2cpp_runtime_invoke(Skill032Maker.NativeMethodInfoPtr_SetSkill_Public_Void_Skill032Manager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(_tempParamPtr)), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206607, XrefRangeEnd = 206625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeBody()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Skill032Maker.NativeMethodInfoPtr_MakeBody_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), default(void**), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206653, XrefRangeEnd = 206668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMoreSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Skill032Maker.NativeMethodInfoPtr_SetMoreSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), default(void**), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillDataNew GetSkillData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        System.IntPtr exception;
        // The return value of il2cpp_runtime_invoke is the native pointer to the returned object,
        // or zero when the native method returned null.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Skill032Maker.NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), default(void**), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is mapped by the object pool to a
        // SkillDataNew wrapper for that native object.
        return (result != System.IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillDataNew>(result)) : (default);
    }
    
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Skill032Maker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Skill032Maker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), default(void**), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The class pointer must be stored first because every field and method lookup below takes it
    /// as input; class_init runs the native static initialisation before any handle is used.
    /// </summary>
    static Skill032Maker()
    {
        Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill032Maker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr);
        Skill032Maker.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr, "skillInformation");
        Skill032Maker.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr, "manager");
        Skill032Maker.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr, 100672176);
        Skill032Maker.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr, 100672177);
        Skill032Maker.NativeMethodInfoPtr_SetSkill_Public_Void_Skill032Manager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr, 100672178);
        Skill032Maker.NativeMethodInfoPtr_MakeBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr, 100672179);
        Skill032Maker.NativeMethodInfoPtr_Make_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr, 100672180);
        Skill032Maker.NativeMethodInfoPtr_SetMoreSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr, 100672181);
        Skill032Maker.NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr, 100672182);
        Skill032Maker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032Maker>.NativeClassPtr, 100672183);
    }
    
    /// <summary>
    /// Binds this wrapper to a native object that already exists; no native constructor runs, so
    /// the object must have been built elsewhere.
    /// </summary>
    public Skill032Maker(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe SkillInformation skillInformation
    {
        get
        {
            // The field address is the native object address plus the field offset; for example,
            // an object at 0x1000 with offset 0x18 gives a field at 0x1018.
            System.IntPtr fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(Skill032Maker.NativeFieldInfoPtr_skillInformation);
            // The field holds a reference, so this reads the pointer to the referenced native
            // object, which is zero when the field is null.
            System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
            // Zero maps to null; otherwise the pool returns the wrapper for that native
            // SkillInformation object.
            return (objectPtr != System.IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInformation>(objectPtr)) : (default);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill032Maker.NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
    
    public unsafe Skill032Manager manager
    {
        get
        {
            // Same address rule as skillInformation, using the offset of the manager field
            // instead.
            System.IntPtr fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(Skill032Maker.NativeFieldInfoPtr_manager);
            System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
            // Zero maps to null; otherwise the pool returns the Skill032Manager wrapper for the
            // stored pointer.
            return (objectPtr != System.IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skill032Manager>(objectPtr)) : (default);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // Writes the manager reference through the write barrier; passing null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill032Maker.NativeFieldInfoPtr_manager), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
}

/*
 * Provides a managed wrapper over the native IL2CPP class Skill045, so managed code can call its
 * methods and read or write its two object fields. The static constructor first resolves the
 * native class and runs its class initializer. It then caches the field handles, found by name,
 * and the method handles, found by metadata token; every wrapper below depends on them. Each
 * method wrapper turns this into a native pointer, invokes the cached method with no arguments and
 * rethrows any native exception as a managed one. Object results and field values map back to
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

// Skill045
public class Skill045 : UnityEngine.MonoBehaviour
{
    static Skill045()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace; every handle
        // below is resolved against this pointer, so it must be set first.
        Il2CppClassPointerStore<Skill045>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill045");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill045>.NativeClassPtr);
        // Fields are found by their native name, while the methods below are found by metadata
        // token.
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill045>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill045>.NativeClassPtr, "anim");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill045>.NativeClassPtr, 100672371);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill045>.NativeClassPtr, 100672372);
        NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill045>.NativeClassPtr, 100672373);
        NativeMethodInfoPtr_SetRotationAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill045>.NativeClassPtr, 100672374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill045>.NativeClassPtr, 100672375);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208184, XrefRangeEnd = 208192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        var __cantUnwind_ex = default(IntPtr);
        // Converts this to its native object pointer; the NotNull variant fails rather than
        // passing a zero pointer to the runtime.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // No arguments are passed, so the args pointer is null; the return value is ignored for a
        // void method, and a native exception is written to __cantUnwind_ex instead of unwinding
        // through managed code.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, __args, out __cantUnwind_ex);
        // A zero exception pointer means success; a non-zero one is raised as a managed
        // Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(__cantUnwind_ex);
    }

    /// <summary>
    /// Same invocation pattern as Awake, using the OnEnable handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208192, XrefRangeEnd = 208213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        var __cantUnwind_ex = default(IntPtr);
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this, __args, out __cantUnwind_ex);
        Il2CppException.RaiseExceptionIfNecessary(__cantUnwind_ex);
    }

    [CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(21)]
    public unsafe SkillDataNew GetSkillData()
    {
        var __cantUnwind_ex = default(IntPtr);
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, __this, __args, out __cantUnwind_ex);
        Il2CppException.RaiseExceptionIfNecessary(__cantUnwind_ex);
        // A zero return becomes null; otherwise Il2CppObjectPool maps the native pointer to a
        // managed SkillDataNew wrapper.
        var __result0 = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillDataNew>(__retval);
        return __result0;
    }

    /// <summary>
    /// Same no-argument invocation pattern as Awake, using the SetRotationAfter handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetRotationAfter()
    {
        var __cantUnwind_ex = default(IntPtr);
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRotationAfter_Private_Void_0, __this, __args, out __cantUnwind_ex);
        Il2CppException.RaiseExceptionIfNecessary(__cantUnwind_ex);
    }

    public unsafe SkillInformation skillInformation
    {
        get {
            
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset reported for the cached
            // field handle; the offset is queried on every access.
            var __field_ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            // The field holds a reference, so a single pointer-sized value is read.
            var __result = *(IntPtr*)__field_ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(__result);
        }
        set {
            
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            // The store goes through the garbage collector's write barrier rather than a raw
            // write, so the new reference is recorded; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset and write-barrier pattern as skillInformation, wrapping the stored
    /// pointer as an Animator.
    /// </summary>
    public unsafe UnityEngine.Animator anim
    {
        get {
            
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            var __result = *(IntPtr*)__field_ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(__result);
        }
        set {
            
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native Skill045 object and binds this wrapper to it through the pointer
    /// constructor, then runs the native instance constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Skill045() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill045>.NativeClassPtr)) {
        var __cantUnwind_ex = default(IntPtr);
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __cantUnwind_ex);
        Il2CppException.RaiseExceptionIfNecessary(__cantUnwind_ex);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running the
    /// native constructor.
    /// </summary>
    public Skill045(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native field handle for skillInformation, set once in the static constructor and used to
    /// look up the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

    private static readonly IntPtr NativeFieldInfoPtr_anim;

    /// <summary>
    /// Native method handles, each resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRotationAfter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a subclass of Totem,
 * with nested wrappers for a captured-value holder and for the state object behind the Attack
 * enumerator. Each static constructor resolves its native class, initializes it, and caches the
 * field and method handles that every later member relies on. Instance methods pass this object's
 * native pointer to il2cpp_runtime_invoke with no arguments and turn any native exception into a
 * managed one. They then unbox a value result or wrap a reference result. Properties read and
 * write native memory directly at each field's offset, and use a GC write barrier when they store
 * references.
 */
namespace Il2Cpp;

/// <summary>
/// Instances are thin handles over a native object and hold no managed state of their own. Every
/// property reads or writes native memory at access time, so two wrappers over the same pointer
/// always see the same field values.
/// </summary>
public class MapTotem_Red : Totem
{
    /// <summary>
    /// Runs once, before any member of the class is used, so every cached handle below is set
    /// before a method or property reads it. Order matters inside it: the class pointer has to be
    /// stored first, because each field and method lookup is made against that pointer.
    /// </summary>
    static MapTotem_Red()
    {
        // Finds the class by assembly file name, an empty namespace and the class name, then
        // stores the result in the per-type pointer store. The nested classes further down resolve
        // themselves against this same stored pointer through GetIl2CppNestedType.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTotem_Red");
        // Initializes the native class, including its native static initialization, before any
        // field handle or method handle is fetched. This means static data such as poisonCount is
        // set up before the first read through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr);
        // Field handles are looked up by their exact native field names. The property accessors
        // later turn each handle into a byte offset on every access, so a name that does not match
        // the native declaration affects only the accessors for that field.
        NativeFieldInfoPtr_transformMakePos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, "transformMakePos");
        NativeFieldInfoPtr_lineRendererParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, "lineRendererParent");
        NativeFieldInfoPtr_lineRenderers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, "lineRenderers");
        NativeFieldInfoPtr_lineRenderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, "lineRenderer");
        NativeFieldInfoPtr_waitTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, "waitTimer");
        NativeFieldInfoPtr_wait = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, "wait");
        NativeFieldInfoPtr_stop = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, "stop");
        // poisonCount is a static field on the native side. Its handle is therefore read with
        // il2cpp_field_static_get_value rather than being turned into an offset into an instance.
        NativeFieldInfoPtr_poisonCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, "poisonCount");
        // Methods are resolved by metadata token instead of by name. Each handle is therefore
        // bound to the one native method definition that the token identifies, even where several
        // methods share a name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667433);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667434);
        NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667435);
        NativeMethodInfoPtr_DoAttack_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667436);
        NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667437);
        NativeMethodInfoPtr_MakeWarning_Private_Void_type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667438);
        NativeMethodInfoPtr_MakeAttack_Private_Void_type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667439);
        NativeMethodInfoPtr_ResetWaitTimer_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667440);
        NativeMethodInfoPtr_GetSight_Private_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667441);
        NativeMethodInfoPtr_GetScale_Private_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667442);
        NativeMethodInfoPtr_MakeFireBall_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667443);
        NativeMethodInfoPtr_MakeIceSpear_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667444);
        NativeMethodInfoPtr_MakeBlood_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667445);
        NativeMethodInfoPtr_MakeLightingStrike_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667446);
        NativeMethodInfoPtr_MakePoison_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667447);
        NativeMethodInfoPtr_GetLineRenderer_Private_ChaseLineRenderer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667448);
        NativeMethodInfoPtr_ClearLineRenderers_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667449);
        // On and Off are fetched here as the methods this class declares. Their wrappers do not
        // call these handles directly; they use them as keys to look up the override for the
        // object's actual runtime class on every call.
        NativeMethodInfoPtr_On_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667450);
        NativeMethodInfoPtr_Off_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667451);
        // Handle for the native parameterless constructor, which the managed parameterless
        // constructor invokes right after allocating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, 100667452);
    }

    /// <summary>
    /// Invokes the native Awake on this object and returns nothing. Any exception thrown natively
    /// comes back to the caller as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151283, XrefRangeEnd = 151292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converts this object to its native pointer before anything else. The result is discarded
        // here, and the same conversion is repeated as the target argument of the invoke below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // A null argument array fits because the native method takes no parameters. Every
        // no-argument call in this document follows the same shape.
        void* ptr = null;
        // Calls the cached handle directly, without the virtual-method lookup that On and Off
        // perform. The out value receives the native exception object, or a zero pointer when the
        // call completed normally.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native exception as a managed exception right after the invoke. Because of
        // this check, the caller never continues past a failed native call as if it had succeeded.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnEnable on this object with no arguments and no return value. Only the
    /// exception check follows the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151292, XrefRangeEnd = 151293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Update once per call. The wrapper keeps no state of its own, so all of
    /// the call's effects land in native memory, where properties such as waitTimer, wait and stop
    /// can observe them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151293, XrefRangeEnd = 151327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native DoAttack on this object. No result comes back, so any effect of the call
    /// is only visible through native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151327, XrefRangeEnd = 151333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoAttack()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAttack_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the IEnumerator that the native Attack produces, wrapped for managed use. A zero
    /// pointer from native code comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151333, XrefRangeEnd = 151338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator Attack()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        // For a nonzero result, Il2CppObjectPool.Get supplies a managed wrapper of the requested
        // interface type for that native pointer. A zero result maps to null without consulting
        // the pool.
        return intPtr3 != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
    }

    /// <summary>
    /// Calls the native ResetWaitTimer. waitTimer and wait read native memory on every access, so
    /// any change this call makes to those fields shows up at once through them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetWaitTimer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWaitTimer_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a float. il2cpp_runtime_invoke hands back value-type results as a boxed object, so
    /// the result has to be unboxed and then read rather than used as a pointer itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151417, XrefRangeEnd = 151422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSight()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSight_Private_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the boxed data. That address is read as a
        // 32-bit float, which matches the Single return type the handle name records.
        return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Uses the same boxed-float return path as GetSight. The CallerCount attribute records nine
    /// native call sites for this method, against zero for most methods in the class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151429, RefRangeEnd = 151438, XrefRangeStart = 151422, XrefRangeEnd = 151429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetScale()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Private_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float is copied out of the box before the method returns, so the caller receives a
        // plain value rather than a reference into native memory.
        return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native MakeFireBall on this object without arguments. Its name matches the type
    /// enum member with value 0, but this wrapper does not read or pass that enum.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151438, XrefRangeEnd = 151454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeFireBall()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeFireBall_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native MakeIceSpear. Its name matches the type enum member with value 1; the
    /// wrapper takes no enum argument and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151454, XrefRangeEnd = 151470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeIceSpear()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeIceSpear_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native MakeBlood. Its name matches the type enum member with value 2; as with
    /// the other Make methods, all results stay in native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151470, XrefRangeEnd = 151483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeBlood()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBlood_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native MakeLightingStrike. Its name matches the type enum member with value 3,
    /// spelled exactly as the enum spells it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151483, XrefRangeEnd = 151500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeLightingStrike()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeLightingStrike_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native MakePoison. Its name matches the type enum member with value 4. The
    /// static poisonCount is exposed separately and is not read or changed by this wrapper itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151500, XrefRangeEnd = 151519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakePoison()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePoison_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the ChaseLineRenderer that the native method yields, or null for a zero pointer.
    /// Callers must check for null before use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151534, RefRangeEnd = 151535, XrefRangeStart = 151519, XrefRangeEnd = 151534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChaseLineRenderer GetLineRenderer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLineRenderer_Private_ChaseLineRenderer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        // A nonzero pointer is wrapped as ChaseLineRenderer through the object pool. The result is
        // not tied to the lineRenderer property: that property reads the field separately each
        // time it is accessed.
        return intPtr3 != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChaseLineRenderer>(intPtr3) : null;
    }

    /// <summary>
    /// Invokes the native ClearLineRenderers. The lineRenderers and lineRenderer properties are
    /// live views of native memory, so reading them afterwards shows whatever state the native
    /// method left.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151550, RefRangeEnd = 151555, XrefRangeStart = 151535, XrefRangeEnd = 151550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearLineRenderers()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLineRenderers_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides Totem.On by dispatching virtually. il2cpp_object_get_virtual_method finds the
    /// implementation for this object's actual native class, so an override further down the native
    /// hierarchy is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void On()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        // The lookup uses Il2CppObjectBaseToPtr, and the invoke target uses the NotNull variant.
        // The method that il2cpp_object_get_virtual_method returns is then invoked in place of the
        // cached handle.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_On_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides Totem.Off and dispatches the same way as On. The native implementation chosen
    /// depends on the object's runtime class, not on the class this wrapper represents.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Off()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Off_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object and runs its native constructor, so the wrapper ends up
    /// pointing at a constructed instance rather than raw allocated memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151555, XrefRangeEnd = 151563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapTotem_Red()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr))
    {
        // Allocation has already happened in the chained constructor call through
        // il2cpp_object_new. What remains is to invoke the native .ctor on that fresh object so
        // its native construction runs.
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts a native object that already exists. Nothing is allocated or constructed here; the
    /// pointer is simply handed to the base wrapper.
    /// </summary>
    public MapTotem_Red(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A Transform reference stored in native memory. Each access recomputes the field offset from
    /// the cached handle and reads the raw pointer stored at that offset.
    /// </summary>
    public unsafe global::UnityEngine.Transform transformMakePos
    {
        get
        {
            // The address is the object base plus the field offset. For example, a base of 0x1000
            // with an offset of 0x18 reads the pointer stored at 0x1018.
            global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformMakePos));
            // A zero pointer becomes null. Otherwise the object pool wraps the pointer as a
            // Transform.
            return (value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(value) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector records the new reference the object now holds.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformMakePos)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Transform reference with the same layout and the same rules as transformMakePos: it
    /// is read at its offset and written through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Transform lineRendererParent
    {
        get
        {
            global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRendererParent));
            return (value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(value) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRendererParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native List object itself, not a copy. Adding or removing elements through the
    /// returned wrapper changes the native list, and the property returns null when the native
    /// field is unset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<ChaseLineRenderer> lineRenderers
    {
        get
        {
            global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderers));
            return (value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ChaseLineRenderer>>(value) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the list reference held by the native object, through the write
            // barrier. Code that still holds the old list wrapper keeps pointing at the old native
            // list.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single ChaseLineRenderer reference, stored separately from the lineRenderers list. Nothing
    /// in this code keeps the two consistent with each other.
    /// </summary>
    public unsafe ChaseLineRenderer lineRenderer
    {
        get
        {
            global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
            return (value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChaseLineRenderer>(value) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object and read or written in place at its offset. No
    /// write barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe float waitTimer
    {
        get
        {
            return *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimer));
        }
        set
        {
            *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimer)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at its offset, matching the single byte that a native
    /// Boolean occupies.
    /// </summary>
    public unsafe bool wait
    {
        get
        {
            return *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait));
        }
        set
        {
            *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait)) = value;
        }
    }

    /// <summary>
    /// Uses the same one-byte in-place access as wait, with no barrier. Writing it from managed
    /// code takes effect in native memory immediately.
    /// </summary>
    public unsafe bool stop
    {
        get
        {
            return *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
        }
        set
        {
            *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop)) = value;
        }
    }

    /// <summary>
    /// Static and get-only in this wrapper. There is no setter, so managed code can read the value
    /// but cannot change it through this property.
    /// </summary>
    public static unsafe int poisonCount
    {
        get
        {
            // result starts at 0, so the local is already initialized before the runtime fills it
            // in.
            int result = default(int);
            // The runtime copies the static field's value into result through the address passed
            // here. The read happens fresh on every access.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_poisonCount, &result);
            return result;
        }
    }

    /// <summary>
    /// The field handles are assigned once by the static constructor and are readonly after that.
    /// The accessors turn them into byte offsets on every use.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_transformMakePos;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_lineRendererParent;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_lineRenderers;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_lineRenderer;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_waitTimer;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_wait;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_stop;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_poisonCount;

    /// <summary>
    /// The method handles are assigned once by the static constructor. Every wrapper method passes
    /// its handle to il2cpp_runtime_invoke, and On and Off pass theirs to
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoAttack_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeWarning_Private_Void_type_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeAttack_Private_Void_type_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetWaitTimer_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSight_Private_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetScale_Private_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeFireBall_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeIceSpear_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeBlood_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeLightingStrike_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MakePoison_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLineRenderer_Private_ChaseLineRenderer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearLineRenderers_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_On_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Off_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Mirrors the native enum by declaration order, with no values written out: MakeFireBall is 0,
    /// MakeIceSpear 1, MakeBlood 2, MakeLightingStrike 3 and MakePoison 4. Reordering the members
    /// would shift every value away from what _type_5__2 reads from native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "type")]
    public enum type
    {
        MakeFireBall,
        MakeIceSpear,
        MakeBlood,
        MakeLightingStrike,
        MakePoison
    }

    /// <summary>
    /// Wraps a native nested class that holds one captured value, effect, and a parameterless
    /// method returning bool whose name ties it to Attack.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("MapTotem_Red+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class through the outer class's stored pointer and the nested type's
        /// exact native name. The class is then initialized and its handles fetched against it.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, "<>c__DisplayClass11_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_effect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "effect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100667453);
            NativeMethodInfoPtr__Attack_b__0_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100667454);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, using the same
        /// allocate-then-construct order as the outer class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            void* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method on this instance and returns its bool result. Like the float
        /// getters, the result arrives boxed and must be unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151236, XrefRangeEnd = 151238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Attack_b__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__0_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed address is read as a one-byte bool, matching the Boolean return type.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Adopts an existing native instance without allocating or constructing anything.
        /// </summary>
        public __c__DisplayClass11_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The captured StickTarget reference. It is read at its offset, wrapped through the pool
        /// or returned as null, and written through the GC write barrier.
        /// </summary>
        public unsafe StickTarget effect
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
                return (value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StickTarget>(value) : null;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_effect;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__Attack_b__0_Internal_Boolean_0;
    }

    /// <summary>
    /// Wraps the native object that holds the state of the Attack enumerator. That state is a step
    /// number, the current yielded value, a back-reference to the owning totem, and a saved value
    /// of the type enum.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("MapTotem_Red+<Attack>d__11")]
    public sealed class _Attack_d__11 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the enumerator class as a nested type of the outer class by its exact native
        /// name, initializes it, then fetches its four field handles and its method handles.
        /// </summary>
        static _Attack_d__11()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Red>.NativeClassPtr, "<Attack>d__11");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__type_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, "<type>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100667455);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100667456);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100667457);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100667458);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100667459);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100667460);
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose of the enumerator directly through its handle, with
        /// no interface dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step. It returns true while a further value is
        /// available through Current, and false once the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151238, XrefRangeEnd = 151278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result comes back boxed, so it is unboxed and read as one byte before being
            // returned.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current as seen through the generic interface. This getter and the non-generic one below
        /// call two separate native getter methods.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                void* ptr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null. Otherwise the value is wrapped as a general
                // Il2CppSystem.Object, and callers must cast it to the concrete type they expect.
                return intPtr3 != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset. Any exception it raises comes back through
        /// RaiseExceptionIfNecessary as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151278, XrefRangeEnd = 151283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current as seen through the non-generic interface. It uses the same null mapping as the
        /// generic getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                void* ptr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                return intPtr3 != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// The only managed constructor in this nested class. Instances are created by adopting an
        /// existing native enumerator pointer.
        /// </summary>
        public _Attack_d__11(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's int step number, read and written in place at its offset with no write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference slot for the current value. It is read through the object pool and written
        /// with the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : null;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the MapTotem_Red that the enumerator belongs to, wrapped as that type.
        /// The wrapper reads the reference fresh from native memory on each access.
        /// </summary>
        public unsafe MapTotem_Red __4__this
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapTotem_Red>(value) : null;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The saved enum value, read in place as MapTotem_Red.type, which uses the enum's int
        /// underlying type. For example, a stored 3 reads as MakeLightingStrike and a stored 0 as
        /// MakeFireBall.
        /// </summary>
        public unsafe MapTotem_Red.type _type_5__2
        {
            get
            {
                return *(MapTotem_Red.type*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_5__2));
            }
            set
            {
                *(MapTotem_Red.type*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_5__2)) = value;
            }
        }

        /// <summary>
        /// Enumerator field handles, set once by the nested static constructor and turned into
        /// offsets by the accessors above.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__type_5__2;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Enumerator method handles, set once by the nested static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

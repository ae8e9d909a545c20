/*
 * Exposes the native P11DashManager component, and the state object of its MoveDustCor
 * enumeration, to managed code by forwarding every call to the IL2CPP runtime. Each static
 * constructor first resolves the native class. It then looks up field handles by name and method
 * handles by metadata token, and every later member reads these handles. Method members pass the
 * native pointer of this to il2cpp_runtime_invoke and turn a reported native exception into a
 * managed one. Properties read or write raw memory at the field's runtime offset, and no dash
 * logic runs on the managed side.
 */
namespace Il2Cpp;

/// <summary>
/// Managed handle for a native object: the instance keeps only the native pointer given to the base
/// class, and every call and field access goes to that native memory.
/// </summary>
public class P11DashManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native field p, assigned once in the static constructor and passed to
    /// il2cpp_field_get_offset on every get or set of the p property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_p;
    
    /// <summary>
    /// Handle for the native int field beforeMaxDashMoreCountSynergy; the property of the same name
    /// reads and writes the int found at this field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_beforeMaxDashMoreCountSynergy;
    
    /// <summary>
    /// Method handles from here down are read-only after the static constructor assigns them, and
    /// each one is the only link between a managed method below and its native body.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GuardianDash_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GuardDash_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ParryingDash_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckParrying_Public_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetGuardianModeMoreDash_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetGuardianModeMoreDash_Public_Void_0;
    
    /// <summary>
    /// Handle for GuardSpecialDash; the Boolean in its name records a Boolean parameter on the
    /// native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GuardSpecialDash_Public_Void_Boolean_0;
    
    /// <summary>
    /// Handle for MoveDustCor, whose name records an Int32 parameter and an IEnumerator result; the
    /// nested _MoveDustCor_d__15 type below binds a state object of the same name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveDustCor_Private_IEnumerator_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeMoveDustCor_Public_Void_Int32_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every later lookup takes it as its first argument, and class_init runs the native type's
    /// static initialisation before any field or method is touched.
    /// </summary>
    static P11DashManager()
    {
        // The class is found by assembly file name, an empty namespace and the type name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11DashManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr);
        // Fields are found by their native names, while the method handles below are found by
        // metadata token.
        P11DashManager.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, "p");
        P11DashManager.NativeFieldInfoPtr_beforeMaxDashMoreCountSynergy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, "beforeMaxDashMoreCountSynergy");
        // Each token must belong to the method it is stored under; the wrappers never check which
        // native method a handle points to.
        P11DashManager.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680423);
        P11DashManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680424);
        P11DashManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680425);
        P11DashManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680426);
        P11DashManager.NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680427);
        P11DashManager.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680428);
        P11DashManager.NativeMethodInfoPtr_GuardianDash_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680429);
        P11DashManager.NativeMethodInfoPtr_GuardDash_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680430);
        P11DashManager.NativeMethodInfoPtr_ParryingDash_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680431);
        P11DashManager.NativeMethodInfoPtr_CheckParrying_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680432);
        P11DashManager.NativeMethodInfoPtr_SetGuardianModeMoreDash_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680433);
        P11DashManager.NativeMethodInfoPtr_ResetGuardianModeMoreDash_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680434);
        P11DashManager.NativeMethodInfoPtr_GuardSpecialDash_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680435);
        P11DashManager.NativeMethodInfoPtr_MoveDustCor_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680436);
        P11DashManager.NativeMethodInfoPtr_MakeMoveDustCor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680437);
        // Resolved the same way as the other method handles and read only by the parameterless
        // constructor.
        P11DashManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, 100680438);
    }
    
    /// <summary>
    /// The two attributes only carry metadata; the method body below is the whole of its run-time
    /// behaviour.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331591, XrefRangeEnd = 331600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // This local alias of this is what gets converted to the native pointer in the invoke
        // call.
        var __this = this;
        // The exception slot starts at zero and is set by the runtime only when the native method
        // throws.
        System.IntPtr ___0_exc = default;
        // Passes the native pointer of this, using the NotNull conversion that rejects a missing
        // object, and null for the argument array because Awake takes no arguments; the result
        // pointer is unused for a void method.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        // Must follow the invoke directly: when the native side reported an exception, this raises
        // it as a managed exception, so code after the call runs only on success.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 331600, RefRangeEnd = 331601, XrefRangeStart = 331600, XrefRangeEnd = 331600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // OnEnable uses the same invoke-then-check sequence as Awake, with only the method handle
        // changed.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // OnDisable likewise: no arguments, result ignored, and a native exception is rethrown by
        // the next line.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331601, XrefRangeEnd = 331602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // After the native OnDestroy returns without an exception nothing else happens on the
        // managed side, so any teardown lives in the native body.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331602, XrefRangeEnd = 331610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddEvent()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // This wrapper keeps no record of earlier calls, so calling AddEvent twice reaches the
        // native method twice.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 331618, RefRangeEnd = 331620, XrefRangeStart = 331610, XrefRangeEnd = 331618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveEvent()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // RemoveEvent is forwarded unchanged; any pairing with AddEvent is left to the callers and
        // the native code.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331620, XrefRangeEnd = 331671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GuardianDash()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // GuardianDash takes no arguments, so whatever it changes lives on the native side, and
        // the managed properties read it back straight from native memory.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardianDash_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 331722, RefRangeEnd = 331723, XrefRangeStart = 331671, XrefRangeEnd = 331722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GuardDash()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // GuardDash is forwarded with no arguments, so any input it uses is read from native state
        // rather than passed in.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardDash_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 331775, RefRangeEnd = 331776, XrefRangeStart = 331723, XrefRangeEnd = 331775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ParryingDash()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // ParryingDash is forwarded in the same way, with no arguments and no result.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParryingDash_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331776, XrefRangeEnd = 331780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe System.Boolean CheckParrying()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // The native bool comes back boxed, which is why the result pointer matters here, unlike
        // in the void wrappers.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckParrying_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        // Checked before unboxing, so after a native exception the result pointer is never read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and reading that
        // address as a bool yields the native return value.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 331802, RefRangeEnd = 331804, XrefRangeStart = 331780, XrefRangeEnd = 331802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetGuardianModeMoreDash()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // SetGuardianModeMoreDash and ResetGuardianModeMoreDash are separate native calls; the
        // managed side keeps no flag between them, so any pairing or order is up to the callers
        // and the native code.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGuardianModeMoreDash_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 331832, RefRangeEnd = 331834, XrefRangeStart = 331804, XrefRangeEnd = 331832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetGuardianModeMoreDash()
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // Forwarded the same way; it takes no count or flag, so what it restores comes from native
        // state.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGuardianModeMoreDash_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P11DashManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr))
    {
        var __this = this;
        System.IntPtr ___0_exc = default;
        // Runs the native parameterless constructor on the new object; if it throws, the next line
        // raises the exception out of this constructor, so the caller never receives the handle.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
    }
    
    // Constructor
    public P11DashManager(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native reference field p directly in object memory, without calling any
    /// native getter or setter.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            // The field address is the object pointer plus the offset from
            // il2cpp_field_get_offset; for example an object at 0x1000 with the field at offset
            // 0x18 is read from 0x1018. The offset is looked up on every access rather than
            // cached.
            System.IntPtr __fieldPtr = *(System.IntPtr*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            // A zero pointer means the native field holds null; any other value is turned into a
            // PlayerMovement handle by the object pool.
            return __fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(__fieldPtr);
        }
        
        set
        {
            // This must have a native pointer, but the value below goes through the conversion
            // without that check, so assigning null stores a zero pointer.
            System.IntPtr __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than with a plain pointer write,
            // so the garbage collector learns of the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The int sits inline in the object, so it is read and written as a raw 32-bit value with no
    /// null handling and no write barrier.
    /// </summary>
    public unsafe System.Int32 beforeMaxDashMoreCountSynergy
    {
        get
        {
            // Same address arithmetic as p, reading four bytes at the field offset as an int.
            return *(int*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeMaxDashMoreCountSynergy));
        }
        
        // Writes the int straight into native memory; no native code runs, so nothing reacts to
        // the change when it is made.
        set
        {
            *(int*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeMaxDashMoreCountSynergy)) = value;
        }
    }
    
    /// <summary>
    /// Binds the native nested type P11DashManager+&lt;MoveDustCor&gt;d__15, an enumerator object
    /// whose fields keep a MoveDustCor enumeration's progress between calls to MoveNext.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("P11DashManager+<MoveDustCor>d__15")]
    public sealed class _MoveDustCor_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for &lt;&gt;1__state, the int behind the __1__state property; its values are not
        /// interpreted on the managed side.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for &lt;&gt;2__current, the object reference behind the __2__current property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Handle for &lt;&gt;4__this, the P11DashManager instance this state object refers to.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the int field count, exposed by the count property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_count;
        
        /// <summary>
        /// Handle for the int field &lt;i&gt;5__2, held in the object, so its value is kept between
        /// MoveNext calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
        
        /// <summary>
        /// Handle for the native constructor, whose name records one Int32 parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// The generic and the non-generic Current getters have separate handles, and each property
        /// below calls its own.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so it needs the pointer that
        /// P11DashManager's static constructor stores.
        /// </summary>
        static _MoveDustCor_d__15()
        {
            // The nested type is found by its name inside the outer class, with no assembly or
            // namespace given.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11DashManager>.NativeClassPtr, "<MoveDustCor>d__15");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr);
            // These field names, with their angle brackets and digits, must be passed exactly as
            // the native type declares them for the lookup to match.
            _MoveDustCor_d__15.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, "<>1__state");
            _MoveDustCor_d__15.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, "<>2__current");
            _MoveDustCor_d__15.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, "<>4__this");
            _MoveDustCor_d__15.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, "count");
            _MoveDustCor_d__15.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, "<i>5__2");
            // Method handles use the same token-based lookup as the outer class.
            _MoveDustCor_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, 100680439);
            _MoveDustCor_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, 100680440);
            _MoveDustCor_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, 100680441);
            _MoveDustCor_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, 100680442);
            _MoveDustCor_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, 100680443);
            _MoveDustCor_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveDustCor_d__15>.NativeClassPtr, 100680444);
        }
        
        /// <summary>
        /// Forwards IDisposable.Dispose to the native object; no managed state is cleared here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __this = this;
            System.IntPtr ___0_exc = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            // The explicit return changes nothing; the method ends here either way.
            return ;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331571, XrefRangeEnd = 331586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            var __this = this;
            System.IntPtr ___0_exc = default;
            // Invokes the native MoveNext on this state object with no arguments.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            // The boxed bool is unboxed as in CheckParrying; under the IEnumerator contract, false
            // means the enumeration has finished.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Gets the generic Current through the native getter rather than by reading the
        /// &lt;&gt;2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                System.IntPtr ___0_exc = default;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
                System.IntPtr __1_intPtr = __result;
                // Zero becomes null; any other pointer becomes a pooled Il2CppSystem.Object
                // handle, which callers must cast themselves when they expect a narrower type.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__1_intPtr);
            }
        }
        
        /// <summary>
        /// Reset is forwarded as it stands; what happens to the enumeration is decided by the
        /// native body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331586, XrefRangeEnd = 331591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __this = this;
            System.IntPtr ___0_exc = default;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
        }
        
        /// <summary>
        /// Same as the generic Current but called through the non-generic interface getter's
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                System.IntPtr ___0_exc = default;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___0_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
                System.IntPtr __1_intPtr = __result;
                // Same zero-to-null mapping as the generic getter.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__1_intPtr);
            }
        }
        
        // Constructor
        public _MoveDustCor_d__15(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the int at the &lt;&gt;1__state offset directly, bypassing every native
        /// method of the enumerator.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                return *(int*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            
            set
            {
                *(int*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Same pointer read at the field offset as p, with zero mapped to null.
                System.IntPtr __fieldPtr = *(System.IntPtr*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__fieldPtr);
            }
            
            set
            {
                System.IntPtr __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the p setter, since this field
                // also holds an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference back to a P11DashManager, read through the object pool like p.
        /// </summary>
        public unsafe P11DashManager __4__this
        {
            get
            {
                System.IntPtr __fieldPtr = *(System.IntPtr*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P11DashManager>(__fieldPtr);
            }
            
            set
            {
                System.IntPtr __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the back-reference, accepting null as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int at the count field's offset; no native code runs on get or set.
        /// </summary>
        public unsafe System.Int32 count
        {
            get
            {
                return *(int*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            }
            
            set
            {
                *(int*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }
        
        /// <summary>
        /// Raw int at the &lt;i&gt;5__2 field's offset, handled exactly like count.
        /// </summary>
        public unsafe System.Int32 _i_5__2
        {
            get
            {
                // Reads four bytes at the field offset as an int.
                return *(int*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            
            // Writes the int directly into the native object without notifying the enumerator's
            // native code.
            set
            {
                *(int*)(void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
}

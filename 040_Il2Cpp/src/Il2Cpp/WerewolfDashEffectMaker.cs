/*
 * Exposes a native Unity component to managed code by forwarding each call and field access into
 * the IL2CPP runtime. The static constructor runs first and resolves the native class, its two
 * fields and its five methods into cached handles that every other member depends on. OnEnable,
 * OnDisable, MakeObject and GetPoolNameBySkin each pass the wrapped object's native pointer and
 * the cached method handle to il2cpp_runtime_invoke, then turn any native exception into a managed
 * one. The effectName and time properties read and write the native instance's memory directly, at
 * offsets that the runtime reports for the cached field handles.
 */
namespace Il2Cpp;

public class WerewolfDashEffectMaker : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372690, XrefRangeEnd = 372693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Runs the native method with no arguments; Il2CppObjectBaseToPtrNotNull requires this
        // wrapper to hold a live native object, and any exception thrown on the native side comes
        // back through exc instead of being thrown.
        var ___method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a captured native exception as a managed one, so callers see the failure rather
        // than continuing silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        var ___method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372693, XrefRangeEnd = 372732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeObject()
    {
        var ___method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeObject_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372732, XrefRangeEnd = 372759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetPoolNameBySkin()
    {
        // For a method that returns a string, the invoke result is a native string object pointer,
        // not a method pointer, despite the variable name.
        var ___method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolNameBySkin_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___method_ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WerewolfDashEffectMaker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfDashEffectMaker>.NativeClassPtr))
    {
        // The chained constructor only allocates an empty native instance from the cached class
        // pointer; this call then runs the native parameterless constructor on it.
        var ___method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor.
    /// </summary>
    public WerewolfDashEffectMaker(nint pointer) : base(pointer)
    {
    }

    static WerewolfDashEffectMaker()
    {
        // Looks up the class by assembly file, namespace and name; the namespace is empty because
        // the type is declared at global scope on the native side.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfDashEffectMaker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfDashEffectMaker");
        // Native static initialisation must finish before fields or methods are looked up against
        // the class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfDashEffectMaker>.NativeClassPtr);
        // Field handles are resolved by name and later turned into byte offsets inside each
        // instance.
        NativeFieldInfoPtr_effectName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfDashEffectMaker>.NativeClassPtr, "effectName");
        NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfDashEffectMaker>.NativeClassPtr, "time");
        // Methods are resolved by metadata token rather than by name, so each token must match its
        // intended native method exactly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfDashEffectMaker>.NativeClassPtr, 100684277);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfDashEffectMaker>.NativeClassPtr, 100684278);
        NativeMethodInfoPtr_MakeObject_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfDashEffectMaker>.NativeClassPtr, 100684279);
        NativeMethodInfoPtr_GetPoolNameBySkin_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfDashEffectMaker>.NativeClassPtr, 100684280);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfDashEffectMaker>.NativeClassPtr, 100684281);
    }

    public unsafe string effectName
    {
        get
        {
            // The field address is the native object pointer plus the runtime-reported offset; the
            // slot holds a native string pointer, which is then converted to managed.
            var ___field_ptr = (nint) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)___field_ptr);
        }
        set
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldPtr = (nint) ((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName));
            // The new string is converted to a native string, and it is stored through the GC
            // write barrier so the collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float time
    {
        get
        {
            var ___field_ptr = (nint) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            // A float is a plain value, so it is read in place and written in place without
            // conversion or a write barrier.
            return *(float*)___field_ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// Handle of the native field, filled once by the static constructor and used to compute the
    /// field's offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_effectName;

    private static readonly nint NativeFieldInfoPtr_time;

    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke; a zero handle would mean the
    /// token lookup failed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeObject_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPoolNameBySkin_Private_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

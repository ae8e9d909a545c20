/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class by resolving its class, field
 * and method handles once and sending every member access through the IL2CPP runtime. The static
 * constructor publishes the class pointer and looks up each handle. The method wrappers and the
 * PatternID getter pass those handles to il2cpp_runtime_invoke along with this wrapper's native
 * object pointer, then rethrow any native exception. The field properties read or write the native
 * object's memory at the offset the runtime reports, or the class's static storage for the
 * PatternId strings. All state lives in the native object and class; the wrapper only carries the
 * pointer that leads to it.
 */
namespace Il2Cpp;

/// <summary>
/// Instances are thin handles: each member turns this wrapper back into its native object pointer
/// with Il2CppObjectBaseToPtrNotNull and works on that.
/// </summary>
public class E502PatternManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native instance string field. It is set in the static constructor and used
    /// only to ask the runtime for the field's byte offset, in both the getter and the setter of
    /// patternID.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_patternID;

    private static readonly System.IntPtr NativeFieldInfoPtr_testBT;

    private static readonly System.IntPtr NativeFieldInfoPtr_boss;

    /// <summary>
    /// Handles of the nine static string fields. Unlike the instance handles, these go straight to
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, because static fields live
    /// in class storage and have no per-object offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdBladeDrop;

    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdHomingOrb;

    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdBurstLaser;

    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdSpikeBurst;

    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdChainBlade;

    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdAbyssalRoar;

    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdTrialOfBranch;

    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdTrialOfBlade;

    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdDesperation;

    /// <summary>
    /// Method handles for the native getter, each parameterless method and the native constructor.
    /// They are looked up by metadata token rather than by name, so renaming a wrapper member does
    /// not change which native method it runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SwitchToPhase2_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BladeDrop_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HomingOrb_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BurstLaser_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SpikeBurst_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChainBlade_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AbyssalRoar_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TrialOfBranch_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TrialOfBlade_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Desperation_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. Every handle below is looked up through classPtr,
    /// so the class pointer has to be resolved first.
    /// </summary>
    static E502PatternManager()
    {
        // Storing the pointer in Il2CppClassPointerStore lets the parameterless constructor
        // allocate native objects of this class through il2cpp_object_new. The empty second
        // argument is the namespace, which matches a class declared outside any namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<E502PatternManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E502PatternManager");
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<E502PatternManager>.NativeClassPtr;
        // Initializes the native class, which includes running its static initializer. Without
        // this, the static PatternId getters could read class storage before the class had filled
        // it in.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by their native names, so each string must match a native field name
        // exactly. This includes the lowercase patternID, which sits beside the PatternID
        // property.
        NativeFieldInfoPtr_patternID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "patternID");
        NativeFieldInfoPtr_testBT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "testBT");
        NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "boss");
        NativeFieldInfoPtr_PatternIdBladeDrop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PatternIdBladeDrop");
        NativeFieldInfoPtr_PatternIdHomingOrb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PatternIdHomingOrb");
        NativeFieldInfoPtr_PatternIdBurstLaser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PatternIdBurstLaser");
        NativeFieldInfoPtr_PatternIdSpikeBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PatternIdSpikeBurst");
        NativeFieldInfoPtr_PatternIdChainBlade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PatternIdChainBlade");
        NativeFieldInfoPtr_PatternIdAbyssalRoar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PatternIdAbyssalRoar");
        NativeFieldInfoPtr_PatternIdTrialOfBranch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PatternIdTrialOfBranch");
        NativeFieldInfoPtr_PatternIdTrialOfBlade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PatternIdTrialOfBlade");
        NativeFieldInfoPtr_PatternIdDesperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PatternIdDesperation");

        // Each token selects the native method whose handle it is stored in. Swapping two of these
        // lines would make the matching wrappers run each other's native code.
        NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667281);
        NativeMethodInfoPtr_SwitchToPhase2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667282);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667283);
        NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667284);
        NativeMethodInfoPtr_BladeDrop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667285);
        NativeMethodInfoPtr_HomingOrb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667286);
        NativeMethodInfoPtr_BurstLaser_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667287);
        NativeMethodInfoPtr_SpikeBurst_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667288);
        NativeMethodInfoPtr_ChainBlade_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667289);
        NativeMethodInfoPtr_AbyssalRoar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667290);
        NativeMethodInfoPtr_TrialOfBranch_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667291);
        NativeMethodInfoPtr_TrialOfBlade_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667292);
        NativeMethodInfoPtr_Desperation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667293);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667294);
    }

    /// <summary>
    /// Runs the native property getter rather than reading the patternID field directly, so any
    /// logic inside that getter applies. Its result is a native string pointer, which is then
    /// converted into a managed string.
    /// </summary>
    public unsafe string PatternID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(727)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Starts at zero. il2cpp_runtime_invoke sets it to the native exception object only
            // when the call throws.
            System.IntPtr exc = default(System.IntPtr);
            // This native pointer becomes the instance argument of the invoke. The NotNull variant
            // requires that this wrapper still refers to a native object.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A null argument array is passed because the native getter takes no parameters. A
            // reference-type result comes back as the object pointer itself.
            System.IntPtr v = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0, ptr, (void**)null, out exc);
            // Must run before the result is used, so that a native exception surfaces as a managed
            // one instead of an undefined return value being converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
    }

    /// <summary>
    /// Invokes the native method on this object. The wrapper adds no checks or state of its own, so
    /// any ordering between this call and the pattern calls is decided entirely in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150127, XrefRangeEnd = 150158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SwitchToPhase2()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The return value of il2cpp_runtime_invoke is discarded because the native method returns
        // void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_SwitchToPhase2_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity calls OnEnable on the native side when the component is enabled. Calling this wrapper
    /// runs the same native method again, directly and outside that lifecycle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150158, XrefRangeEnd = 150169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The testBT property reads native memory on every access and caches nothing, so reads after
    /// this call see whatever the native method left in that field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150178, RefRangeEnd = 150179, XrefRangeStart = 150169, XrefRangeEnd = 150178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableTestBT()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each pattern wrapper from here to Desperation passes no arguments and returns nothing. If
    /// the native method throws, the exception is rethrown here as a managed exception after the
    /// native call has already unwound.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150179, XrefRangeEnd = 150206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BladeDrop()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_BladeDrop_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the method on this object's pointer only. The wrapper does not read
    /// PatternIdHomingOrb or any other value before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150206, XrefRangeEnd = 150233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HomingOrb()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_HomingOrb_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each call is one fresh il2cpp_runtime_invoke using the handle cached at type initialization,
    /// so there is no per-call method lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150233, XrefRangeEnd = 150260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BurstLaser()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_BurstLaser_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke shape as the others. To change what it does, change the native method; editing
    /// this body only changes how the call is routed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150260, XrefRangeEnd = 150287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpikeBurst()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_SpikeBurst_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle passed here must be the ChainBlade one. Sharing a handle between two wrappers
    /// would make both run the same native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150287, XrefRangeEnd = 150314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChainBlade()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_ChainBlade_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns normally only when exc stays zero. Otherwise RaiseExceptionIfNecessary throws, and
    /// the caller sees the native failure as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150314, XrefRangeEnd = 150341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AbyssalRoar()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_AbyssalRoar_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked exactly like the neighbouring pattern wrappers, on this instance only. Other objects
    /// of the class are not touched by the wrapper itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150341, XrefRangeEnd = 150368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TrialOfBranch()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_TrialOfBranch_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method receives no arguments, so anything it depends on must already be in the
    /// native object or class fields before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150368, XrefRangeEnd = 150395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TrialOfBlade()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_TrialOfBlade_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Its name pairs with the static PatternIdDesperation string below, but the wrapper itself
    /// never touches that field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150395, XrefRangeEnd = 150422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Desperation()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr_Desperation_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of this class, hands that pointer to the wrapping constructor, and
    /// then runs the native constructor on it. The order matters because the native constructor
    /// needs an allocated object as its instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E502PatternManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502PatternManager>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // il2cpp_object_new allocates memory but runs no constructor. Without this invoke, the
        // native object would keep only zeroed default field values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E502PatternManager.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor. This is the form used to wrap a pointer read from elsewhere, such as from a
    /// field.
    /// </summary>
    public E502PatternManager(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the native instance field that bypasses the native PatternID getter. The two
    /// can return different values if that getter does more than return this field.
    /// </summary>
    public unsafe string patternID
    {
        get
        {
            // The address is the native object pointer plus the field offset the runtime reports.
            // For example, with an offset of 0x20, the string pointer is read from object address
            // + 0x20.
            System.IntPtr v = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502PatternManager.NativeFieldInfoPtr_patternID));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector records the new reference. The managed value is
            // first converted into a native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502PatternManager.NativeFieldInfoPtr_patternID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read from native memory on every access, so changes made by native code show up immediately
    /// without any refresh.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree testBT
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502PatternManager.NativeFieldInfoPtr_testBT));
            // A zero pointer maps to null. Any other value is turned into a wrapper through
            // Il2CppObjectPool for that native pointer.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
            // a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502PatternManager.NativeFieldInfoPtr_testBT)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same layout as testBT: a reference field read at its runtime offset, with the same null
    /// handling on both read and write.
    /// </summary>
    public unsafe BraraRo.E502 boss
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502PatternManager.NativeFieldInfoPtr_boss));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.E502>(value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write barrier is needed here too, because the field holds a managed reference
            // that the collector must track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E502PatternManager.NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static field shared by every instance of the class. It is read from class storage rather
    /// than from an object, so no wrapper instance is needed to use it.
    /// </summary>
    public unsafe static string PatternIdBladeDrop
    {
        get
        {
            // Starts at zero and receives the stored string pointer, because
            // il2cpp_field_static_get_value writes the field's value into the given address.
            System.IntPtr v = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502PatternManager.NativeFieldInfoPtr_PatternIdBladeDrop, (void*)(&v));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
        set
        {
            // Replaces the class-wide value, so every object of this class sees the new string on
            // its next read of the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502PatternManager.NativeFieldInfoPtr_PatternIdBladeDrop, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PatternIdHomingOrb
    {
        get
        {
            System.IntPtr v = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502PatternManager.NativeFieldInfoPtr_PatternIdHomingOrb, (void*)(&v));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502PatternManager.NativeFieldInfoPtr_PatternIdHomingOrb, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PatternIdBurstLaser
    {
        get
        {
            System.IntPtr v = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502PatternManager.NativeFieldInfoPtr_PatternIdBurstLaser, (void*)(&v));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502PatternManager.NativeFieldInfoPtr_PatternIdBurstLaser, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like the other static getters, this relies on the class having been initialized, which the
    /// static constructor's il2cpp_runtime_class_init guarantees before any getter can run.
    /// </summary>
    public unsafe static string PatternIdSpikeBurst
    {
        get
        {
            System.IntPtr v = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502PatternManager.NativeFieldInfoPtr_PatternIdSpikeBurst, (void*)(&v));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502PatternManager.NativeFieldInfoPtr_PatternIdSpikeBurst, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PatternIdChainBlade
    {
        get
        {
            System.IntPtr v = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502PatternManager.NativeFieldInfoPtr_PatternIdChainBlade, (void*)(&v));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502PatternManager.NativeFieldInfoPtr_PatternIdChainBlade, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PatternIdAbyssalRoar
    {
        get
        {
            System.IntPtr v = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502PatternManager.NativeFieldInfoPtr_PatternIdAbyssalRoar, (void*)(&v));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502PatternManager.NativeFieldInfoPtr_PatternIdAbyssalRoar, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The setter converts the managed string to a native one on each assignment, so repeated
    /// writes each create their own native string.
    /// </summary>
    public unsafe static string PatternIdTrialOfBranch
    {
        get
        {
            System.IntPtr v = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502PatternManager.NativeFieldInfoPtr_PatternIdTrialOfBranch, (void*)(&v));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502PatternManager.NativeFieldInfoPtr_PatternIdTrialOfBranch, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PatternIdTrialOfBlade
    {
        get
        {
            System.IntPtr v = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502PatternManager.NativeFieldInfoPtr_PatternIdTrialOfBlade, (void*)(&v));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502PatternManager.NativeFieldInfoPtr_PatternIdTrialOfBlade, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the nine static pattern strings. None of the wrappers in this class reads them; the
    /// pattern method wrappers pass no arguments at all.
    /// </summary>
    public unsafe static string PatternIdDesperation
    {
        get
        {
            System.IntPtr v = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E502PatternManager.NativeFieldInfoPtr_PatternIdDesperation, (void*)(&v));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(v);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(E502PatternManager.NativeFieldInfoPtr_PatternIdDesperation, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

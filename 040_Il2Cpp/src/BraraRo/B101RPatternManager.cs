/*
 * Wraps a native boss-pattern MonoBehaviour so managed code can call its methods and read or write
 * its fields. The static constructor runs once, before any member is used, and resolves the native
 * class, its field handles and its method handles into the static pointer fields. Each method
 * wrapper passes its cached method handle and marshaled arguments to the runtime's invoke call,
 * then rethrows any native exception as a managed one. Each property either reads or writes the
 * native object's memory at the field's runtime offset, or uses the runtime's static-field API for
 * the shared pattern id strings.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Holds no managed state of its own: the base class keeps the native object pointer, and every
/// member below goes through that pointer and the static handles.
/// </summary>
public unsafe class B101RPatternManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native instance field; its byte offset inside the object is asked of the
    /// runtime on every get or set of patternID.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_patternID;
    private static readonly System.IntPtr NativeFieldInfoPtr_testBT;
    private static readonly System.IntPtr NativeFieldInfoPtr_boss;
    /// <summary>
    /// Handles for the static string fields, which are read and written through the runtime's
    /// static-field calls rather than through an object offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdGroundThornFingerSnap;
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdGroundThornSpread;
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdClaw;
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdSpearShotAim;
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdSpearShotStraight;
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdMakeSpore;
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdMakeChildren;
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdGroggy;
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdHp35Special;
    private static readonly System.IntPtr NativeFieldInfoPtr_PatternIdHp10LastStand;
    /// <summary>
    /// Method handles, one per wrapped native method, each passed to il2cpp_runtime_invoke by the
    /// matching wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GroundThornFingerSnap_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GroundThornSpread_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Claw_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SpearShotAim_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SpearShotStraight_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeSpore_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeChildren_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Groggy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hp35Special_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hp10LastStand_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first use of this type, so every handle is set before any wrapper reads it.
    /// </summary>
    static B101RPatternManager()
    {
        // Looks up the class by assembly, namespace and class name; every later lookup in this
        // constructor takes this pointer, so it must come first.
        Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B101RPatternManager");
        // Runs the native class initializer so that the static pattern id fields hold their
        // initial values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr);
        // Field handles are found by field name on the class pointer stored above.
        NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "patternID");
        NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "testBT");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_PatternIdGroundThornFingerSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "PatternIdGroundThornFingerSnap");
        NativeFieldInfoPtr_PatternIdGroundThornSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "PatternIdGroundThornSpread");
        NativeFieldInfoPtr_PatternIdClaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "PatternIdClaw");
        NativeFieldInfoPtr_PatternIdSpearShotAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "PatternIdSpearShotAim");
        NativeFieldInfoPtr_PatternIdSpearShotStraight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "PatternIdSpearShotStraight");
        NativeFieldInfoPtr_PatternIdMakeSpore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "PatternIdMakeSpore");
        NativeFieldInfoPtr_PatternIdMakeChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "PatternIdMakeChildren");
        NativeFieldInfoPtr_PatternIdGroggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "PatternIdGroggy");
        NativeFieldInfoPtr_PatternIdHp35Special = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "PatternIdHp35Special");
        NativeFieldInfoPtr_PatternIdHp10LastStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, "PatternIdHp10LastStand");
        // Method handles are found by metadata token on the same class pointer, so each one names
        // exactly one native method.
        NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706644);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706645);
        NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706646);
        NativeMethodInfoPtr_GroundThornFingerSnap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706647);
        NativeMethodInfoPtr_GroundThornSpread_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706648);
        NativeMethodInfoPtr_Claw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706649);
        NativeMethodInfoPtr_SpearShotAim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706650);
        NativeMethodInfoPtr_SpearShotStraight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706651);
        NativeMethodInfoPtr_MakeSpore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706652);
        NativeMethodInfoPtr_MakeChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706653);
        NativeMethodInfoPtr_Groggy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706654);
        NativeMethodInfoPtr_Hp35Special_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706655);
        NativeMethodInfoPtr_Hp10LastStand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706656);
        NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706657);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr, 100706658);
    }

    public System.String PatternID
    {
        // Calls the native property getter instead of reading the patternID field, so whatever
        // logic that getter has runs; the field wrapper further down differs only by letter case.
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The first call only checks that this wrapper has a native object, so the failure
            // comes before any native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native getter takes no parameters, so no argument array is passed.
            void** param = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // If the native call threw, the runtime handed back its exception here, and this turns
            // it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a pointer to a runtime string; it is converted into a
            // managed string before returning.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments; Unity calls the native method on its own
    /// when the component is enabled, so calling this wrapper runs it one extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709940, XrefRangeEnd = 709956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native DisableTestBT, which takes no arguments, using the same check, invoke
    /// and rethrow steps as the other wrappers.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 709963, RefRangeEnd = 709967, XrefRangeStart = 709956, XrefRangeEnd = 709963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DisableTestBT()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTestBT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native GroundThornFingerSnap on this object; like the other pattern wrappers, it
    /// differs from its neighbours only in which method handle it passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709967, XrefRangeEnd = 709970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GroundThornFingerSnap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundThornFingerSnap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native GroundThornSpread with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709970, XrefRangeEnd = 709973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GroundThornSpread()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundThornSpread_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Claw with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709973, XrefRangeEnd = 709976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Claw()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Claw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native SpearShotAim with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709976, XrefRangeEnd = 709979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SpearShotAim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpearShotAim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native SpearShotStraight with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709979, XrefRangeEnd = 709982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SpearShotStraight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpearShotStraight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native MakeSpore with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709982, XrefRangeEnd = 709985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MakeSpore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSpore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native MakeChildren with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709985, XrefRangeEnd = 709988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MakeChildren()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Groggy with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709988, XrefRangeEnd = 709991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Groggy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Groggy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Hp35Special with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709991, XrefRangeEnd = 709994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Hp35Special()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hp35Special_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Hp10LastStand with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709994, XrefRangeEnd = 709997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Hp10LastStand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hp10LastStand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one string id to the native TryEnablePattern; what the native side does with an id
    /// that matches none of the static pattern ids is decided there.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 710027, RefRangeEnd = 710037, XrefRangeStart = 709997, XrefRangeEnd = 710027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void TryEnablePattern(System.String nextPatternId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The argument array has one slot because the native method takes one parameter; a
        // reference-type argument goes in as its object pointer, and stack memory is enough
        // because the invoke finishes before this method returns.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it and stores its pointer,
    /// and only after that can the native instance constructor be invoked on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public B101RPatternManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101RPatternManager>.NativeClassPtr))
    {
        // By this point the base class holds the freshly allocated pointer, which is what the
        // invoke below runs the native constructor on.
        System.IntPtr exception;
        void** param = null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, such as one returned by the testBT or boss getters, without
    /// running the native constructor.
    /// </summary>
    public B101RPatternManager(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native patternID field directly in object memory, skipping the native
    /// PatternID getter above.
    /// </summary>
    public System.String patternID
    {
        get
        {
            // The field address is the object address plus the offset the runtime reports; with an
            // offset of 0x20, the string pointer is read from object address + 0x20 and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID)));
        }

        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // memory write, so the collector learns about the new string reference in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to a BehaviorTree held in the native object's testBT field.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.BehaviorTree testBT
    {
        get
        {
            System.IntPtr objectPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT));
            // A zero pointer means the field is empty and gives null; otherwise the object pool
            // returns a wrapper for that native pointer.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(objectPointer);
        }

        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, which writes a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the B101R object held in the native boss field, read and written the same way
    /// as testBT.
    /// </summary>
    public B101R boss
    {
        get
        {
            System.IntPtr objectPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // Returns null for an empty field, and otherwise a pooled B101R wrapper around the
            // stored pointer.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<B101R>(objectPointer);
        }

        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the collector sees the new reference; passing null stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static pattern id strings live in native static storage, so every instance and any
    /// native code sees one shared value.
    /// </summary>
    public static System.String PatternIdGroundThornFingerSnap
    {
        get
        {
            System.IntPtr value;
            // The runtime copies the static field's content, a string pointer, into the local
            // variable, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGroundThornFingerSnap, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // Converts the managed string and hands the resulting pointer to the runtime's static
            // setter, so the native code sees the new id from then on.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGroundThornFingerSnap, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Shared id string for the GroundThornSpread pattern, read and written through the same
    /// static-field calls.
    /// </summary>
    public static System.String PatternIdGroundThornSpread
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGroundThornSpread, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGroundThornSpread, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Shared id string for the Claw pattern.
    /// </summary>
    public static System.String PatternIdClaw
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdClaw, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdClaw, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Shared id string for the SpearShotAim pattern.
    /// </summary>
    public static System.String PatternIdSpearShotAim
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSpearShotAim, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSpearShotAim, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Shared id string for the SpearShotStraight pattern.
    /// </summary>
    public static System.String PatternIdSpearShotStraight
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSpearShotStraight, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSpearShotStraight, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Shared id string for the MakeSpore pattern.
    /// </summary>
    public static System.String PatternIdMakeSpore
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdMakeSpore, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdMakeSpore, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Shared id string for the MakeChildren pattern.
    /// </summary>
    public static System.String PatternIdMakeChildren
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdMakeChildren, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdMakeChildren, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Shared id string for the Groggy pattern.
    /// </summary>
    public static System.String PatternIdGroggy
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGroggy, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGroggy, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Shared id string for the Hp35Special pattern.
    /// </summary>
    public static System.String PatternIdHp35Special
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdHp35Special, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdHp35Special, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Shared id string for the Hp10LastStand pattern; like every static setter here, assigning it
    /// changes the value for all instances at once.
    /// </summary>
    public static System.String PatternIdHp10LastStand
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdHp10LastStand, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdHp10LastStand, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }
}

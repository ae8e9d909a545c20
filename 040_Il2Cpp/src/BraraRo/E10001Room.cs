/*
 * Exposes a native boss-room object of the `E10001Room` class to managed code, together with the
 * native enumerator type that `IntroStart` returns. The static constructor resolves the class, its
 * fields and its methods once, and stores the handles in static fields. Every instance member then
 * works through one of two paths. Methods pass this object's native pointer to
 * `il2cpp_runtime_invoke` and rethrow any native exception. Field properties add the field's
 * runtime offset to that pointer and read or write memory directly, so no native logic runs for
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BraraRo;

/// <summary>
/// Derives from the native `BossRoom` wrapper, so `AddEvent` and `RemoveEvent` below override
/// members of that base and are dispatched virtually on the native side.
/// </summary>
public class E10001Room : global::Il2Cpp.BossRoom
{
    /// <summary>
    /// Native field handles, filled in by the static constructor below. Each property turns its
    /// handle into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxBossLv;
    private static readonly IntPtr NativeFieldInfoPtr_Cor_Pattern;
    private static readonly IntPtr NativeFieldInfoPtr_canSkip;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeFieldInfoPtr_boss;
    private static readonly IntPtr NativeFieldInfoPtr_frontPan;
    private static readonly IntPtr NativeFieldInfoPtr_backSky;
    private static readonly IntPtr NativeFieldInfoPtr_backMountain;
    private static readonly IntPtr NativeFieldInfoPtr_backTree;
    private static readonly IntPtr NativeFieldInfoPtr_retryNPC;
    private static readonly IntPtr NativeFieldInfoPtr_bossRoomName;
    private static readonly IntPtr NativeFieldInfoPtr_eventHitCount;
    private static readonly IntPtr NativeFieldInfoPtr_eventScore;
    private static readonly IntPtr NativeFieldInfoPtr_bossBoxes;
    private static readonly IntPtr NativeFieldInfoPtr_countd;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// method passes its handle to `il2cpp_runtime_invoke`, so a wrong token means the wrong native
    /// method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EventHitCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntroStart_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skip_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BackColorSet_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StageClear_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerTakeDamage_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEventScore_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEventScore_Public_Void_EHuntingEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateAction0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateAction1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the first use of the type, and fills in every handle above. All properties
    /// and methods depend on this having finished, so the class pointer is fetched and initialised
    /// before any member lookup.
    /// </summary>
    static E10001Room()
    {
        // Finds the native class by assembly, namespace and class name, and stores the pointer
        // where the interop runtime and the nested type's static constructor can reach it.
        Il2CppClassPointerStore<E10001Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E10001Room");
        // Initialises the native class so its static fields, such as `MaxBossLv` and
        // `bossRoomName`, hold their set-up values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001Room>.NativeClassPtr);
        // Fields are looked up by their native names. The returned handle is later given to
        // `il2cpp_field_get_offset` for instance fields, or to the static get/set calls for static
        // ones.
        NativeFieldInfoPtr_MaxBossLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "MaxBossLv");
        NativeFieldInfoPtr_Cor_Pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "Cor_Pattern");
        NativeFieldInfoPtr_canSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "canSkip");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "count");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_frontPan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "frontPan");
        NativeFieldInfoPtr_backSky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "backSky");
        NativeFieldInfoPtr_backMountain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "backMountain");
        NativeFieldInfoPtr_backTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "backTree");
        NativeFieldInfoPtr_retryNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "retryNPC");
        NativeFieldInfoPtr_bossRoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "bossRoomName");
        NativeFieldInfoPtr_eventHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "eventHitCount");
        NativeFieldInfoPtr_eventScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "eventScore");
        NativeFieldInfoPtr_bossBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "bossBoxes");
        NativeFieldInfoPtr_countd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "countd");
        // Methods are looked up by token rather than by name. Each handle pairs with one wrapper
        // method below, so the order of these lines has no effect, but each token must stay with
        // its own handle.
        NativeMethodInfoPtr_get_EventHitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705155);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705156);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705157);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705158);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705159);
        NativeMethodInfoPtr_AddEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705160);
        NativeMethodInfoPtr_RemoveEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705161);
        NativeMethodInfoPtr_IntroStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705162);
        NativeMethodInfoPtr_Skip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705163);
        NativeMethodInfoPtr_BackColorSet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705164);
        NativeMethodInfoPtr_StageClear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705165);
        NativeMethodInfoPtr_PlayerTakeDamage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705166);
        NativeMethodInfoPtr_SetEventScore_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705167);
        NativeMethodInfoPtr_UpdateEventScore_Public_Void_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705168);
        NativeMethodInfoPtr_PrivateAction0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705169);
        NativeMethodInfoPtr_PrivateAction1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705170);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, 100705171);
    }

    /// <summary>
    /// Runs the native getter method rather than reading memory, so whatever logic that getter has
    /// is applied. The `eventHitCount` property further down, by contrast, reads the raw field with
    /// no native code involved.
    /// </summary>
    public unsafe int EventHitCount
    {
        [CallerCount(0)]
        get
        {
            // The result of this first conversion is discarded; the same conversion is repeated as
            // the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Passes a null argument array because the getter takes no parameters. The native
            // exception object, if one is thrown, comes back through the out parameter.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventHitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            // Turns a non-zero native exception pointer into a managed exception, so the unbox
            // below only runs after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // `il2cpp_runtime_invoke` hands value-type results back boxed, so the int is read from
            // the unboxed storage of the returned object.
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Runs the native `OnEnable` body directly on this object. It takes no arguments and returns
    /// nothing, so only the exception check follows the invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698443, XrefRangeEnd = 698464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native `Start` body directly on this object. Calling it by hand runs that body
    /// again, with whatever effects it has on the fields below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698464, XrefRangeEnd = 698499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native `Update` body once per call. Each call crosses into native code through
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698499, XrefRangeEnd = 698502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native `OnDestroy` body. The managed wrapper stays usable afterwards only as long
    /// as the native object it points to is alive.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698502, XrefRangeEnd = 698509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Looks up the most derived native implementation for this object's runtime class before
    /// invoking. A further native override of `AddEvent` is therefore the one that runs, unlike the
    /// non-virtual wrappers above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698509, XrefRangeEnd = 698520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void AddEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // `il2cpp_object_get_virtual_method` uses the plain pointer conversion to pick the slot,
        // while the invoke's instance argument uses the NotNull form.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same virtual dispatch as `AddEvent`, applied to the native `RemoveEvent`. The two are
    /// declared as a matching pair on the base class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698520, XrefRangeEnd = 698531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void RemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native enumerator produced by `IntroStart`, typed as the interop `IEnumerator`.
    /// Its concrete native class is the nested `_IntroStart_d__23` defined below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698531, XrefRangeEnd = 698536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator IntroStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        #pragma warning disable CS8603 // Possible null reference return.
        // A zero pointer from native code becomes null. Otherwise the pointer is wrapped through
        // `Il2CppObjectPool` as the interop `IEnumerator` type.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
        #pragma warning restore CS8603 // Possible null reference return.
    }

    /// <summary>
    /// Invokes the native `Skip` with no arguments. The `canSkip` field below is read and written
    /// separately, so setting it from managed code does not call this method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 698561, RefRangeEnd = 698562, XrefRangeStart = 698536, XrefRangeEnd = 698561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Skip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native `BackColorSet`. The renderer fields `frontPan`, `backSky`, `backMountain`
    /// and `backTree` are reachable directly through the properties below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 698571, RefRangeEnd = 698572, XrefRangeStart = 698562, XrefRangeEnd = 698571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void BackColorSet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackColorSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native `PrivateAction0` with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698602, XrefRangeEnd = 698606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void PrivateAction0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateAction0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native `PrivateAction1` in the same way as `PrivateAction0`, through its own
    /// method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698606, XrefRangeEnd = 698610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void PrivateAction1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateAction1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation and construction are two separate steps here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe E10001Room() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001Room>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is raised after the object has already
        // been allocated and wrapped.
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The interop runtime
    /// uses this path when it turns a pointer into an `E10001Room`, as the pool lookups in this
    /// file do.
    /// </summary>
    public E10001Room(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native enumerator class that `IntroStart` returns. Its state, current value
    /// and owning room are stored as native fields and exposed below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E10001Room+<IntroStart>d__23")]
    public sealed class _IntroStart_d__23 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested class from the outer class pointer, so `E10001Room`'s class lookup
        /// has to have produced a valid pointer first.
        /// </summary>
        static _IntroStart_d__23()
        {
            // Looks the nested class up by its native nested-type name on the outer class, not by
            // namespace and assembly.
            Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001Room>.NativeClassPtr, "<IntroStart>d__23");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr);
            // The three field names are the native ones, including their angle-bracket prefixes,
            // and must match exactly for the lookups to succeed.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr, "<>4__this");
            // The handle for the native `(int)` constructor is stored, but this wrapper exposes
            // only the pointer constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr, 100705172);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr, 100705173);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr, 100705174);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr, 100705175);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr, 100705176);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroStart_d__23>.NativeClassPtr, 100705177);
        }

        /// <summary>
        /// Invokes the native `IDisposable.Dispose` implementation on this enumerator.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native enumerator one step. Following the `IEnumerator` contract, false
        /// means there are no more steps.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698421, XrefRangeEnd = 698438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool result arrives boxed, like the int in `EventHitCount`, and is read from the
            // unboxed storage.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Current element through the generic `IEnumerator&lt;object&gt;` getter. A zero pointer
        /// gives null; anything else is wrapped as a plain interop `Object`, and the caller must
        /// cast it to a more specific type.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                #pragma warning disable CS8603 // Possible null reference return.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                #pragma warning restore CS8603 // Possible null reference return.
            }
        }

        /// <summary>
        /// Invokes the native `IEnumerator.Reset` implementation; whatever that native body does,
        /// or throws, is passed straight through.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698438, XrefRangeEnd = 698443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Current element through the non-generic `IEnumerator` getter. It follows the same null
        /// and wrapping rules as the generic property above, but calls a separate native method.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                #pragma warning disable CS8603 // Possible null reference return.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                #pragma warning restore CS8603 // Possible null reference return.
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator. `Il2CppObjectPool.Get` in `IntroStart` relies on
        /// this constructor to build the managed side.
        /// </summary>
        public _IntroStart_d__23(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int state field directly at its offset. Unlike `MoveNext`,
        /// no native code runs when it is read or set.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is added to the object's base pointer, so the address is valid only
                // while the native object is alive.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) ptr;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The stored current value, read raw from the field rather than through the `Current`
        /// getters. A zero pointer reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*) ptr;
                if (value == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through `il2cpp_gc_wbarrier_set_field`, so the
                // garbage collector learns of the new reference; a plain pointer store would skip
                // that step. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning room stored in the enumerator, wrapped back as `E10001Room` through the pool.
        /// It is null when the field holds zero.
        /// </summary>
        public unsafe E10001Room __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*) ptr;
                if (value == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<E10001Room>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static and read-only from managed code: the value is copied out of native static storage
    /// into a local on every read, so later native changes are seen.
    /// </summary>
    public static unsafe int MaxBossLv
    {
        get
        {
            int num;
            // Passes the local's address so the runtime writes the int into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBossLv, &num);
            return num;
        }
    }

    /// <summary>
    /// The Unity `Coroutine` handle stored in the native field. A zero pointer reads as null, and
    /// the setter stores through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Coroutine Cor_Pattern
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cor_Pattern);
            IntPtr value = *(IntPtr*) ptr;
            // Each reference-field getter below follows this same check: zero maps to null,
            // otherwise the pointer is wrapped through `Il2CppObjectPool`.
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value set here becomes visible to native code at once, because it is stored straight
            // into the object's memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cor_Pattern), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field, written in place without a barrier because it holds no object reference.
    /// `Skip` is not called by changing it.
    /// </summary>
    public unsafe bool canSkip
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip);
            return *(bool*) ptr;
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip)) = value;
        }
    }

    /// <summary>
    /// Raw int field, read and written at its offset with no range checks on the managed side.
    /// </summary>
    public unsafe int count
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Native array of `E10001` objects, exposed as an interop reference array. Replacing it swaps
    /// the whole array reference; element writes go through the returned wrapper.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.E10001> boss
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
            IntPtr value = *(IntPtr*) ptr;
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.E10001>>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite renderer field. The same wrapping and barrier rules apply to `backSky`, which
    /// follows.
    /// </summary>
    public unsafe global::UnityEngine.SpriteRenderer frontPan
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontPan);
            IntPtr value = *(IntPtr*) ptr;
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontPan), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.SpriteRenderer backSky
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backSky);
            IntPtr value = *(IntPtr*) ptr;
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backSky), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of sprite renderers. `backTree` below has the same type and the same access pattern.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.SpriteRenderer> backMountain
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backMountain);
            IntPtr value = *(IntPtr*) ptr;
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.SpriteRenderer>>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backMountain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.SpriteRenderer> backTree
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backTree);
            IntPtr value = *(IntPtr*) ptr;
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.SpriteRenderer>>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backTree), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// `GameObject` reference field, null when the native field holds zero.
    /// </summary>
    public unsafe global::UnityEngine.GameObject retryNPC
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryNPC);
            IntPtr value = *(IntPtr*) ptr;
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryNPC), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string held in native static storage. Each read converts the native string into a new
    /// managed string.
    /// </summary>
    public static unsafe string bossRoomName
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bossRoomName, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The managed value is turned into a native string before
            // `il2cpp_field_static_set_value` is called.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bossRoomName, value2.ToPointer());
        }
    }

    /// <summary>
    /// Raw field read with no native call, unlike the `EventHitCount` property above, which runs
    /// the native getter method.
    /// </summary>
    public unsafe int eventHitCount
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHitCount);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHitCount)) = value;
        }
    }

    /// <summary>
    /// Raw int field, read and written directly. The native `SetEventScore` and `UpdateEventScore`
    /// methods have handles in the static constructor but no wrappers here.
    /// </summary>
    public unsafe int eventScore
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventScore);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventScore)) = value;
        }
    }

    /// <summary>
    /// Native `List&lt;Box&gt;` reference, wrapped as the interop generic list. Null when the field
    /// holds zero.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Box> bossBoxes
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossBoxes);
            IntPtr value = *(IntPtr*) ptr;
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Box>>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossBoxes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field, stored separately from `count` at its own offset.
    /// </summary>
    public unsafe int countd
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countd);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countd)) = value;
        }
    }
}

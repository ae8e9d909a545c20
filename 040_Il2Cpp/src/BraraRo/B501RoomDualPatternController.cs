/*
 * Gives managed code access to a native boss-room controller that runs two bosses through warning
 * lines and dashes. No logic runs here: every member forwards into the IL2CPP runtime. The static
 * constructor resolves the native class, its field handles and its method handles once. Property
 * accessors then read or write raw memory at each field's offset. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception.
 * Nested types mirror the native DashPath struct, a closure used by StartDualDashPattern, and the
 * state of each async method, whose fields hold arguments, locals and pending awaiters between
 * resumptions.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Threading;
using Il2Cpp;
namespace BraraRo
{
    /// <summary>
    /// A wrapper instance holds only a pointer to the native object, and all state lives on the
    /// native side. Two wrappers for the same pointer therefore read and write the same fields, and
    /// a value set through one is seen through the other at once.
    /// </summary>
    public class B501RoomDualPatternController : MonoBehaviour
    {
        /// <summary>
        /// Handles to the native fields, filled by the static constructor from their native names.
        /// The accessors pass each handle to il2cpp_field_get_offset to find where the value sits
        /// inside an object, so every entry must be set before any accessor runs.
        /// </summary>
        public static unsafe class NativeFieldInfoPtrs
        {
            public static IntPtr _Instance_k__BackingField;
            public static IntPtr bossRoom;
            public static IntPtr warningDuration;
            public static IntPtr dashSpeed;
            public static IntPtr opalAttack;
            public static IntPtr onyxAttack;
            public static IntPtr patternThickness;
            public static IntPtr pattern1_OpalY;
            public static IntPtr pattern1_OnyxY;
            public static IntPtr diagonalDash_BottomY;
            public static IntPtr diagonalDash_TopY;
            public static IntPtr verticalDash_TopY;
            public static IntPtr verticalDash_BottomY;
            public static IntPtr horizontalDash_WidthOffset;
            public static IntPtr isPatternStarted;
            /// <summary>
            /// The two dictionary handles are resolved like the scalar ones. The dictionaries they
            /// locate are reference fields, so writes to them need the write barrier, unlike the
            /// float and bool handles above.
            /// </summary>
            public static IntPtr opalOriginalTriggerStates;
            public static IntPtr onyxOriginalTriggerStates;
        }

        /// <summary>
        /// Handles to the native methods, looked up by metadata token rather than by name, so each
        /// entry points at exactly one native method. Each long name spells out visibility, return
        /// type and parameter types, which keeps overloads apart on the managed side.
        /// </summary>
        public static unsafe class NativeMethodInfoPtrs
        {
            public static IntPtr get_Instance_Public_Static_get_B501RoomDualPatternController_0;
            public static IntPtr set_Instance_Private_Static_set_Void_B501RoomDualPatternController_0;
            public static IntPtr get_IsPatternStarted_Public_get_Boolean_0;
            public static IntPtr Awake_Private_Void_0;
            public static IntPtr OnDestroy_Private_Void_0;
            public static IntPtr StartDualDashPattern_Public_UniTask_BossMonster_CancellationToken_0;
            public static IntPtr ExitActiveOnMapBoss_Private_UniTask_BossMonster_BossMonster_CancellationToken_0;
            public static IntPtr ExecuteWarningAndDashPhase_Private_UniTask_1_ValueTuple_2_BossMonster_BossMonster_BossMonster_BossMonster_Single_BossMonster_CancellationToken_0;
            public static IntPtr StayBossLanding_Private_UniTask_BossMonster_BossMonster_CancellationToken_0;
            public static IntPtr ShowWarningLine_Private_Void_Vector2_Vector2_Single_Single_0;
            public static IntPtr DashBoss_Private_UniTask_BossMonster_Vector2_Vector2_Single_Single_Single_CancellationToken_0;
            public static IntPtr SetBossPhysicsKinematic_Private_Void_BossMonster_Boolean_0;
            public static IntPtr SetBossPhysicsTrigger_Private_Void_BossMonster_Boolean_0;
            public static IntPtr TriggerDualDashPattern_Public_Void_BossMonster_0;
            public static IntPtr _ctor_Public_Void_0;
        }

        /// <summary>
        /// Runs once, before the first use of any static member or instance of this wrapper, so
        /// every handle is ready before an accessor or wrapper uses it. The class pointer must
        /// exist before il2cpp_runtime_class_init and before any field or method lookup, because
        /// each lookup is made against that pointer.
        /// </summary>
        static B501RoomDualPatternController()
        {
            // The class is looked up by assembly, native namespace and class name. The native
            // namespace differs from the managed BraraRo namespace, so a rename on the native side
            // has to be matched in these strings, or every later lookup works against a bad class
            // pointer.
            Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501RoomDualPatternController");
            // Runs the native static initializer now, so static native state such as the Instance
            // backing field is already set up before the first read through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr);
            // The auto-property's storage is looked up under its angle-bracket native name. That
            // name is why the managed static accessor further down has the identifier
            // _Instance_k__BackingField.
            NativeFieldInfoPtrs._Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtrs.bossRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "bossRoom");
            NativeFieldInfoPtrs.warningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "warningDuration");
            NativeFieldInfoPtrs.dashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "dashSpeed");
            NativeFieldInfoPtrs.opalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "opalAttack");
            NativeFieldInfoPtrs.onyxAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "onyxAttack");
            NativeFieldInfoPtrs.patternThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "patternThickness");
            NativeFieldInfoPtrs.pattern1_OpalY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "pattern1_OpalY");
            NativeFieldInfoPtrs.pattern1_OnyxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "pattern1_OnyxY");
            NativeFieldInfoPtrs.diagonalDash_BottomY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "diagonalDash_BottomY");
            NativeFieldInfoPtrs.diagonalDash_TopY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "diagonalDash_TopY");
            NativeFieldInfoPtrs.verticalDash_TopY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "verticalDash_TopY");
            NativeFieldInfoPtrs.verticalDash_BottomY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "verticalDash_BottomY");
            NativeFieldInfoPtrs.horizontalDash_WidthOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "horizontalDash_WidthOffset");
            NativeFieldInfoPtrs.isPatternStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "isPatternStarted");
            NativeFieldInfoPtrs.opalOriginalTriggerStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "opalOriginalTriggerStates");
            NativeFieldInfoPtrs.onyxOriginalTriggerStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "onyxOriginalTriggerStates");
            // Tokens are tied to the managed names only by the line each sits on, and nothing
            // checks that a token matches the name it is stored under. Swapping two of these
            // assignments would bind a wrapper to a different native method with no error until it
            // runs.
            NativeMethodInfoPtrs.get_Instance_Public_Static_get_B501RoomDualPatternController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707700);
            NativeMethodInfoPtrs.set_Instance_Private_Static_set_Void_B501RoomDualPatternController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707701);
            NativeMethodInfoPtrs.get_IsPatternStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707702);
            NativeMethodInfoPtrs.Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707703);
            NativeMethodInfoPtrs.OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707704);
            NativeMethodInfoPtrs.StartDualDashPattern_Public_UniTask_BossMonster_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707705);
            NativeMethodInfoPtrs.ExitActiveOnMapBoss_Private_UniTask_BossMonster_BossMonster_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707706);
            NativeMethodInfoPtrs.ExecuteWarningAndDashPhase_Private_UniTask_1_ValueTuple_2_BossMonster_BossMonster_BossMonster_BossMonster_Single_BossMonster_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707707);
            NativeMethodInfoPtrs.StayBossLanding_Private_UniTask_BossMonster_BossMonster_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707708);
            NativeMethodInfoPtrs.ShowWarningLine_Private_Void_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707709);
            NativeMethodInfoPtrs.DashBoss_Private_UniTask_BossMonster_Vector2_Vector2_Single_Single_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707710);
            NativeMethodInfoPtrs.SetBossPhysicsKinematic_Private_Void_BossMonster_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707711);
            NativeMethodInfoPtrs.SetBossPhysicsTrigger_Private_Void_BossMonster_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707712);
            NativeMethodInfoPtrs.TriggerDualDashPattern_Public_Void_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707713);
            NativeMethodInfoPtrs._ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, 100707714);
        }

        /// <summary>
        /// Goes through the native static getter and setter, so any work in those methods runs on
        /// each access. The _Instance_k__BackingField property further down reaches the same
        /// storage and skips that work.
        /// </summary>
        public static unsafe B501RoomDualPatternController Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722980, XrefRangeEnd = 722982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Static call: the instance pointer is zero and no arguments are passed. A nonzero
                // out pointer means the native getter threw, and the next line turns it into a
                // managed exception before the result is touched.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.get_Instance_Public_Static_get_B501RoomDualPatternController_0, (nint)0, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null, so callers must check for null when no instance is
                // registered natively. Otherwise Il2CppObjectPool returns a managed wrapper for
                // that native pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B501RoomDualPatternController>(intPtr2) : ((B501RoomDualPatternController)null);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722982, XrefRangeEnd = 722986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // One argument slot. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
                // so assigning null hands zero to the native setter rather than throwing here.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private, but calling it through its method handle is not
                // checked against visibility, so managed code can replace the stored instance
                // through this property.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.set_Instance_Private_Static_set_Void_B501RoomDualPatternController_0, (nint)0, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads through the native getter. The isPatternStarted field accessor further down reads
        /// the stored flag directly and, unlike this read-only property, can also overwrite it.
        /// </summary>
        public unsafe bool IsPatternStarted
        {
            [CallerCount(0)]
            get
            {
                // This first conversion serves only as a null check: it throws before any native
                // call when the wrapper is null or has no native object. The same conversion
                // repeats in the invoke line to get the pointer that is passed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.get_IsPatternStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed in a native object. Unboxing yields a pointer
                // to its one-byte payload, which is read as the result. A getter that threw never
                // reaches this line, because the exception check comes first.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Awake body on this object with no arguments. The returned pointer is
        /// unused for a void method, and only the exception slot matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722986, XrefRangeEnd = 723005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy body the same way as Awake: no arguments, no result, and any
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723005, XrefRangeEnd = 723015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the native async pattern and returns its UniTask without awaiting it. The work
        /// then proceeds in native code, held in a _StartDualDashPattern_d__25 state whose awaiter
        /// fields show that it awaits at least one plain UniTask and one UniTask of a BossMonster
        /// pair before it completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723015, XrefRangeEnd = 723024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask StartDualDashPattern(BossMonster triggerBoss, CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two argument slots in native parameter order: first the boss reference, then the
            // token. Reference arguments go in as object pointers, so a null triggerBoss becomes a
            // zero pointer rather than an error on this side.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(triggerBoss);
            // CancellationToken is a value type, so the native method expects a pointer to the
            // token's bytes, not to a boxed object. Unboxing the wrapper's box yields that payload
            // pointer. The NotNull conversion throws if the token wrapper has no native object
            // behind it.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.StartDualDashPattern_Public_UniTask_BossMonster_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the UniTask struct boxed, and the managed UniTask is built over
            // that box pointer.
            return new UniTask(intPtr2);
        }

        /// <summary>
        /// The native method takes the two bosses in a fixed order, opal first and onyx second.
        /// Both parameters are BossMonster, so swapping the arguments compiles cleanly but passes
        /// each boss to the other's native parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723024, XrefRangeEnd = 723033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask ExitActiveOnMapBoss(BossMonster opal, BossMonster onyx, CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots: two object pointers, then the unboxed token payload. This is the same
            // packing StartDualDashPattern uses, extended by one reference.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(opal);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onyx);
            ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.ExitActiveOnMapBoss_Private_UniTask_BossMonster_BossMonster_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask(intPtr2);
        }

        /// <summary>
        /// stayBoss and leaveBoss share a type, so their order is the only thing that tells them
        /// apart in the native call. The native state kept for this method holds a BossSkillLanding
        /// and a saved bool across its awaits.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723047, XrefRangeEnd = 723056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask StayBossLanding(BossMonster stayBoss, BossMonster leaveBoss, CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stayBoss);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(leaveBoss);
            ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.StayBossLanding_Private_UniTask_BossMonster_BossMonster_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask(intPtr2);
        }

        /// <summary>
        /// A synchronous entry point: it returns as soon as the native method returns and gives the
        /// caller no task to await, unlike StartDualDashPattern. The default null reaches native
        /// code as a zero pointer, so native code decides what a missing trigger boss means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723143, XrefRangeEnd = 723154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TriggerDualDashPattern(BossMonster triggerBoss = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(triggerBoss);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.TriggerDualDashPattern_Public_Void_BossMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs the native parameterless
        /// constructor on it. The chained IntPtr constructor binds the wrapper to the new pointer
        /// first, which is why this already refers to the new object in the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723154, XrefRangeEnd = 723174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B501RoomDualPatternController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs._ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// Il2CppObjectPool takes this path when it builds a wrapper for a pointer it is handed.
        /// </summary>
        public B501RoomDualPatternController(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static storage behind Instance directly through the runtime's
        /// static-field calls. This skips the native getter and setter, so any work they do is
        /// bypassed.
        /// </summary>
        public static unsafe B501RoomDualPatternController _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer-sized static value into the local. A zero result maps to
                // null, just as in the Instance getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrs._Instance_k__BackingField, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<B501RoomDualPatternController>(intPtr) : ((B501RoomDualPatternController)null);
            }
            set
            {
                // The static write stores the pointer-sized value of the wrapper, so a null
                // wrapper stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtrs._Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object-reference field. Its address is the native object pointer plus the field's byte
        /// offset, and the slot there holds a pointer to a B501Room or zero.
        /// </summary>
        public unsafe B501Room bossRoom
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.bossRoom));
                // A stored zero becomes null, so a room that was never assigned on the native side
                // reads as null rather than as a wrapper around nothing.
                return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<B501Room>(*(nint*)(void*)intPtr) : ((B501Room)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier so the collector sees the new
                // pointer. A plain store would hide the reference from the collector and could
                // leave the referenced object unaccounted for.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.bossRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fields hold plain bits and no references. The getter and setter therefore read and
        /// write them directly at object pointer plus offset, without a barrier. Nothing is cached
        /// on the managed side, so a write takes effect for native code that reads the field
        /// afterwards.
        /// </summary>
        public unsafe float warningDuration
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.warningDuration));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.warningDuration)) = value;
            }
        }

        /// <summary>
        /// Same raw float access. No range check is made, so a zero or negative speed reaches
        /// native code unchanged.
        /// </summary>
        public unsafe float dashSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.dashSpeed));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.dashSpeed)) = value;
            }
        }

        /// <summary>
        /// MonsterAttack reference held on the controller. This and onyxAttack use the same
        /// pointer-plus-offset read and write-barrier write as bossRoom.
        /// </summary>
        public unsafe MonsterAttack opalAttack
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.opalAttack));
                return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<MonsterAttack>(*(nint*)(void*)intPtr) : ((MonsterAttack)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.opalAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors opalAttack for the second boss. Each accessor resolves its own offset from its
        /// own handle, so the two never alias even though the code is identical.
        /// </summary>
        public unsafe MonsterAttack onyxAttack
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.onyxAttack));
                return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<MonsterAttack>(*(nint*)(void*)intPtr) : ((MonsterAttack)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.onyxAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native float array by reference. The getter wraps that same array, so element
        /// writes through the Il2CppStructArray change native data, while assigning a new array
        /// swaps the reference through the write barrier. Its length is not checked here, and a
        /// zero slot reads as null.
        /// </summary>
        public unsafe Il2CppStructArray<float> patternThickness
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.patternThickness));
                return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(*(nint*)(void*)intPtr) : ((Il2CppStructArray<float>)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.patternThickness)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Y coordinate kept on the native object. The wrapper only moves the float bits and
        /// enforces no relation between this and pattern1_OnyxY.
        /// </summary>
        public unsafe float pattern1_OpalY
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.pattern1_OpalY));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.pattern1_OpalY)) = value;
            }
        }

        /// <summary>
        /// Read and written like pattern1_OpalY, through its own handle and offset.
        /// </summary>
        public unsafe float pattern1_OnyxY
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.pattern1_OnyxY));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.pattern1_OnyxY)) = value;
            }
        }

        /// <summary>
        /// The diagonal pair of floats. The wrapper does not check that diagonalDash_BottomY is
        /// below diagonalDash_TopY; any ordering rule is up to native code.
        /// </summary>
        public unsafe float diagonalDash_BottomY
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.diagonalDash_BottomY));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.diagonalDash_BottomY)) = value;
            }
        }

        /// <summary>
        /// The top value of the diagonal pair, stored as its own raw float.
        /// </summary>
        public unsafe float diagonalDash_TopY
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.diagonalDash_TopY));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.diagonalDash_TopY)) = value;
            }
        }

        /// <summary>
        /// The vertical pair is stored separately from the diagonal pair, so setting one pair
        /// leaves the other as it was.
        /// </summary>
        public unsafe float verticalDash_TopY
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.verticalDash_TopY));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.verticalDash_TopY)) = value;
            }
        }

        /// <summary>
        /// The bottom value of the vertical pair, stored as a raw float like the others.
        /// </summary>
        public unsafe float verticalDash_BottomY
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.verticalDash_BottomY));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.verticalDash_BottomY)) = value;
            }
        }

        /// <summary>
        /// A float like the Y fields above and handled the same way: a raw read and a raw write at
        /// its offset.
        /// </summary>
        public unsafe float horizontalDash_WidthOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.horizontalDash_WidthOffset));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.horizontalDash_WidthOffset)) = value;
            }
        }

        /// <summary>
        /// Raw one-byte flag read and written at its offset. A write lands straight in native
        /// memory and skips any native logic tied to the flag, such as the body of the native
        /// IsPatternStarted getter.
        /// </summary>
        public unsafe bool isPatternStarted
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.isPatternStarted));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.isPatternStarted)) = value;
            }
        }

        /// <summary>
        /// A native dictionary that maps each Collider2D to a bool. The getter wraps the same
        /// dictionary, so entries changed through the returned object change native state. A zero
        /// slot gives null, not an empty dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Collider2D, bool> opalOriginalTriggerStates
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.opalOriginalTriggerStates));
                return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Collider2D, bool>>(*(nint*)(void*)intPtr) : ((Il2CppSystem.Collections.Generic.Dictionary<Collider2D, bool>)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.opalOriginalTriggerStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second dictionary, reached through its own handle. It shares a type with
        /// opalOriginalTriggerStates, so mixing up the two properties would still compile.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Collider2D, bool> onyxOriginalTriggerStates
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.onyxOriginalTriggerStates));
                return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Collider2D, bool>>(*(nint*)(void*)intPtr) : ((Il2CppSystem.Collections.Generic.Dictionary<Collider2D, bool>)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.onyxOriginalTriggerStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Explicit layout pins the fields to the native struct's byte offsets, so arrays of
        /// DashPath can be read element by element from native memory. A Vector2 is two 32-bit
        /// floats, or 8 bytes, so start spans bytes 0 to 7 and end spans bytes 8 to 15, giving a
        /// 16-byte element. Changing either offset would misread every element.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DashPath
        {
            /// <summary>
            /// Handles to the struct's native fields. The managed fields below are placed by fixed
            /// offset, so reading a DashPath value needs neither handle.
            /// </summary>
            public static unsafe class NativeFieldInfoPtrs
            {
                public static IntPtr start;

                public static IntPtr end;
            }

            [FieldOffset(0)]
            public Vector2 start;

            [FieldOffset(8)]
            public Vector2 end;

            /// <summary>
            /// Resolves DashPath as a type nested in the controller's class, by its nested name, so
            /// it depends on the controller's class pointer already being set.
            /// </summary>
            static DashPath()
            {
                Il2CppClassPointerStore<DashPath>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "DashPath");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashPath>.NativeClassPtr);
                NativeFieldInfoPtrs.start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashPath>.NativeClassPtr, "start");
                NativeFieldInfoPtrs.end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashPath>.NativeClassPtr, "end");
            }
        }

        /// <summary>
        /// Closure object for a lambda inside StartDualDashPattern. It holds two bosses and a
        /// controller and exposes the lambda body as a method returning bool. Its boss fields are
        /// typed B501 and B502, not BossMonster as in the state types, so values stored through
        /// these setters must be of those types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B501RoomDualPatternController+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            public static unsafe class NativeFieldInfoPtrs
            {
                public static IntPtr opal;
                public static IntPtr onyx;
                public static IntPtr __4__this;
            }

            public static unsafe class NativeMethodInfoPtrs
            {
                public static IntPtr _ctor_Public_Void_0;
                public static IntPtr _StartDualDashPattern_b__0_Internal_Boolean_0;
            }

            static __c__DisplayClass25_0()
            {
                // The nested native name keeps its angle-bracket form, while the managed class
                // name replaces the brackets with underscores. The lookup must use the native
                // form.
                Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "<>c__DisplayClass25_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
                NativeFieldInfoPtrs.opal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "opal");
                NativeFieldInfoPtrs.onyx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "onyx");
                NativeFieldInfoPtrs.__4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtrs._ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100707715);
                NativeMethodInfoPtrs._StartDualDashPattern_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100707716);
            }

            /// <summary>
            /// Allocates the closure in native memory and runs its native constructor, which gives
            /// a wrapper bound to the new object.
            /// </summary>
            [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass25_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs._ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            public unsafe bool _StartDualDashPattern_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs._StartDualDashPattern_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }


            public __c__DisplayClass25_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Typed B501, while the same name elsewhere in this class is BossMonster. The property
            /// type decides which wrapper Il2CppObjectPool builds for the stored pointer.
            /// </summary>
            public unsafe B501 opal
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.opal));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<B501>(*(nint*)(void*)intPtr) : ((B501)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.opal)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed B502. It is stored and read with the same write barrier and zero-to-null rule
            /// as opal.
            /// </summary>
            public unsafe B502 onyx
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.onyx));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<B502>(*(nint*)(void*)intPtr) : ((B502)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.onyx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference to a controller instance, stored like any other object field and written
            /// through the barrier.
            /// </summary>
            public unsafe B501RoomDualPatternController __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__4__this));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<B501RoomDualPatternController>(*(nint*)(void*)intPtr) : ((B501RoomDualPatternController)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native state of a DashBoss call, kept as a boxed value type. It holds the parameters
        /// (boss, start, end, thickness, zRotation, duration, token), the locals activeAttack and
        /// elapsed, the resume state and one pending UniTask awaiter. Every accessor reads the box
        /// this wrapper points at.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B501RoomDualPatternController+<DashBoss>d__30")]
        public sealed class _DashBoss_d__30 : Il2CppSystem.ValueType
        {
            public static unsafe class NativeFieldInfoPtrs
            {
                public static IntPtr __1__state;
                public static IntPtr __t__builder;
                public static IntPtr boss;
                public static IntPtr __4__this;
                public static IntPtr thickness;
                public static IntPtr start;
                public static IntPtr end;
                public static IntPtr zRotation;
                public static IntPtr duration;
                public static IntPtr token;
                public static IntPtr _activeAttack_5__2;
                public static IntPtr _elapsed_5__3;
                public static IntPtr __u__1;
            }

            public static unsafe class NativeMethodInfoPtrs
            {
                /// <summary>
                /// MoveNext resumes the async method. SetStateMachine hands it the boxed machine to
                /// use, as the IAsyncStateMachine contract requires.
                /// </summary>
                public static IntPtr MoveNext_Private_Virtual_Final_New_Void_0;
                public static IntPtr SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }

            static _DashBoss_d__30()
            {
                Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "<DashBoss>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr);
                NativeFieldInfoPtrs.__1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtrs.__t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtrs.boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "boss");
                NativeFieldInfoPtrs.__4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtrs.thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "thickness");
                NativeFieldInfoPtrs.start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "start");
                NativeFieldInfoPtrs.end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "end");
                NativeFieldInfoPtrs.zRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "zRotation");
                NativeFieldInfoPtrs.duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "duration");
                NativeFieldInfoPtrs.token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "token");
                NativeFieldInfoPtrs._activeAttack_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "<activeAttack>5__2");
                NativeFieldInfoPtrs._elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "<elapsed>5__3");
                NativeFieldInfoPtrs.__u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, "<>u__1");
                // Both handles come from consecutive tokens that follow the controller's own, with
                // each pair bound by position as in the outer table.
                NativeMethodInfoPtrs.MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, 100707717);
                NativeMethodInfoPtrs.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr, 100707718);
            }

            [CallerCount(1), CachedScanResults(RefRangeStart = 722511, RefRangeEnd = 722512, XrefRangeStart = 722417, XrefRangeEnd = 722511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A value type's methods take a pointer to the struct's data, so the boxed this is
                // unboxed before the call. The native MoveNext then updates the fields inside this
                // box in place, and the accessors below see those updates.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing box without copying it, so every accessor then reads and writes
            /// that box.
            /// </summary>
            public _DashBoss_d__30(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the struct type without running any native method. The
            /// machine therefore does not start; nothing happens until MoveNext is called on it.
            /// </summary>
            public _DashBoss_d__30()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DashBoss_d__30>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume position, read and written as a raw int. In the standard async pattern -1
            /// means running or not yet started, -2 means finished, and 0 or above marks the await
            /// to resume after. Writing it by hand changes where the next MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__1__state)) = value;
                }
            }

            /// <summary>
            /// There is no setter. The builder is a struct, and il2cpp_value_box copies the bytes
            /// at the field into a new box, so the returned wrapper is a snapshot and changes made
            /// through it do not reach the machine.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__t__builder));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The boss being dashed, stored as a reference with the usual zero-to-null read and
            /// write-barrier write.
            /// </summary>
            public unsafe BossMonster boss
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.boss));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Controller back-reference for this call, so the native body can reach the
            /// controller's fields, such as dashSpeed, through it.
            /// </summary>
            public unsafe B501RoomDualPatternController __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__4__this));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<B501RoomDualPatternController>(*(nint*)(void*)intPtr) : ((B501RoomDualPatternController)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float parameter stored raw at its offset. It is a single value per call, unlike the
            /// controller's patternThickness array.
            /// </summary>
            public unsafe float thickness
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.thickness));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.thickness)) = value;
                }
            }

            /// <summary>
            /// The Vector2 is copied whole: a read returns the 8 bytes at the offset as a new
            /// value, so setting x on the returned copy leaves native memory unchanged. To change
            /// it, write a full Vector2 back through the setter.
            /// </summary>
            public unsafe Vector2 start
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.start));
                    return *(Vector2*)(void*)intPtr;
                }
                set
                {
                    *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.start)) = value;
                }
            }

            /// <summary>
            /// End point, 8 bytes, copied the same way as start.
            /// </summary>
            public unsafe Vector2 end
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.end));
                    return *(Vector2*)(void*)intPtr;
                }
                set
                {
                    *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.end)) = value;
                }
            }

            /// <summary>
            /// Float parameter stored raw. The wrapper does not interpret its unit.
            /// </summary>
            public unsafe float zRotation
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.zRotation));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.zRotation)) = value;
                }
            }

            /// <summary>
            /// Float parameter stored raw. A zero or negative value reaches native code as it is.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.duration));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.duration)) = value;
                }
            }

            /// <summary>
            /// Also a boxed copy with no setter. The copy still refers to the same cancellation
            /// source, because a CancellationToken carries only a reference to its source, so
            /// cancelling that source is still seen through it.
            /// </summary>
            public unsafe CancellationToken token
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.token));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// A MonsterAttack local carried across awaits. Being a reference, it is written
            /// through the barrier, like the controller's opalAttack and onyxAttack.
            /// </summary>
            public unsafe MonsterAttack _activeAttack_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._activeAttack_5__2));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<MonsterAttack>(*(nint*)(void*)intPtr) : ((MonsterAttack)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._activeAttack_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float local kept in the box between resumptions, so its value survives each await.
            /// </summary>
            public unsafe float _elapsed_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._elapsed_5__3));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._elapsed_5__3)) = value;
                }
            }

            /// <summary>
            /// The pending UniTask awaiter, saved while the machine is suspended. It is returned as
            /// a boxed copy, so it can be inspected but not replaced.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Native state of ExecuteWarningAndDashPhase, whose builder type shows that it completes
        /// with a pair of BossMonster values. Its fields hold the inputs centerX, opal, onyx,
        /// triggerBoss and token, four DashPath arrays for opal and onyx dash paths and warning
        /// paths, a speed, a list of UniTask and an int counter, all kept across awaits.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B501RoomDualPatternController+<ExecuteWarningAndDashPhase>d__27")]
        public sealed class _ExecuteWarningAndDashPhase_d__27 : Il2CppSystem.ValueType
        {
            public static unsafe class NativeFieldInfoPtrs
            {
                public static IntPtr __1__state;
                public static IntPtr __t__builder;
                public static IntPtr centerX;
                public static IntPtr __4__this;
                public static IntPtr opal;
                public static IntPtr onyx;
                public static IntPtr token;
                public static IntPtr triggerBoss;
                public static IntPtr _opalPaths_5__2;
                public static IntPtr _onyxPaths_5__3;
                public static IntPtr _opalWarningPaths_5__4;
                public static IntPtr _onyxWarningPaths_5__5;
                public static IntPtr _activeSpeed_5__6;
                public static IntPtr _dashTasks_5__7;
                public static IntPtr _i_5__8;
                public static IntPtr __u__1;
            }

            public static unsafe class NativeMethodInfoPtrs
            {
                public static IntPtr MoveNext_Private_Virtual_Final_New_Void_0;
                public static IntPtr SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }

            static _ExecuteWarningAndDashPhase_d__27()
            {
                Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "<ExecuteWarningAndDashPhase>d__27");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr);
                NativeFieldInfoPtrs.__1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtrs.__t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtrs.centerX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "centerX");
                NativeFieldInfoPtrs.__4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtrs.opal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "opal");
                NativeFieldInfoPtrs.onyx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "onyx");
                NativeFieldInfoPtrs.token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "token");
                NativeFieldInfoPtrs.triggerBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "triggerBoss");
                NativeFieldInfoPtrs._opalPaths_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<opalPaths>5__2");
                NativeFieldInfoPtrs._onyxPaths_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<onyxPaths>5__3");
                NativeFieldInfoPtrs._opalWarningPaths_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<opalWarningPaths>5__4");
                NativeFieldInfoPtrs._onyxWarningPaths_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<onyxWarningPaths>5__5");
                NativeFieldInfoPtrs._activeSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<activeSpeed>5__6");
                NativeFieldInfoPtrs._dashTasks_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<dashTasks>5__7");
                NativeFieldInfoPtrs._i_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<i>5__8");
                NativeFieldInfoPtrs.__u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, "<>u__1");
                // Bound by position like the other token pairs, so this pair must stay matched to
                // this nested type's own lookups.
                NativeMethodInfoPtrs.MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, 100707719);
                NativeMethodInfoPtrs.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr, 100707720);
            }

            [CallerCount(4), CachedScanResults(RefRangeStart = 722673, RefRangeEnd = 722677, XrefRangeStart = 722512, XrefRangeEnd = 722673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Unboxes before invoking, as every state type here does, so native code mutates
                // this box's fields directly.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722677, XrefRangeEnd = 722680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public _ExecuteWarningAndDashPhase_d__27(IntPtr pointer)
                : base(pointer)
            {
            }

            public _ExecuteWarningAndDashPhase_d__27()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecuteWarningAndDashPhase_d__27>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__1__state)) = value;
                }
            }

            /// <summary>
            /// Generic builder for a UniTask of a BossMonster pair. The boxed copy lets callers
            /// read it but not change the result the native code sets.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder<Il2CppSystem.ValueTuple<BossMonster, BossMonster>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__t__builder));
                    return new AsyncUniTaskMethodBuilder<Il2CppSystem.ValueTuple<BossMonster, BossMonster>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<Il2CppSystem.ValueTuple<BossMonster, BossMonster>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Float input stored as a parameter field, at the offset given by the handle resolved
            /// by name above.
            /// </summary>
            public unsafe float centerX
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.centerX));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.centerX)) = value;
                }
            }

            /// <summary>
            /// The controller the phase runs against, reached through this reference rather than
            /// through the static Instance.
            /// </summary>
            public unsafe B501RoomDualPatternController __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__4__this));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<B501RoomDualPatternController>(*(nint*)(void*)intPtr) : ((B501RoomDualPatternController)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The opal and onyx fields here are plain BossMonster, unlike the B501 and B502 fields
            /// of the closure, so any boss wrapper can be stored.
            /// </summary>
            public unsafe BossMonster opal
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.opal));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.opal)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe BossMonster onyx
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.onyx));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.onyx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A boxed copy of the token, read-only, and still tied to the same cancellation
            /// source.
            /// </summary>
            public unsafe CancellationToken token
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.token));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The boss that set off the phase. A zero slot reads as null, which matches a null
            /// argument passed to TriggerDualDashPattern or StartDualDashPattern.
            /// </summary>
            public unsafe BossMonster triggerBoss
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.triggerBoss));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.triggerBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// DashPath arrays are read as Il2CppStructArray&lt;DashPath&gt;, so element reads
            /// depend on DashPath matching the native 16-byte layout. A zero slot yields null
            /// rather than an empty array.
            /// </summary>
            public unsafe Il2CppStructArray<DashPath> _opalPaths_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._opalPaths_5__2));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<DashPath>>(*(nint*)(void*)intPtr) : ((Il2CppStructArray<DashPath>)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._opalPaths_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Onyx's dash paths, in a separate array from opal's, so each boss's array length is
            /// independent.
            /// </summary>
            public unsafe Il2CppStructArray<DashPath> _onyxPaths_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._onyxPaths_5__3));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<DashPath>>(*(nint*)(void*)intPtr) : ((Il2CppStructArray<DashPath>)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._onyxPaths_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The warning-path arrays are kept apart from the dash-path arrays, so a warning array
            /// can differ in length or points from the dash array it sits beside.
            /// </summary>
            public unsafe Il2CppStructArray<DashPath> _opalWarningPaths_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._opalWarningPaths_5__4));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<DashPath>>(*(nint*)(void*)intPtr) : ((Il2CppStructArray<DashPath>)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._opalWarningPaths_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Onyx's warning paths, stored and read like the other three arrays.
            /// </summary>
            public unsafe Il2CppStructArray<DashPath> _onyxWarningPaths_5__5
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._onyxWarningPaths_5__5));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<DashPath>>(*(nint*)(void*)intPtr) : ((Il2CppStructArray<DashPath>)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._onyxWarningPaths_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float local kept across awaits, holding the speed the dashes use for this run.
            /// </summary>
            public unsafe float _activeSpeed_5__6
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._activeSpeed_5__6));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._activeSpeed_5__6)) = value;
                }
            }

            /// <summary>
            /// A List of UniTask local. The getter wraps the native list itself, so its Count shows
            /// how many tasks are in the list at the moment of the read.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UniTask> _dashTasks_5__7
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._dashTasks_5__7));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UniTask>>(*(nint*)(void*)intPtr) : ((Il2CppSystem.Collections.Generic.List<UniTask>)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._dashTasks_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A raw int local kept across awaits. Its value is whatever the native code last
            /// stored before suspending.
            /// </summary>
            public unsafe int _i_5__8
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._i_5__8));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._i_5__8)) = value;
                }
            }

            /// <summary>
            /// The only awaiter field is for a plain UniTask, so this machine's awaits that suspend
            /// share this single slot.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Native state of ExitActiveOnMapBoss: both bosses and the token, one BossMonster local
        /// named activeOnMap, and a single awaiter field for a plain UniTask.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B501RoomDualPatternController+<ExitActiveOnMapBoss>d__26")]
        public sealed class _ExitActiveOnMapBoss_d__26 : Il2CppSystem.ValueType
        {
            public static unsafe class NativeFieldInfoPtrs
            {
                public static IntPtr __1__state;
                public static IntPtr __t__builder;
                public static IntPtr opal;
                public static IntPtr onyx;
                public static IntPtr token;
                public static IntPtr _activeOnMap_5__2;
                public static IntPtr __u__1;
            }

            public static unsafe class NativeMethodInfoPtrs
            {
                public static IntPtr MoveNext_Private_Virtual_Final_New_Void_0;
                public static IntPtr SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }

            static _ExitActiveOnMapBoss_d__26()
            {
                Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "<ExitActiveOnMapBoss>d__26");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr);
                NativeFieldInfoPtrs.__1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtrs.__t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtrs.opal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr, "opal");
                NativeFieldInfoPtrs.onyx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr, "onyx");
                NativeFieldInfoPtrs.token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr, "token");
                NativeFieldInfoPtrs._activeOnMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr, "<activeOnMap>5__2");
                NativeFieldInfoPtrs.__u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtrs.MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr, 100707721);
                NativeMethodInfoPtrs.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr, 100707722);
            }

            [CallerCount(2), CachedScanResults(RefRangeStart = 722743, RefRangeEnd = 722745, XrefRangeStart = 722680, XrefRangeEnd = 722743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The native MoveNext runs on the unboxed payload, so this wrapper's box is the
                // one being advanced.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public _ExitActiveOnMapBoss_d__26(IntPtr pointer)
                : base(pointer)
            {
            }

            public _ExitActiveOnMapBoss_d__26()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExitActiveOnMapBoss_d__26>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__1__state)) = value;
                }
            }

            /// <summary>
            /// A non-generic builder, matching the plain UniTask that ExitActiveOnMapBoss returns.
            /// It is a read-only boxed copy.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__t__builder));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The bosses are stored in the same order the outer wrapper passes them, opal then
            /// onyx.
            /// </summary>
            public unsafe BossMonster opal
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.opal));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.opal)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe BossMonster onyx
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.onyx));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.onyx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe CancellationToken token
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.token));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// A BossMonster local chosen by native code and kept across the await. Zero maps to
            /// null.
            /// </summary>
            public unsafe BossMonster _activeOnMap_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._activeOnMap_5__2));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._activeOnMap_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__u__1));
                    // Boxed copy of the suspended awaiter, read-only, like the other __u__ fields.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Native state of StartDualDashPattern: the controller, the token, triggerBoss, the
        /// closure in __8__1, the stayBoss and leaveBoss locals, and two awaiter slots. One slot is
        /// for a plain UniTask and one is for a UniTask of a BossMonster pair, which match the
        /// return types of the other async methods here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B501RoomDualPatternController+<StartDualDashPattern>d__25")]
        public sealed class _StartDualDashPattern_d__25 : Il2CppSystem.ValueType
        {
            public static unsafe class NativeFieldInfoPtrs
            {
                public static IntPtr __1__state;
                public static IntPtr __t__builder;
                public static IntPtr __4__this;
                public static IntPtr token;
                public static IntPtr __8__1;
                public static IntPtr triggerBoss;
                public static IntPtr _stayBoss_5__2;
                public static IntPtr _leaveBoss_5__3;
                public static IntPtr __u__1;
                public static IntPtr __u__2;
            }

            public static unsafe class NativeMethodInfoPtrs
            {
                public static IntPtr MoveNext_Private_Virtual_Final_New_Void_0;
                public static IntPtr SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }

            static _StartDualDashPattern_d__25()
            {
                Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "<StartDualDashPattern>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr);
                NativeFieldInfoPtrs.__1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtrs.__t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtrs.__4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtrs.token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, "token");
                NativeFieldInfoPtrs.__8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtrs.triggerBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, "triggerBoss");
                NativeFieldInfoPtrs._stayBoss_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, "<stayBoss>5__2");
                NativeFieldInfoPtrs._leaveBoss_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, "<leaveBoss>5__3");
                NativeFieldInfoPtrs.__u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtrs.__u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtrs.MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, 100707723);
                NativeMethodInfoPtrs.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr, 100707724);
            }

            [CallerCount(2), CachedScanResults(RefRangeStart = 722910, RefRangeEnd = 722912, XrefRangeStart = 722745, XrefRangeEnd = 722910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Advancing this box runs the pattern's next native step. Calling MoveNext on a
                // finished machine is up to native code to handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public _StartDualDashPattern_d__25(IntPtr pointer)
                : base(pointer)
            {
            }

            public _StartDualDashPattern_d__25()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartDualDashPattern_d__25>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__1__state)) = value;
                }
            }

            /// <summary>
            /// A plain UniTask builder, matching the non-generic UniTask that StartDualDashPattern
            /// returns to its caller.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__t__builder));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The controller that started the pattern, stored with the write barrier.
            /// </summary>
            public unsafe B501RoomDualPatternController __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__4__this));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<B501RoomDualPatternController>(*(nint*)(void*)intPtr) : ((B501RoomDualPatternController)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the token passed to StartDualDashPattern, read-only here.
            /// </summary>
            public unsafe CancellationToken token
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.token));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The closure instance for this call. Reading it and calling
            /// _StartDualDashPattern_b__0 on the result runs the lambda against the same object the
            /// state machine holds.
            /// </summary>
            public unsafe __c__DisplayClass25_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__8__1));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<__c__DisplayClass25_0>(*(nint*)(void*)intPtr) : ((__c__DisplayClass25_0)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Trigger boss as passed in. A null argument is stored as zero and reads back as null.
            /// </summary>
            public unsafe BossMonster triggerBoss
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.triggerBoss));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.triggerBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a BossMonster chosen in native code. It shares its type with _leaveBoss_5__3,
            /// so only the field handle tells the two apart.
            /// </summary>
            public unsafe BossMonster _stayBoss_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._stayBoss_5__2));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._stayBoss_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The other BossMonster local, stored and read exactly like _stayBoss_5__2.
            /// </summary>
            public unsafe BossMonster _leaveBoss_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._leaveBoss_5__3));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._leaveBoss_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slot for a suspended plain UniTask await. It is returned as a boxed copy.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Awaiter for the UniTask of a BossMonster pair, kept apart from __u__1 because each
            /// awaited type needs its own slot. It is returned as a boxed copy with no setter.
            /// </summary>
            public unsafe UniTask<Il2CppSystem.ValueTuple<BossMonster, BossMonster>>.Awaiter __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__u__2));
                    return new UniTask<Il2CppSystem.ValueTuple<BossMonster, BossMonster>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppSystem.ValueTuple<BossMonster, BossMonster>>.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Native state of StayBossLanding: the two bosses and the token, a BossSkillLanding local,
        /// a saved bool named originalCanJumpUp, and one plain UniTask awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B501RoomDualPatternController+<StayBossLanding>d__28")]
        public sealed class _StayBossLanding_d__28 : Il2CppSystem.ValueType
        {
            public static unsafe class NativeFieldInfoPtrs
            {
                public static IntPtr __1__state;
                public static IntPtr __t__builder;
                public static IntPtr leaveBoss;
                public static IntPtr stayBoss;
                public static IntPtr token;
                public static IntPtr _landingSkill_5__2;
                public static IntPtr _originalCanJumpUp_5__3;
                public static IntPtr __u__1;
            }

            public static unsafe class NativeMethodInfoPtrs
            {
                public static IntPtr MoveNext_Private_Virtual_Final_New_Void_0;
                public static IntPtr SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }

            static _StayBossLanding_d__28()
            {
                Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501RoomDualPatternController>.NativeClassPtr, "<StayBossLanding>d__28");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr);
                NativeFieldInfoPtrs.__1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtrs.__t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtrs.leaveBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr, "leaveBoss");
                NativeFieldInfoPtrs.stayBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr, "stayBoss");
                NativeFieldInfoPtrs.token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr, "token");
                NativeFieldInfoPtrs._landingSkill_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr, "<landingSkill>5__2");
                NativeFieldInfoPtrs._originalCanJumpUp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr, "<originalCanJumpUp>5__3");
                NativeFieldInfoPtrs.__u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtrs.MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr, 100707725);
                NativeMethodInfoPtrs.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr, 100707726);
            }

            [CallerCount(2), CachedScanResults(RefRangeStart = 722978, RefRangeEnd = 722980, XrefRangeStart = 722912, XrefRangeEnd = 722978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Unboxes and runs the native MoveNext, so the landing state in this box moves
                // forward in place.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public _StayBossLanding_d__28(IntPtr pointer)
                : base(pointer)
            {
            }

            public _StayBossLanding_d__28()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StayBossLanding_d__28>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__1__state)) = value;
                }
            }

            /// <summary>
            /// A non-generic builder, matching the plain UniTask that StayBossLanding returns.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__t__builder));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The leaveBoss and stayBoss fields are both BossMonster. Here leaveBoss is listed
            /// first, while the outer wrapper's parameters put stayBoss first, so each must be
            /// matched by name.
            /// </summary>
            public unsafe BossMonster leaveBoss
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.leaveBoss));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.leaveBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe BossMonster stayBoss
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.stayBoss));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossMonster>(*(nint*)(void*)intPtr) : ((BossMonster)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.stayBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the token, read-only and tied to the same cancellation source as the
            /// caller's token.
            /// </summary>
            public unsafe CancellationToken token
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.token));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// A BossSkillLanding local held across awaits. Its setter writes through the barrier,
            /// and a zero slot reads as null.
            /// </summary>
            public unsafe BossSkillLanding _landingSkill_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._landingSkill_5__2));
                    return (*(nint*)(void*)intPtr != 0) ? Il2CppObjectPool.Get<BossSkillLanding>(*(nint*)(void*)intPtr) : ((BossSkillLanding)null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._landingSkill_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A raw one-byte bool local kept across awaits, holding a value saved by native code.
            /// </summary>
            public unsafe bool _originalCanJumpUp_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._originalCanJumpUp_5__3));
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._originalCanJumpUp_5__3)) = value;
                }
            }

            /// <summary>
            /// The only awaiter field, for a plain UniTask. It is a read-only boxed copy.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.__u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}

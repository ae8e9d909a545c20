/*
 * Exposes a native game component class to managed code by forwarding every member to the IL2CPP
 * runtime. The static constructor first resolves the native class, then resolves its fields by
 * name and its methods by token, and caches each handle in a static readonly field. Methods call
 * the native implementation through il2cpp_runtime_invoke with a cached method handle and rethrow
 * any native exception as a managed one. Instance field accessors read and write the native
 * object's memory at runtime-reported offsets. Static pattern-id accessors go through the
 * runtime's static field get and set calls. No member may run before the static constructor has
 * filled those handles.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper for a native component; each instance holds a pointer to a native object,
    /// and its members call into that object rather than keeping managed state.
    /// </summary>
    public class E002RPatternManager : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member is used, and fills every cached handle that the members
        /// below depend on.
        /// </summary>
        static E002RPatternManager()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below passes it in; until it is set, those lookups have no class to search.
            Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E002RPatternManager");
            // Initializes the native class so its static fields hold their values before the
            // static pattern-id getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr);
            // Field handles are found by their native field names; the instance accessors turn
            // them into byte offsets and the static accessors pass them to the static value calls.
            E002RPatternManager.NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, "patternID");
            E002RPatternManager.NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, "testBT");
            E002RPatternManager.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, "boss");
            E002RPatternManager.NativeFieldInfoPtr_PatternIdRoadOfFlame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, "PatternIdRoadOfFlame");
            E002RPatternManager.NativeFieldInfoPtr_PatternIdAimedLaserVolley = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, "PatternIdAimedLaserVolley");
            E002RPatternManager.NativeFieldInfoPtr_PatternIdAngryLaserBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, "PatternIdAngryLaserBurst");
            E002RPatternManager.NativeFieldInfoPtr_PatternIdPrepareLastStand10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, "PatternIdPrepareLastStand10");
            E002RPatternManager.NativeFieldInfoPtr_PatternIdRotatingLaserLastStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, "PatternIdRotatingLaserLastStand");
            E002RPatternManager.NativeFieldInfoPtr_PatternIdSideLaserBarrage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, "PatternIdSideLaserBarrage");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the method whose cached field it fills.
            E002RPatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666521);
            E002RPatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666522);
            E002RPatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666523);
            E002RPatternManager.NativeMethodInfoPtr_RoadOfFlame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666524);
            E002RPatternManager.NativeMethodInfoPtr_AimedLaserVolley_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666525);
            E002RPatternManager.NativeMethodInfoPtr_AngryLaserBurst_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666526);
            E002RPatternManager.NativeMethodInfoPtr_PrepareLastStand10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666527);
            E002RPatternManager.NativeMethodInfoPtr_RotatingLaserLastStand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666528);
            E002RPatternManager.NativeMethodInfoPtr_SideLaserBarrage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666529);
            E002RPatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666530);
            E002RPatternManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr, 100666531);
        }

        /// <summary>
        /// Returns the native property's result rather than reading the patternID field directly,
        /// so any logic in the native getter runs on each call.
        /// </summary>
        public unsafe string PatternID
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335L, RefRangeEnd = 38062L, XrefRangeStart = 37335L, XrefRangeEnd = 38062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails fast if this wrapper has no native object behind it, before any invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The null argument array means the native getter takes no parameters; the
                // returned pointer refers to a native string, and intPtr receives a native
                // exception, if any.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer is turned into a thrown managed exception here, so
                // the string conversion below never runs after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native OnEnable on this object; calling it from managed code runs the same
        /// native body the engine would run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145062L, XrefRangeEnd = 145071L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Same up-front check as in every other instance method: the wrapper must point at a
            // live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native DisableTestBT with no arguments; any native exception comes back
        /// as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 145078L, RefRangeEnd = 145080L, XrefRangeStart = 145071L, XrefRangeEnd = 145078L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableTestBT()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each pattern method from here to SideLaserBarrage has the same shape: no arguments, no
        /// return value, a direct invoke of the cached handle, then an exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145080L, XrefRangeEnd = 145083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RoadOfFlame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr_RoadOfFlame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native AimedLaserVolley on this object through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145083L, XrefRangeEnd = 145086L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AimedLaserVolley()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr_AimedLaserVolley_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native AngryLaserBurst on this object through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145086L, XrefRangeEnd = 145089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AngryLaserBurst()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr_AngryLaserBurst_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native PrepareLastStand10 on this object through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145089L, XrefRangeEnd = 145092L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareLastStand10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr_PrepareLastStand10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native RotatingLaserLastStand on this object through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145092L, XrefRangeEnd = 145095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RotatingLaserLastStand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr_RotatingLaserLastStand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native SideLaserBarrage on this object through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145095L, XrefRangeEnd = 145098L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SideLaserBarrage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr_SideLaserBarrage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only method here that takes an argument; the id string is marshalled to a native
        /// string before the native call.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 145123L, RefRangeEnd = 145129L, XrefRangeStart = 145098L, XrefRangeEnd = 145123L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryEnablePattern(string nextPatternId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds a one-slot argument array on the stack; il2cpp_runtime_invoke reads one
            // pointer per parameter from it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
            // The argument array is cast to void** because the runtime reads each slot as a
            // pointer to the argument.
            IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor, in that order.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E002RPatternManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E002RPatternManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs only after allocation and binding, since the invoke
            // needs a native this pointer to initialize.
            IL2CPP.il2cpp_runtime_invoke(E002RPatternManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the object
        /// pool uses this form to build wrappers for pointers read from fields.
        /// </summary>
        public E002RPatternManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, bypassing the PatternID property getter.
        /// </summary>
        public unsafe string patternID
        {
            get
            {
                // The field address is the native object's base address plus the field's offset
                // from the runtime; the offset is looked up again on each access.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RPatternManager.NativeFieldInfoPtr_patternID));
                // Dereferences the slot to get the native string pointer, then copies that string
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E002RPatternManager.NativeFieldInfoPtr_patternID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Object-typed field accessor; reads return a pooled wrapper, and writes store the native
        /// pointer of the given wrapper.
        /// </summary>
        public unsafe BehaviorTree testBT
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RPatternManager.NativeFieldInfoPtr_testBT));
                // Reads the reference stored in the field slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                BehaviorTree behaviorTree;
                // A zero pointer means the native field is empty, so null is returned and no
                // wrapper is requested.
                if (intPtr2 == (IntPtr)0)
                {
                    behaviorTree = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer.
                    behaviorTree = Il2CppObjectPool.Get<BehaviorTree>(intPtr2);
                }
                return behaviorTree;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, is the form that
                // turns a null value into a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E002RPatternManager.NativeFieldInfoPtr_testBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as testBT, for a field of type E002R.
        /// </summary>
        public unsafe E002R boss
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RPatternManager.NativeFieldInfoPtr_boss));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                E002R e002R;
                if (intPtr2 == (IntPtr)0)
                {
                    e002R = null;
                }
                else
                {
                    e002R = Il2CppObjectPool.Get<E002R>(intPtr2);
                }
                return e002R;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, like the other reference-field
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E002RPatternManager.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field accessor; it needs no instance, and relies on the class initialization done
        /// in the static constructor.
        /// </summary>
        public static unsafe string PatternIdRoadOfFlame
        {
            get
            {
                IntPtr js;
                // The runtime copies the field's current value, a native string pointer, into the
                // local js.
                IL2CPP.il2cpp_field_static_get_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdRoadOfFlame, (void*)(&js));
                return IL2CPP.Il2CppStringToManaged(js);
            }
            set
            {
                // The native string pointer itself is passed as the value to store, which is how a
                // reference-type static field is written here.
                IL2CPP.il2cpp_field_static_set_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdRoadOfFlame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string accessor with the same get and set path as PatternIdRoadOfFlame.
        /// </summary>
        public static unsafe string PatternIdAimedLaserVolley
        {
            get
            {
                IntPtr js;
                IL2CPP.il2cpp_field_static_get_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdAimedLaserVolley, (void*)(&js));
                return IL2CPP.Il2CppStringToManaged(js);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdAimedLaserVolley, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string accessor with the same get and set path as PatternIdRoadOfFlame.
        /// </summary>
        public static unsafe string PatternIdAngryLaserBurst
        {
            get
            {
                IntPtr js;
                IL2CPP.il2cpp_field_static_get_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdAngryLaserBurst, (void*)(&js));
                return IL2CPP.Il2CppStringToManaged(js);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdAngryLaserBurst, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string accessor with the same get and set path as PatternIdRoadOfFlame.
        /// </summary>
        public static unsafe string PatternIdPrepareLastStand10
        {
            get
            {
                IntPtr js;
                IL2CPP.il2cpp_field_static_get_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdPrepareLastStand10, (void*)(&js));
                return IL2CPP.Il2CppStringToManaged(js);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdPrepareLastStand10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string accessor with the same get and set path as PatternIdRoadOfFlame.
        /// </summary>
        public static unsafe string PatternIdRotatingLaserLastStand
        {
            get
            {
                IntPtr js;
                IL2CPP.il2cpp_field_static_get_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdRotatingLaserLastStand, (void*)(&js));
                return IL2CPP.Il2CppStringToManaged(js);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdRotatingLaserLastStand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string accessor with the same get and set path as PatternIdRoadOfFlame.
        /// </summary>
        public static unsafe string PatternIdSideLaserBarrage
        {
            get
            {
                IntPtr js;
                IL2CPP.il2cpp_field_static_get_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdSideLaserBarrage, (void*)(&js));
                return IL2CPP.Il2CppStringToManaged(js);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E002RPatternManager.NativeFieldInfoPtr_PatternIdSideLaserBarrage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles, assigned only in the static constructor; instance accessors turn them
        /// into offsets, and static accessors pass them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_patternID;

        private static readonly IntPtr NativeFieldInfoPtr_testBT;

        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdRoadOfFlame;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdAimedLaserVolley;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdAngryLaserBurst;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdPrepareLastStand10;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdRotatingLaserLastStand;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdSideLaserBarrage;

        /// <summary>
        /// Method handles, also assigned only in the static constructor; each one is passed to
        /// il2cpp_runtime_invoke by the matching member above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RoadOfFlame_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AimedLaserVolley_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AngryLaserBurst_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareLastStand10_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RotatingLaserLastStand_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SideLaserBarrage_Private_Void_0;

        /// <summary>
        /// Handle for the native method that takes one string argument, used by TryEnablePattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;

        /// <summary>
        /// Handle for the native constructor, invoked by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

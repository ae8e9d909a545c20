/*
 * Exposes the native E502SpikeBurst behavior task and the enumerator its SpikeBurstPattern method
 * returns to managed code through Il2CppInterop. The static constructors resolve the native
 * classes once: fields by name and methods by metadata token. The wrappers and properties below
 * then work from those cached handles. Each method wrapper passes the object's native pointer to
 * il2cpp_runtime_invoke with no arguments, rethrows any native exception, and converts a result by
 * unboxing a value or wrapping a returned object pointer. Instance properties read and write
 * native memory at each field's runtime offset, and static properties go through the il2cpp static
 * field API.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Declares no instance fields of its own. Every instance property reads native memory through
    /// the pointer handed to the base constructor, so two wrappers of the same native object see
    /// the same values.
    /// </summary>
    public class E502SpikeBurst : Action
    {
        /// <summary>
        /// Native field handles start as zero and are filled by the static constructor, which runs
        /// before any member of this class is used. The static string and float properties pass
        /// them to the il2cpp static field calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AnimNameSpikeBurst;

        private static readonly nint NativeFieldInfoPtr_AnimNameIdle;

        private static readonly nint NativeFieldInfoPtr_SpikeBurstSoundName;

        /// <summary>
        /// The float settings resolved from here onward get read-only static properties below, so
        /// managed code can read them but not change them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SpikeBurstWarningTime;

        private static readonly nint NativeFieldInfoPtr_Phase1SpikeBurstAnimDuration;

        private static readonly nint NativeFieldInfoPtr_Phase2SpikeBurstAnimDuration;

        private static readonly nint NativeFieldInfoPtr_SpikeBurstDiameter;

        private static readonly nint NativeFieldInfoPtr_SpikeBurstSizeMultiplier;

        private static readonly nint NativeFieldInfoPtr_Phase2SmallSpikeWarningTime;

        private static readonly nint NativeFieldInfoPtr_Phase2SmallSpikeWarningDiameter;

        /// <summary>
        /// Handles for instance fields. Accessors turn each one into a byte offset with
        /// il2cpp_field_get_offset every time they are used, rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boss;

        private static readonly nint NativeFieldInfoPtr_currentWarning;

        private static readonly nint NativeFieldInfoPtr_currentSpikeBurstObject;

        /// <summary>
        /// The three bool flags are plain value fields, so their accessors write them directly with
        /// no garbage collector write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_started;

        private static readonly nint NativeFieldInfoPtr_isRunning;

        private static readonly nint NativeFieldInfoPtr_isPhase2Mode;

        /// <summary>
        /// Method handles for il2cpp_runtime_invoke. The three virtual ones are re-resolved per
        /// object before the call, and the rest are invoked as stored.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SpikeBurstPattern_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_OnAnimMakeSpikeBurst_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnAnimDeleteSpikeBurst_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_MakeSpikeBurstWarning_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_MakePhase2SmallSpikeWarning_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPhase2SmallSpikeSpawnStarted_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ClearCurrentWarning_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, to run the native constructor on a freshly
        /// allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolution order matters here: the class pointer is stored first because every field and
        /// method lookup after it takes that pointer as its class argument.
        /// </summary>
        static E502SpikeBurst()
        {
            // The class is looked up by assembly file name, namespace and class name together, so
            // all three must match the loaded native metadata.
            Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502SpikeBurst");
            // Running the native class initializer here puts the native static field values in
            // place before any static property below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr);
            // Fields are matched by their exact native name, so a rename on the native side
            // changes what this lookup finds.
            E502SpikeBurst.NativeFieldInfoPtr_AnimNameSpikeBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "AnimNameSpikeBurst");
            E502SpikeBurst.NativeFieldInfoPtr_AnimNameIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "AnimNameIdle");
            E502SpikeBurst.NativeFieldInfoPtr_SpikeBurstSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "SpikeBurstSoundName");
            E502SpikeBurst.NativeFieldInfoPtr_SpikeBurstWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "SpikeBurstWarningTime");
            E502SpikeBurst.NativeFieldInfoPtr_Phase1SpikeBurstAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "Phase1SpikeBurstAnimDuration");
            E502SpikeBurst.NativeFieldInfoPtr_Phase2SpikeBurstAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "Phase2SpikeBurstAnimDuration");
            E502SpikeBurst.NativeFieldInfoPtr_SpikeBurstDiameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "SpikeBurstDiameter");
            E502SpikeBurst.NativeFieldInfoPtr_SpikeBurstSizeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "SpikeBurstSizeMultiplier");
            E502SpikeBurst.NativeFieldInfoPtr_Phase2SmallSpikeWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "Phase2SmallSpikeWarningTime");
            E502SpikeBurst.NativeFieldInfoPtr_Phase2SmallSpikeWarningDiameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "Phase2SmallSpikeWarningDiameter");
            // These are instance field handles, and the properties add the field offset to the
            // object address on each access.
            E502SpikeBurst.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "boss");
            E502SpikeBurst.NativeFieldInfoPtr_currentWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "currentWarning");
            E502SpikeBurst.NativeFieldInfoPtr_currentSpikeBurstObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "currentSpikeBurstObject");
            E502SpikeBurst.NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "started");
            E502SpikeBurst.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "isRunning");
            E502SpikeBurst.NativeFieldInfoPtr_isPhase2Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "isPhase2Mode");
            // Methods are resolved by metadata token rather than by name. They resolve correctly
            // only against an assembly whose tokens match these values.
            E502SpikeBurst.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728789);
            E502SpikeBurst.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728790);
            E502SpikeBurst.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728791);
            E502SpikeBurst.NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728792);
            E502SpikeBurst.NativeMethodInfoPtr_SpikeBurstPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728793);
            E502SpikeBurst.NativeMethodInfoPtr_OnAnimMakeSpikeBurst_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728794);
            E502SpikeBurst.NativeMethodInfoPtr_OnAnimDeleteSpikeBurst_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728795);
            E502SpikeBurst.NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728796);
            E502SpikeBurst.NativeMethodInfoPtr_MakeSpikeBurstWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728797);
            E502SpikeBurst.NativeMethodInfoPtr_MakePhase2SmallSpikeWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728798);
            E502SpikeBurst.NativeMethodInfoPtr_OnPhase2SmallSpikeSpawnStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728799);
            E502SpikeBurst.NativeMethodInfoPtr_ClearCurrentWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728800);
            // The constructor handle is resolved last, and only the parameterless managed
            // constructor uses it.
            E502SpikeBurst.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, 100728801);
        }

        /// <summary>
        /// Runs the native OnStart on this object. Because the method is virtual, it is first
        /// resolved against the object's actual native class, so a native override takes the call
        /// instead of this class's own implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964726, XrefRangeEnd = 964746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The result is discarded. The call is made so that a wrapper with no native object
            // fails here, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from the invoke, which is zero when the
            // call completed normally.
            IntPtr intPtr;
            // No argument array is needed because the native method takes no parameters.
            void** intPtr2 = null;
            // il2cpp_object_get_virtual_method maps the cached base handle to the implementation
            // the object's class actually uses, and only then is it invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502SpikeBurst.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            // A non-zero exception pointer is turned into a managed exception here, so a native
            // failure surfaces to the caller instead of being dropped silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native task status. Like OnStart, it is dispatched virtually, so an override
        /// in a native subclass decides the result.
        /// </summary>
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            // For a value-type result, il2cpp_runtime_invoke returns a boxed object rather than
            // the raw value.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502SpikeBurst.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw enum value inside the box, which is read as a
            // TaskStatus. The exception check comes first, so a failed call never reaches this
            // read.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Runs the native OnEnd, resolved virtually the same way as OnStart and OnUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964746, XrefRangeEnd = 964752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502SpikeBurst.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the three virtual methods, this and the wrappers after it invoke their cached
        /// handle directly, with no per-object override lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964752, XrefRangeEnd = 964763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            // Passing the handle straight to il2cpp_runtime_invoke always runs the implementation
            // resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst.NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SpikeBurstPattern and returns its enumerator wrapped as an Il2CppSystem
        /// IEnumerator, or null when the native call returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964763, XrefRangeEnd = 964768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SpikeBurstPattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            // The result here is an object reference, not a boxed value, so it is wrapped rather
            // than unboxed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst.NativeMethodInfoPtr_SpikeBurstPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer means the native method returned null, and that is passed on as null
            // rather than as a wrapper around nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            // The object pool supplies the managed wrapper for the returned native pointer. The
            // nested enumerator class below can wrap the same native object to reach its state and
            // owner fields.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }

        /// <summary>
        /// Runs the native OnAnimMakeSpikeBurst directly by handle. It takes no arguments and
        /// returns nothing, so the only outcome visible here is a rethrown native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 964816, RefRangeEnd = 964817, XrefRangeStart = 964768, XrefRangeEnd = 964816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAnimMakeSpikeBurst()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            // The invoke result is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst.NativeMethodInfoPtr_OnAnimMakeSpikeBurst_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnAnimDeleteSpikeBurst directly by handle, with the same no-argument,
        /// no-result call pattern as the wrapper above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 964818, RefRangeEnd = 964819, XrefRangeStart = 964817, XrefRangeEnd = 964818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAnimDeleteSpikeBurst()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst.NativeMethodInfoPtr_OnAnimDeleteSpikeBurst_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native MakeSpikeBurstWarning. Any effect on currentWarning or other fields
        /// happens in native code and is visible afterward through the properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964842, XrefRangeEnd = 964852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeSpikeBurstWarning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst.NativeMethodInfoPtr_MakeSpikeBurstWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native MakePhase2SmallSpikeWarning directly by handle. It takes no parameters,
        /// so anything it depends on must already be set on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964852, XrefRangeEnd = 964866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakePhase2SmallSpikeWarning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst.NativeMethodInfoPtr_MakePhase2SmallSpikeWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnPhase2SmallSpikeSpawnStarted directly by handle. Like the others, it
        /// takes no arguments and surfaces native failures as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964866, XrefRangeEnd = 964867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPhase2SmallSpikeSpawnStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst.NativeMethodInfoPtr_OnPhase2SmallSpikeSpawnStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ClearCurrentWarning directly by handle. Inspect currentWarning afterward
        /// to see what it changed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 964873, RefRangeEnd = 964876, XrefRangeStart = 964867, XrefRangeEnd = 964873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearCurrentWarning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst.NativeMethodInfoPtr_ClearCurrentWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and wraps the pointer, and the body then runs the native constructor on it. Skipping the
        /// body would leave the object without whatever values the native constructor assigns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E502SpikeBurst() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** intPtr2 = null;
            // By this point the base constructor has stored the new pointer, so
            // Il2CppObjectBaseToPtrNotNull(this) yields the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It neither allocates nor runs the
        /// native constructor, so the object must already be fully constructed.
        /// </summary>
        public E502SpikeBurst(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string settings are held as native string objects. Reading converts to a managed
        /// string, and writing creates a native string from the managed value.
        /// </summary>
        public static unsafe string AnimNameSpikeBurst
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the native string reference into the local,
                // which is then converted.
                IL2CPP.il2cpp_field_static_get_value(E502SpikeBurst.NativeFieldInfoPtr_AnimNameSpikeBurst, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // ManagedStringToIl2Cpp creates a native string from the value, and its pointer is
                // what the static field stores.
                IL2CPP.il2cpp_field_static_set_value(E502SpikeBurst.NativeFieldInfoPtr_AnimNameSpikeBurst, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and convert pattern as AnimNameSpikeBurst, against the AnimNameIdle field
        /// handle.
        /// </summary>
        public static unsafe string AnimNameIdle
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E502SpikeBurst.NativeFieldInfoPtr_AnimNameIdle, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E502SpikeBurst.NativeFieldInfoPtr_AnimNameIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern again, against the SpikeBurstSoundName field handle.
        /// </summary>
        public static unsafe string SpikeBurstSoundName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E502SpikeBurst.NativeFieldInfoPtr_SpikeBurstSoundName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E502SpikeBurst.NativeFieldInfoPtr_SpikeBurstSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float settings are copied by value from the native static field into a local. With no
        /// setter, these can only be read from managed code.
        /// </summary>
        public static unsafe float SpikeBurstWarningTime
        {
            get
            {
                float result;
                // The address of the local is handed to the native call, which writes the field's
                // four bytes into it.
                IL2CPP.il2cpp_field_static_get_value(E502SpikeBurst.NativeFieldInfoPtr_SpikeBurstWarningTime, &result);
                return result;
            }
        }

        /// <summary>
        /// Read the same way as SpikeBurstWarningTime. This and Phase2SpikeBurstAnimDuration are
        /// separate fields, so each must be read on its own.
        /// </summary>
        public static unsafe float Phase1SpikeBurstAnimDuration
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(E502SpikeBurst.NativeFieldInfoPtr_Phase1SpikeBurstAnimDuration, &result);
                return result;
            }
        }

        public static unsafe float Phase2SpikeBurstAnimDuration
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(E502SpikeBurst.NativeFieldInfoPtr_Phase2SpikeBurstAnimDuration, &result);
                return result;
            }
        }

        /// <summary>
        /// Read by value like the other float settings. SpikeBurstSizeMultiplier below is a
        /// separate field, and this property does not apply it.
        /// </summary>
        public static unsafe float SpikeBurstDiameter
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(E502SpikeBurst.NativeFieldInfoPtr_SpikeBurstDiameter, &result);
                return result;
            }
        }

        public static unsafe float SpikeBurstSizeMultiplier
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(E502SpikeBurst.NativeFieldInfoPtr_SpikeBurstSizeMultiplier, &result);
                return result;
            }
        }

        /// <summary>
        /// The phase-2 warning time and diameter are read from their own fields, independent of the
        /// SpikeBurstWarningTime and SpikeBurstDiameter values above.
        /// </summary>
        public static unsafe float Phase2SmallSpikeWarningTime
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(E502SpikeBurst.NativeFieldInfoPtr_Phase2SmallSpikeWarningTime, &result);
                return result;
            }
        }

        public static unsafe float Phase2SmallSpikeWarningDiameter
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(E502SpikeBurst.NativeFieldInfoPtr_Phase2SmallSpikeWarningDiameter, &result);
                return result;
            }
        }

        /// <summary>
        /// A reference field holding a BraraRo.E502. Reading returns a wrapper or null, and writing
        /// stores the native pointer of the given wrapper.
        /// </summary>
        public unsafe BraraRo.E502 boss
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x18 has its field read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_boss));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A stored zero pointer means no object is assigned, and it is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BraraRo.E502>(intPtr2);
            }
            set
            {
                // Setters take the object pointer once and reuse it for both the target object and
                // the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector write barrier rather than a raw write, so
                // the collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type Il2Cpp.WarningEffect, read and written with the same offset,
        /// null check and write barrier steps as boss.
        /// </summary>
        public unsafe Il2Cpp.WarningEffect currentWarning
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_currentWarning));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_currentWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type BraraRo.E502SpikeBurstObject, read and written with the same
        /// pattern as boss.
        /// </summary>
        public unsafe BraraRo.E502SpikeBurstObject currentSpikeBurstObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_currentSpikeBurstObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BraraRo.E502SpikeBurstObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_currentSpikeBurstObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool value field read and written in place at its offset. No write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public unsafe bool started
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_started));
                // Reads the byte at the field address as a bool, with no null check because a
                // value field always has a value.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_started)) = value;
            }
        }

        /// <summary>
        /// Another in-place bool field, with the same offset arithmetic as started.
        /// </summary>
        public unsafe bool isRunning
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_isRunning));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_isRunning)) = value;
            }
        }

        /// <summary>
        /// Another in-place bool field, with the same offset arithmetic as started.
        /// </summary>
        public unsafe bool isPhase2Mode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_isPhase2Mode));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst.NativeFieldInfoPtr_isPhase2Mode)) = value;
            }
        }

        /// <summary>
        /// Wraps the native enumerator object that SpikeBurstPattern returns. It exposes its
        /// iteration calls along with its state, current-value and owner fields.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502SpikeBurst+<SpikeBurstPattern>d__20")]
        public sealed class _SpikeBurstPattern_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's three fields: an int state, the current value and the
            /// owning task.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// This constructor handle is resolved but only used by native code, since the managed
            /// wrapper below takes an existing pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before this class is used, with the same ordering rule as the outer static
            /// constructor: class pointer first, then the lookups that depend on it.
            /// </summary>
            static _SpikeBurstPattern_d__20()
            {
                // The class is found as a nested type of the outer class by its native nested
                // name, so this line reads the outer class pointer.
                Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502SpikeBurst>.NativeClassPtr, "<SpikeBurstPattern>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr);
                // Field names are matched exactly as they appear in native metadata, including
                // their angle brackets.
                E502SpikeBurst._SpikeBurstPattern_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr, "<>1__state");
                E502SpikeBurst._SpikeBurstPattern_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr, "<>2__current");
                E502SpikeBurst._SpikeBurstPattern_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr, "<>4__this");
                // The enumerator's methods are resolved by token, the same way as the outer class
                // methods.
                E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr, 100728802);
                E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr, 100728803);
                E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr, 100728804);
                E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr, 100728805);
                E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr, 100728806);
                E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikeBurst._SpikeBurstPattern_d__20>.NativeClassPtr, 100728807);
            }

            /// <summary>
            /// Runs the native IDisposable.Dispose on the enumerator, invoked directly by handle.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step. It returns false once the sequence is
            /// finished, and the native code decides the next step from the state field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964698, XrefRangeEnd = 964721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                // The bool result comes back boxed, like OnUpdate's status.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes and reads the bool only after the exception check, so a native failure
                // never reaches this read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Calls the enumerator's generic IEnumerator&lt;object&gt;.Current getter and returns
            /// its value wrapped, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object fwe
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** intPtr2 = null;
                    // This getter is invoked through its own handle, separate from the non-generic
                    // Current used by fwf.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }

            /// <summary>
            /// Runs the native IEnumerator.Reset on the enumerator. Whether it succeeds is up to
            /// the native implementation, and any failure comes back as a rethrown exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964721, XrefRangeEnd = 964726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the non-generic IEnumerator.Current getter and wraps its result, or returns
            /// null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object fwf
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E502SpikeBurst._SpikeBurstPattern_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer. No allocation and no native constructor
            /// call happen here.
            /// </summary>
            public _SpikeBurstPattern_d__20(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's int state field, read and written in place. Writing it changes what
            /// the next native MoveNext does.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst._SpikeBurstPattern_d__20.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst._SpikeBurstPattern_d__20.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The enumerator's current-value field, read directly from memory rather than through
            /// either Current getter. Its setter stores the new reference through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst._SpikeBurstPattern_d__20.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst._SpikeBurstPattern_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the E502SpikeBurst task that created the enumerator, wrapped from
            /// the pointer stored in the field or returned as null when that pointer is zero.
            /// </summary>
            public unsafe E502SpikeBurst __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst._SpikeBurstPattern_d__20.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<E502SpikeBurst>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the owner reference through the write barrier, like the other
                    // reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502SpikeBurst._SpikeBurstPattern_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

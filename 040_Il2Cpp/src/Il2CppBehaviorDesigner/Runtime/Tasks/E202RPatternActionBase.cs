/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields.
 * The static constructor runs once, before any member is used. It binds the wrapper to the native
 * class, runs that class's initializer, and caches one field-info pointer per field and one
 * method-info pointer per method. Each method packs `this` and any arguments as raw pointers,
 * calls il2cpp_runtime_invoke, rethrows any native exception, and wraps object results through
 * Il2CppObjectPool. The properties at the end of the class read and write instance memory directly
 * at the offset each cached field pointer gives.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public unsafe partial class E202RPatternActionBase : Action
    {
        /// <summary>
        /// Field-info handles, assigned only in the static constructor. Each property accessor
        /// passes its handle to il2cpp_field_get_offset on every access to find where the value
        /// sits in the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boss;
        private static readonly nint NativeFieldInfoPtr_started;
        private static readonly nint NativeFieldInfoPtr_isRunning;
        private static readonly nint NativeFieldInfoPtr_trackedCoroutines;
        private static readonly nint NativeFieldInfoPtr_trackedWarnings;
        private static readonly nint NativeFieldInfoPtr_trackedObjects;
        private static readonly nint NativeFieldInfoPtr_trackedTweens;
        /// <summary>
        /// Method-info handles, one per native method, assigned only in the static constructor. The
        /// suffixes in the names are labels. Every call goes by the handle value, so renaming a
        /// field here changes nothing at runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FinishPattern_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0;
        private static readonly nint NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0;
        private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0;
        private static readonly nint NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// C# runs this before the first static or instance member is touched, so every handle is
        /// set before any wrapper method uses it.
        /// </summary>
        static E202RPatternActionBase()
        {
            // The class is looked up by assembly, namespace and name. The native namespace is
            // "BehaviorDesigner.Runtime.Tasks", not this file's managed namespace, so the string
            // must match the native side exactly. The result is stored first because the lines
            // below read it back.
            Il2CppClassPointerStore<E202RPatternActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E202RPatternActionBase");
            nint classPtr = Il2CppClassPointerStore<E202RPatternActionBase>.NativeClassPtr;
            // Runs the native class's static initialization before any of its methods or fields
            // are used through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their native names. A mismatch here would leave a handle that
            // the offset lookup in the matching property then depends on.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
            NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(classPtr, "started");
            NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(classPtr, "isRunning");
            NativeFieldInfoPtr_trackedCoroutines = IL2CPP.GetIl2CppField(classPtr, "trackedCoroutines");
            NativeFieldInfoPtr_trackedWarnings = IL2CPP.GetIl2CppField(classPtr, "trackedWarnings");
            NativeFieldInfoPtr_trackedObjects = IL2CPP.GetIl2CppField(classPtr, "trackedObjects");
            NativeFieldInfoPtr_trackedTweens = IL2CPP.GetIl2CppField(classPtr, "trackedTweens");
            // Methods are resolved by metadata token, not by name, so each handle points at one
            // exact native method even where names could collide.
            NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727810);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727811);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727812);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727813);
            NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727814);
            NativeMethodInfoPtr_FinishPattern_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727815);
            NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727816);
            NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727817);
            NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727818);
            NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727819);
            NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727820);
            NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727821);
            NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727822);
            NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727823);
            NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727824);
            NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727825);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727826);
        }

        /// <summary>
        /// Non-virtual native getter: it is invoked directly through its handle, with no per-object
        /// method lookup.
        /// </summary>
        public Animator Anim
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956909, XrefRangeEnd = 956913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // The null argument array means the native getter takes no parameters. Any thrown
                // native exception comes back through the out pointer instead of unwinding through
                // managed code.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero native exception pointer into a managed throw. Without this
                // step, a failed call would look like one that returned a null result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Any other value is wrapped as an Animator by the
                // object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<Animator>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956913, XrefRangeEnd = 956925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnStart()
        {
            // Fails in managed code if this wrapper no longer has a native object, before any
            // native call is made.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the implementation on the object's actual native class, so an override in a
            // native subclass runs instead of this class's version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override TaskStatus OnUpdate()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the TaskStatus boxed. Unboxing gives a pointer to the raw
            // value, which is then read as the enum.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956925, XrefRangeEnd = 956934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnEnd()
        {
            // Same virtual dispatch as OnStart: the native subclass's OnEnd, if there is one, is
            // what actually runs.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Called by direct handle rather than virtual lookup, so the same native method runs for
        /// every subclass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956942, XrefRangeEnd = 956947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void FinishPattern()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishPattern_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 956968, RefRangeEnd = 956970, XrefRangeStart = 956947, XrefRangeEnd = 956968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Coroutine StartOwnedCoroutine(Il2CppSystem.Collections.IEnumerator routine)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter. The buffer lives only until this method
            // returns, which is enough because the native call completes before then.
            nint* args = stackalloc nint[1];
            // Uses the non-NotNull conversion, so a null routine reaches the native method as a
            // zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned Coroutine, or returns null when the native side returned a zero
            // pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Coroutine>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956970, XrefRangeEnd = 956984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void TrackWarning(Il2Cpp.WarningEffect warning)
        {
            // Same one-argument call shape as StartOwnedCoroutine. The warning is passed as a raw
            // pointer and nothing is returned.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(warning);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956984, XrefRangeEnd = 956998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void TrackObject(GameObject obj)
        {
            // Passes the GameObject's native pointer; a null obj goes across as zero.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956998, XrefRangeEnd = 957001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void TrackTween(DG.Tweening.Tween tween)
        {
            // The tween is marshalled like any other IL2CPP object reference, as a single pointer
            // in the argument buffer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tween);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957001, XrefRangeEnd = 957002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnForceStop()
        {
            // Dispatches on the native object's class, so a native subclass's override of
            // OnForceStop is the one executed.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle's name marks the native method as abstract, so the virtual lookup is what
            // selects a concrete subclass implementation to run.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned enumerator is only wrapped here. Nothing in this method advances it.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 957054, RefRangeEnd = 957057, XrefRangeStart = 957002, XrefRangeEnd = 957054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CleanupOwnedArtifacts()
        {
            nint exception;
            // Direct call to a private native method by handle: no virtual lookup, no arguments,
            // no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957057, XrefRangeEnd = 957063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator RemoveWarningWhenDisabled(Il2Cpp.WarningEffect warning)
        {
            // Hands the warning to the native method and gets back an enumerator object. Stepping
            // through it is left to whoever receives it.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(warning);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957063, XrefRangeEnd = 957069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator RemoveObjectWhenDisabled(GameObject obj)
        {
            // Same pattern as RemoveWarningWhenDisabled, but the argument is a GameObject pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957069, XrefRangeEnd = 957074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator RunPattern()
        {
            // Returns the native enumerator for RunPattern without starting or stepping it.
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// The chained call runs first: it allocates an uninitialized native instance and binds
        /// this wrapper to it. The body then runs the native constructor on that instance, so the
        /// wrapper already has a pointer when the constructor is invoked.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 957103, RefRangeEnd = 957111, XrefRangeStart = 957074, XrefRangeEnd = 957103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public E202RPatternActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202RPatternActionBase>.NativeClassPtr))
        {
            nint exception;
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public E202RPatternActionBase(nint pointer) : base(pointer) { }

        public BraraRo.E202R boss
        {
            get
            {
                // Reads the reference stored at the field's offset inside the native object. The
                // offset is looked up again on each access.
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                // An empty field reads as null. Otherwise the pointer is wrapped as the boss type
                // by the object pool.
                return value == 0 ? null : Il2CppObjectPool.Get<BraraRo.E202R>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool started
        {
            // Bool fields are stored inline, so they are read and written as raw bytes at the
            // offset, with no write barrier because no object reference is involved.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
        }

        public bool isRunning
        {
            // Same inline bool access as started, using its own offset from
            // NativeFieldInfoPtr_isRunning.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
        }

        public Il2CppSystem.Collections.Generic.List<Coroutine> trackedCoroutines
        {
            get
            {
                // Reads the native pointer to the coroutine list held in this field.
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedCoroutines));
                // A zero pointer gives null; otherwise the result is a pooled wrapper typed as a
                // native List of Coroutine.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Coroutine>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a list stores its native pointer through the write barrier. Assigning
                // null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedCoroutines), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect> trackedWarnings
        {
            get
            {
                // Reads the field holding the native list of WarningEffect references.
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedWarnings));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the other list fields, targeting this field's own
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedWarnings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<GameObject> trackedObjects
        {
            get
            {
                // Reads the native GameObject list pointer at this field's offset.
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedObjects));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier, like every other
                // reference-typed field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<DG.Tweening.Tween> trackedTweens
        {
            get
            {
                // Reads the native pointer to the list of tweens.
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedTweens));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DG.Tweening.Tween>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier is used here as well, because the field holds a reference
                // to a native list object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedTweens), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native behaviour-tree action class and its nested helper types to managed code, and
 * forwards every call and field access to the IL2CPP runtime. Each static constructor resolves its
 * class pointer once, then looks up field handles by name and method handles by metadata token,
 * and caches them in static fields. Methods pass the native object pointer and any arguments to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap a returned
 * pointer, giving null for zero. Properties read or write instance fields at offsets the runtime
 * reports, and reference writes go through a GC write barrier. The nested types wrap native helper
 * objects and enumerators whose names tie them to StartOwnedCoroutine, RemoveWarningWhenDisabled,
 * RemoveObjectWhenDisabled and RunPattern.
 */
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Instances hold no managed state of their own: they are views over one native object pointer,
    /// which the base class stores. The pattern logic, the coroutine bookkeeping and the tracked
    /// lists live in native code and are reached only through the invoke calls and field offsets
    /// below. Two wrappers built from the same pointer therefore see the same fields and lists.
    /// </summary>
    public class E201RPatternActionBase : Action
    {
        /// <summary>
        /// Field handle for the native boss field, filled in by the static constructor. The boss
        /// property turns it into a byte offset each time it is read or written, so it must be
        /// resolved before any instance member is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boss;

        /// <summary>
        /// Handle for the native started flag. It is a plain bool field, so its property reads and
        /// writes raw bytes and uses no write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_started;

        /// <summary>
        /// Handle for the native isRunning flag. Like started, it is stored inline in the object as
        /// a bool, so no GC bookkeeping is needed on writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isRunning;

        /// <summary>
        /// Handle for the native list that holds Coroutine references. The trackedCoroutines
        /// property dereferences the pointer stored at this field's offset and wraps it as a list.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_trackedCoroutines;

        /// <summary>
        /// Handle for the native list of WarningEffect references. It is exposed through
        /// trackedWarnings and is accessed in the same way as the other reference-typed fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_trackedWarnings;

        /// <summary>
        /// Handle for the native list of GameObject references, exposed through trackedObjects.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_trackedObjects;

        /// <summary>
        /// Handle for the native list of DOTween Tween references, exposed through trackedTweens.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_trackedTweens;

        /// <summary>
        /// Method handle for the Anim getter. The getter invokes it directly, without a virtual
        /// lookup, so a native subclass cannot redirect it through this wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0;

        /// <summary>
        /// Handle for the base OnStart declaration. The OnStart wrapper does not invoke it as it
        /// stands; it first maps it to the override of the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the base OnUpdate declaration, resolved through the same virtual lookup as
        /// OnStart before each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        /// <summary>
        /// Handle for the base OnEnd declaration; OnEnd resolves it against the object's runtime
        /// class on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0;

        /// <summary>
        /// Handle for StartOwnedCoroutine. The wrapper invokes it directly with one argument slot
        /// that holds the routine pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0;

        /// <summary>
        /// Handle for TrackWarning. It takes one WarningEffect argument and returns nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0;

        /// <summary>
        /// Handle for TrackObject, which takes one GameObject argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0;

        /// <summary>
        /// Handle for TrackWarningObject, which has the same single GameObject parameter as
        /// TrackObject but is resolved as a separate native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TrackWarningObject_Protected_Void_GameObject_0;

        /// <summary>
        /// Handle for TrackTween, which takes a single DOTween Tween argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0;

        /// <summary>
        /// Handle for the OnTaskRegistered hook. Its wrapper resolves it through a virtual lookup,
        /// so an override in a native subclass is what runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnTaskRegistered_Protected_Virtual_New_Void_0;

        /// <summary>
        /// Handle for the OnTaskCleared hook, which is dispatched virtually like OnTaskRegistered.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnTaskCleared_Protected_Virtual_New_Void_0;

        /// <summary>
        /// Handle for the OnForceStop hook, which is also dispatched virtually.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0;

        /// <summary>
        /// Handle for the ExecutePattern declaration, which the token name marks as abstract. The
        /// wrapper maps it to the runtime class's implementation before invoking, which is the only
        /// way to reach a concrete body.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0;

        /// <summary>
        /// Handle for CleanupOwnedArtifacts. It is invoked directly, with no arguments and no
        /// return value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0;

        /// <summary>
        /// Handle for RemoveWarningWhenDisabled, which takes a WarningEffect and returns an
        /// enumerator pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0;

        /// <summary>
        /// Handle for RemoveObjectWhenDisabled, which takes a GameObject and returns an enumerator
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0;

        /// <summary>
        /// Handle for RunPattern, a parameterless method that returns an enumerator pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// runs it on a freshly allocated native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before the first use of any static or instance member, because this is a
        /// static constructor. It must complete its lookups before any wrapper method reads a
        /// handle, or the runtime calls would receive zero handles.
        /// </summary>
        static E201RPatternActionBase()
        {
            // The native class is found by assembly, namespace and simple name. The native
            // namespace lacks the Il2Cpp prefix that the managed namespace carries. This pointer
            // must be stored first because every lookup below, and the nested types' lookups, read
            // it back from the store.
            Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E201RPatternActionBase");
            // Runs the native class's static initialization before any field offset or method is
            // used, so native static state is ready when the first instance call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr);
            // Fields are matched by their exact native names. If a native field is renamed, this
            // lookup and the property built on it stop matching.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "started");
            NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "isRunning");
            NativeFieldInfoPtr_trackedCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "trackedCoroutines");
            NativeFieldInfoPtr_trackedWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "trackedWarnings");
            NativeFieldInfoPtr_trackedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "trackedObjects");
            NativeFieldInfoPtr_trackedTweens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "trackedTweens");
            // Methods are resolved by metadata token rather than by name. Overloads or same-named
            // members therefore cannot be confused, but each token is valid only against the
            // metadata of the assembly located above.
            NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727689u);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727690u);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727691u);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727692u);
            NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727693u);
            NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727694u);
            NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727695u);
            NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727696u);
            NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727697u);
            NativeMethodInfoPtr_TrackWarningObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727698u);
            NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727699u);
            NativeMethodInfoPtr_OnTaskRegistered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727700u);
            NativeMethodInfoPtr_OnTaskCleared_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727701u);
            NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727702u);
            NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727703u);
            NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727704u);
            NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727705u);
            NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727706u);
            NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727707u);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, 100727708u);
        }

        /// <summary>
        /// Gives the Animator that the native getter returns, wrapped for managed use, or null when
        /// the native side returns none.
        /// </summary>
        public unsafe Animator Anim
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 956266, RefRangeEnd = 956276, XrefRangeStart = 956262, XrefRangeEnd = 956266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a wrapper with no native object before any call is prepared. The next
                // line repeats the conversion to obtain the pointer that is actually passed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A parameterless call passes a null argument array. Any exception thrown natively
                // is captured in exc and is not thrown across the native boundary.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns a captured native exception into a managed one here, so the code below
                // never wraps a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num2 = num;
                // A zero pointer means the native getter returned null. Returning null here avoids
                // asking the pool to wrap address zero.
                if (num == 0)
                {
                    return null;
                }
                // Maps the native pointer to a managed Animator wrapper so callers can use the
                // Unity API on it.
                return Il2CppObjectPool.Get<Animator>(num2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956276, XrefRangeEnd = 956288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base declaration to the implementation of
            // the object's runtime class. For example, if the native object is a subclass that
            // overrides OnStart, that override runs, not the base body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back from runtime invoke as a boxed object. Unboxing
            // yields a pointer to the raw value, which is read as a TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956288, XrefRangeEnd = 956298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 956335, RefRangeEnd = 956339, XrefRangeStart = 956314, XrefRangeEnd = 956335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Coroutine StartOwnedCoroutine(Il2CppSystem.Collections.IEnumerator routine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per parameter. The stack buffer lives only for this call,
            // which is enough because runtime invoke reads the arguments before it returns.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(routine);
            // Invoked directly, not through a virtual lookup, so a subclass override of this
            // method would not be reached through this wrapper.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            // A zero result yields null, so callers must check before they stop or store the
            // returned coroutine.
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Coroutine>(num2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956339, XrefRangeEnd = 956353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrackWarning(Il2Cpp.WarningEffect warning)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(warning);
            // The argument array holds the warning's native pointer, not the managed wrapper. The
            // native method sees the same object that the wrapper refers to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 956367, RefRangeEnd = 956377, XrefRangeStart = 956353, XrefRangeEnd = 956367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrackObject(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Direct invoke: the method handle is used as resolved, with no per-object virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 956385, RefRangeEnd = 956394, XrefRangeStart = 956377, XrefRangeEnd = 956385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrackWarningObject(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackWarningObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956394, XrefRangeEnd = 956397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrackTween(Tween tween)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(tween);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnTaskRegistered()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override from the object's own class on every call. The lookup result
            // is not cached, so each call pays for one lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTaskRegistered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnTaskCleared()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTaskCleared_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnForceStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup, then invoke. If the object's class supplied no implementation, the
            // failure surfaces through exc and is rethrown on the next line.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            // A null enumerator from the native side is returned as null rather than wrapped.
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 956449, RefRangeEnd = 956452, XrefRangeStart = 956397, XrefRangeEnd = 956449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanupOwnedArtifacts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956452, XrefRangeEnd = 956458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RemoveWarningWhenDisabled(Il2Cpp.WarningEffect warning)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(warning);
            // The returned pointer is an object reference, so it goes through the pool like the
            // other reference returns, not through unboxing.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956458, XrefRangeEnd = 956464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RemoveObjectWhenDisabled(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956464, XrefRangeEnd = 956469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RunPattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 956498, RefRangeEnd = 956505, XrefRangeStart = 956469, XrefRangeEnd = 956498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E201RPatternActionBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object, so the native
            // initializers run just as when native code creates the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native code. It is used when the runtime
        /// hands back a pointer, for example through Il2CppObjectPool.Get.
        /// </summary>
        public E201RPatternActionBase(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native boss field as a wrapper object. Reads and writes go straight to the
        /// field's memory, with no native method call involved.
        /// </summary>
        public unsafe BraraRo.E201R boss
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for this field. For example, an object at base B with a field offset of
                // 16 stores the reference at B + 16.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
                // Reads the stored reference as a raw pointer. Zero means the field holds null.
                nint num2 = *(nint*)(void*)num;
                if (num2 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BraraRo.E201R>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
                // garbage collector record the new reference, so it is not missed during
                // collection. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native started flag in place. Changing it from managed code affects
        /// native logic that reads the same field.
        /// </summary>
        public unsafe bool started
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started);
                // A bool is stored inline in the object, so it is read directly at the field's
                // address with no pool lookup.
                return *(bool*)(void*)num;
            }
            set
            {
                // A raw store is enough here because a bool holds no object reference for the
                // garbage collector to track.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started);
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Reads and writes the native isRunning flag in place, in the same way as started.
        /// </summary>
        public unsafe bool isRunning
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning);
                return *(bool*)(void*)num;
            }
            set
            {
                // Direct write with no barrier: the field holds a plain value, not a reference.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning);
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list stored in the object, not a snapshot of it, so
        /// adding or removing through the wrapper changes the list the native code sees. Returns
        /// null if the field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Coroutine> trackedCoroutines
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedCoroutines);
                nint num2 = *(nint*)(void*)num;
                if (num2 == 0)
                {
                    return null;
                }
                // The pool wraps the stored pointer as the interop generic List type, whose
                // element type must match the native list's element type, Coroutine, for the
                // wrapper's members to work.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Coroutine>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference itself through the write barrier. The old native
                // list is not cleared or otherwise touched by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedCoroutines), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper over the native list of WarningEffect objects, shared live with native code like
        /// trackedCoroutines.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect> trackedWarnings
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedWarnings);
                nint num2 = *(nint*)(void*)num;
                if (num2 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, so the collector learns of the new
                // list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedWarnings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper over the native list of GameObjects, shared live with native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> trackedObjects
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedObjects);
                nint num2 = *(nint*)(void*)num;
                if (num2 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new list reference through the write barrier. Assigning null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper over the native list of DOTween Tweens, shared live with native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Tween> trackedTweens
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedTweens);
                nint num2 = *(nint*)(void*)num;
                if (num2 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Tween>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new list reference through the write barrier, in the same way as the
                // other list setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedTweens), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native helper object with three fields: routine, a reference back to the owning
        /// action and a Coroutine handle. Its Wrapped method returns an enumerator. The native type
        /// is found by a nested name that ties it to StartOwnedCoroutine.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RPatternActionBase+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_routine;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_handle;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Wrapped_Internal_IEnumerator_0;

            static __c__DisplayClass14_0()
            {
                // Nested types are found from the outer class pointer, so this lookup depends on
                // the outer class pointer already being set in its store.
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "routine");
                // The native field name contains angle brackets. The managed property __4__this
                // maps to it only through this string, which must match exactly.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "handle");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100727709u);
                NativeMethodInfoPtr_Wrapped_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100727710u);
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956194, XrefRangeEnd = 956199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator Wrapped()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrapped_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num2 = num;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
            }

            /// <summary>
            /// Wraps an existing native helper without running native code.
            /// </summary>
            public __c__DisplayClass14_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator stored in the helper, read at its field offset and wrapped, or null
            /// if unset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator routine
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference write through the barrier, so the collector tracks the stored
                    // enumerator.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the helper to the native action object, returned as an
            /// E201RPatternActionBase wrapper.
            /// </summary>
            public unsafe E201RPatternActionBase __4__this
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<E201RPatternActionBase>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Coroutine reference stored in the helper, read in place at its field offset.
            /// </summary>
            public unsafe Coroutine handle
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Coroutine>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the Coroutine through the write barrier. Null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the native enumerator object whose nested name ties it to the helper's Wrapped
            /// method. It exposes MoveNext, Current, Reset and Dispose, plus its state, current
            /// value and helper reference as fields.
            /// </summary>
            [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RPatternActionBase+<>c__DisplayClass14_0+<<StartOwnedCoroutine>g__Wrapped|0>d")]
            public sealed class _StartOwnedCoroutine_g__Wrapped_0_d : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr___1__state;

                private static readonly nint NativeFieldInfoPtr___2__current;

                private static readonly nint NativeFieldInfoPtr___4__this;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                static _StartOwnedCoroutine_g__Wrapped_0_d()
                {
                    // Looked up inside the helper class, one nesting level deeper, so the helper's
                    // class pointer must already be resolved.
                    Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<<StartOwnedCoroutine>g__Wrapped|0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>4__this");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727711u);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727712u);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727713u);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727714u);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727715u);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727716u);
                }

                [CallerCount(26881)]
                [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956187, XrefRangeEnd = 956189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The bool comes back boxed, and unboxing gives a pointer to the value, which
                    // is read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }

                /// <summary>
                /// Reads the generic IEnumerator&lt;object&gt; Current implementation. It is a
                /// separate native method from the non-generic Current below, although both return
                /// an object reference.
                /// </summary>
                public unsafe Il2CppSystem.Object GenericCurrent
                {
                    [CallerCount(15)]
                    [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Calls the generic-interface getter handle, not the non-generic one, so
                        // the two properties can be routed separately.
                        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint num2 = num;
                        if (num == 0)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956189, XrefRangeEnd = 956194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Reads the non-generic IEnumerator Current implementation through its own handle.
                /// It yields null when the native getter returns none.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    [CallerCount(15)]
                    [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint num2 = num;
                        if (num == 0)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                }

                /// <summary>
                /// Wraps an existing native enumerator object without running native code.
                /// </summary>
                public _StartOwnedCoroutine_g__Wrapped_0_d(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// The enumerator's int state field, read and written in place. It is an inline
                /// value, so no write barrier is used.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)(void*)num;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)(void*)num = value;
                    }
                }

                /// <summary>
                /// The enumerator's stored current value, read directly from the field rather than
                /// through the Current getter.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                        nint num2 = *(nint*)(void*)num;
                        if (num2 == 0)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Unlike the other enumerators here, this back-reference points to the helper
                /// object, not to the action. The action is reached through the helper's own
                /// __4__this.
                /// </summary>
                public unsafe __c__DisplayClass14_0 __4__this
                {
                    get
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        nint num2 = *(nint*)(void*)num;
                        if (num2 == 0)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<__c__DisplayClass14_0>(num2);
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a native helper holding a single WarningEffect field. Its one method returns a
        /// bool computed natively from that state.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RPatternActionBase+<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_warning;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0;

            static __c__DisplayClass24_0()
            {
                // Resolved as a nested type of the outer class by its exact native name.
                Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
                NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "warning");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100727717u);
                NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100727718u);
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass24_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956199, XrefRangeEnd = 956203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RemoveWarningWhenDisabled_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed and read in the same way as MoveNext's result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            public __c__DisplayClass24_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The warning stored in the helper, read at its field offset and wrapped, or null.
            /// </summary>
            public unsafe Il2Cpp.WarningEffect warning
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the warning reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native helper holding a single GameObject field, with one bool-returning method,
        /// in the same layout as the WarningEffect helper.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RPatternActionBase+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_obj;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0;

            static __c__DisplayClass25_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass25_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "obj");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100727719u);
                NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100727720u);
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass25_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956203, XrefRangeEnd = 956207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RemoveObjectWhenDisabled_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            public __c__DisplayClass25_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The GameObject stored in the helper, read in place.
            /// </summary>
            public unsafe GameObject obj
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<GameObject>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the GameObject through the write barrier. Null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator type named for RemoveObjectWhenDisabled. Besides the usual
        /// state and current fields, it holds obj, a reference to the GameObject helper and a
        /// reference back to the action.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RPatternActionBase+<RemoveObjectWhenDisabled>d__25")]
        public sealed class _RemoveObjectWhenDisabled_d__25 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_obj;

            /// <summary>
            /// Handle for the field that links this enumerator to a GameObject helper instance. The
            /// __8__1 property reads and writes it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___8__1;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _RemoveObjectWhenDisabled_d__25()
            {
                // Found by nested name inside the outer class, like the other nested types.
                Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "<RemoveObjectWhenDisabled>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, "obj");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727721u);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727722u);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727723u);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727724u);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727725u);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727726u);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956207, XrefRangeEnd = 956226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed bool returned by the native MoveNext.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num2 = num;
                    if (num == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956226, XrefRangeEnd = 956231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, read through its own getter handle and wrapped, or null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num2 = num;
                    if (num == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            public _RemoveObjectWhenDisabled_d__25(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Inline int state field, read and written in place with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)num = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GameObject field held by the enumerator itself. It is a separate field from the
            /// helper's obj, so the two can hold different references.
            /// </summary>
            public unsafe GameObject obj
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<GameObject>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link from the enumerator to its GameObject helper object. Reading it gives the
            /// helper whose bool method and obj field are shown above.
            /// </summary>
            public unsafe __c__DisplayClass25_0 __8__1
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c__DisplayClass25_0>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the helper reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning action object, wrapped as E201RPatternActionBase.
            /// </summary>
            public unsafe E201RPatternActionBase __4__this
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<E201RPatternActionBase>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator type named for RemoveWarningWhenDisabled. Its fields mirror
        /// the GameObject variant, with a WarningEffect in place of the GameObject.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RPatternActionBase+<RemoveWarningWhenDisabled>d__24")]
        public sealed class _RemoveWarningWhenDisabled_d__24 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_warning;

            private static readonly nint NativeFieldInfoPtr___8__1;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _RemoveWarningWhenDisabled_d__24()
            {
                // Resolved from the outer class by its exact nested name.
                Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "<RemoveWarningWhenDisabled>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, "warning");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727727u);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727728u);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727729u);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727730u);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727731u);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727732u);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956231, XrefRangeEnd = 956250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num2 = num;
                    if (num == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956250, XrefRangeEnd = 956255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, read through its own getter handle, giving null when the native
            /// getter returns none.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num2 = num;
                    if (num == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            public _RemoveWarningWhenDisabled_d__24(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Inline int state, read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)num = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The WarningEffect field held by the enumerator, separate from the helper's warning
            /// field.
            /// </summary>
            public unsafe Il2Cpp.WarningEffect warning
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the WarningEffect helper object. Reading it gives the instance whose bool
            /// method is shown above.
            /// </summary>
            public unsafe __c__DisplayClass24_0 __8__1
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c__DisplayClass24_0>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning action, read in place and wrapped.
            /// </summary>
            public unsafe E201RPatternActionBase __4__this
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<E201RPatternActionBase>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator type named for RunPattern. Its only fields beyond state and
        /// current are a reference back to the action.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RPatternActionBase+<RunPattern>d__26")]
        public sealed class _RunPattern_d__26 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _RunPattern_d__26()
            {
                // Resolved from the outer class pointer by exact nested name, so the outer static
                // constructor's pointer must be set first.
                Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201RPatternActionBase>.NativeClassPtr, "<RunPattern>d__26");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727733u);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727734u);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727735u);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727736u);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727737u);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727738u);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956255, XrefRangeEnd = 956257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num2 = num;
                    if (num == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956257, XrefRangeEnd = 956262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, read through its own handle and wrapped, or null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num2 = num;
                    if (num == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            public _RunPattern_d__26(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's int state, read and written in place without a barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Stored current value, read directly from the field and not through the Current
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the action object that owns this enumerator, wrapped as
            /// E201RPatternActionBase.
            /// </summary>
            public unsafe E201RPatternActionBase __4__this
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint num2 = *(nint*)(void*)num;
                    if (num2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<E201RPatternActionBase>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

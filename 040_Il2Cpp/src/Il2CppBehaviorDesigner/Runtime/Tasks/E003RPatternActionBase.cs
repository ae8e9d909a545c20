/*
 * Exposes a native runtime class and its nested helper types to managed code, each as a proxy that
 * holds a pointer to a native object. Methods turn their arguments into native pointers, call the
 * matching native method through il2cpp_runtime_invoke, and turn the result back into a managed
 * value. Properties read or write native fields at offsets looked up at run time. All of this
 * relies on static pointers that each type's static constructor fills before any member runs.
 * Virtual members first look up the override for the object's actual runtime class. A native
 * exception is rethrown as Il2CppException before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using DG.Tweening;
using BraraRo;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed proxy for the native class E003RPatternActionBase, derived from Action. Instance
    /// state is not held in managed fields. It lives in the native object, and the properties near
    /// the end of the class reach it through field offsets. Methods forward to native code through
    /// method pointers that are shared by every instance. The nested types expose the native helper
    /// and iterator objects that belong to this class; each one resolves its own class pointer from
    /// this class's pointer.
    /// </summary>
    public class E003RPatternActionBase : Action
    {
        /// <summary>
        /// Native field descriptors, one for each instance field this proxy exposes. They stay zero
        /// until the static constructor fills them. The property accessors near the end of the
        /// class pass them to il2cpp_field_get_offset to find where each field sits inside a native
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boss;
        private static readonly nint NativeFieldInfoPtr_started;
        private static readonly nint NativeFieldInfoPtr_isRunning;
        private static readonly nint NativeFieldInfoPtr_trackedCoroutines;
        private static readonly nint NativeFieldInfoPtr_trackedWarnings;
        private static readonly nint NativeFieldInfoPtr_trackedObjects;
        private static readonly nint NativeFieldInfoPtr_trackedTweens;
        /// <summary>
        /// Native method descriptors, each resolved once by metadata token in the static
        /// constructor. The stored name records the native method's name, access and signature. A
        /// wrapper passes its descriptor either straight to il2cpp_runtime_invoke or first through
        /// the virtual method lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0;
        private static readonly nint NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_TrackWarningObject_Protected_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0;
        private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0;
        private static readonly nint NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0;
        /// <summary>
        /// Descriptor for the native parameterless constructor. Only the managed default
        /// constructor near the end of the class invokes it, and it does so after the native
        /// instance has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. It fills every static pointer above, so
        /// none of the wrappers can work until it completes. The class pointer is set first because
        /// every field and method lookup that follows takes it as input.
        /// </summary>
        static E003RPatternActionBase()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // result in the shared pointer store. The nested types and the constructors read the
            // class pointer back from that store.
            Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E003RPatternActionBase");
            // Makes the runtime initialize the native class, including its static data, before any
            // of its fields or methods are looked up or used through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr);
            // Field descriptors are looked up by their native field names. If a name here stops
            // matching the native class, the matching property will read the wrong place or fail.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "started");
            NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "isRunning");
            NativeFieldInfoPtr_trackedCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "trackedCoroutines");
            NativeFieldInfoPtr_trackedWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "trackedWarnings");
            NativeFieldInfoPtr_trackedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "trackedObjects");
            NativeFieldInfoPtr_trackedTweens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "trackedTweens");
            // Method descriptors are looked up by metadata token rather than by name. The token
            // values run in sequence, one for each method in declaration order, and they must
            // match the loaded native assembly.
            NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727168);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727169);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727170);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727171);
            NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727172);
            NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727173);
            NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727174);
            NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727175);
            NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727176);
            NativeMethodInfoPtr_TrackWarningObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727177);
            NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727178);
            NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727179);
            NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727180);
            NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727181);
            NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727182);
            NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727183);
            NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727184);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, 100727185);
        }

        /// <summary>
        /// Read-only Animator taken from the native getter. The native getter runs on each read;
        /// the proxy keeps no copy, so two reads can return different objects if the native state
        /// changes in between.
        /// </summary>
        public unsafe UnityEngine.Animator Anim
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952981, XrefRangeEnd = 952985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter is not virtual, so its descriptor is invoked directly. It
                // takes no arguments, which is why the argument array is null. NotNull turns this
                // proxy into its native instance pointer.
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A non-zero exc means the native call threw. Throwing here, before the return
                // value is touched, keeps callers from getting a result the native method never
                // produced.
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                // A zero pointer becomes a managed null. Any other value is wrapped as an Animator
                // proxy through Il2CppObjectPool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(value);
            }
        }
        /// <summary>
        /// Override of the task start hook. The call goes through the native virtual table, so if
        /// the runtime object is a native subclass that overrides OnStart, the subclass's version
        /// runs rather than the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952985, XrefRangeEnd = 952997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The exception slot starts at zero, so a call that returns normally leaves it
            // unchanged and no exception is thrown afterwards.
            var exc = new IntPtr();
            // il2cpp_object_get_virtual_method turns the base descriptor into the override for
            // this object's runtime class. The lookup uses the plain pointer conversion, and the
            // call itself uses the NotNull form as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Override of the per-tick task hook. Like OnStart, it dispatches through the virtual
        /// table and hands back the TaskStatus that the native override produced.
        /// </summary>
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            var exc = new IntPtr();
            // The invoke returns a pointer to a boxed TaskStatus, because the native method
            // returns a value type.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as a TaskStatus. This runs only after the exception check, so a failed call
            // never reaches the unbox.
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Override of the task end hook. It dispatches through the virtual table in the same way
        /// as OnStart and OnUpdate, and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952997, XrefRangeEnd = 953007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Forwards one enumerator to the native StartOwnedCoroutine and returns the Coroutine that
        /// native code produces. The call is not virtual. A zero result from native code comes back
        /// as null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 953044, RefRangeEnd = 953046, XrefRangeStart = 953023, XrefRangeEnd = 953044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Coroutine StartOwnedCoroutine(Il2CppSystem.Collections.IEnumerator routine)
        {
            // A null routine is passed as a zero pointer. Any other routine is converted to its
            // native object pointer.
            var il2cppRoutine = routine == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(routine);
            // The address of the single local serves as a one-element argument array; the native
            // side reads argument 0 from it. With a null routine, that element is zero.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cppRoutine, out var exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero result becomes null. Otherwise the pointer is wrapped as a
            // UnityEngine.Coroutine proxy.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
        }

        /// <summary>
        /// Passes one WarningEffect to the native TrackWarning. A null warning reaches native code
        /// as a zero pointer. What the native method does with the warning is decided there, not in
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953046, XrefRangeEnd = 953060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrackWarning(Il2Cpp.WarningEffect warning)
        {
            // Null maps to IntPtr.Zero before the conversion, so a null warning reaches native
            // code as a zero argument.
            var il2cppwarning = warning == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(warning);
            var exc = new IntPtr();
            // Like StartOwnedCoroutine, this passes the address of one local as its argument array
            // and calls the stored descriptor directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cppwarning, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Passes one GameObject to the native TrackObject, with the same null handling and the
        /// same one-element argument array as TrackWarning.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 953074, RefRangeEnd = 953077, XrefRangeStart = 953060, XrefRangeEnd = 953074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrackObject(UnityEngine.GameObject obj)
        {
            // A null obj is sent as a zero pointer. Any other obj is sent as its native object
            // pointer.
            var ilobj = obj == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(obj);
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ilobj, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Passes one GameObject to the native TrackWarningObject. This is a separate native method
        /// from TrackObject, even though the two wrappers have the same shape; calling one in place
        /// of the other runs different native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953077, XrefRangeEnd = 953085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrackWarningObject(UnityEngine.GameObject obj)
        {
            var ilobj = obj == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(obj);
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackWarningObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ilobj, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Passes one DOTween Tween to the native TrackTween. A null tween arrives as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953085, XrefRangeEnd = 953088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrackTween(DG.Tweening.Tween tween)
        {
            var iltween = tween == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(tween);
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&iltween, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Returns the enumerator that the runtime class's ExecutePattern override builds. It is
        /// declared virtual here, and the native call also dispatches through the virtual table, so
        /// the override is the one that runs on the native side.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            var exc = new IntPtr();
            // The virtual lookup comes before the invoke. Without it, the base entry named by the
            // descriptor would run instead of the subclass's method.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero result becomes null, so callers must handle a null enumerator before they
            // iterate it.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Calls the native OnForceStop hook through virtual dispatch. It takes no arguments and
        /// returns nothing; a native exception is rethrown as Il2CppException.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnForceStop()
        {
            var exc = new IntPtr();
            // The override is resolved on every call, not cached, so each call follows the
            // object's current runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native CleanupOwnedArtifacts directly, with no virtual lookup. It takes no
        /// arguments and returns nothing. Any work it does on the tracked lists happens in native
        /// code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 953140, RefRangeEnd = 953143, XrefRangeStart = 953088, XrefRangeEnd = 953140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanupOwnedArtifacts()
        {
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Builds and returns the native enumerator for one warning. Creating it does not start it:
        /// the caller still has to run or iterate the result. A null warning is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953143, XrefRangeEnd = 953149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RemoveWarningWhenDisabled(Il2Cpp.WarningEffect warning)
        {
            var il2cppwarning = warning == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(warning);
            var exc = new IntPtr();
            // The warning goes in as a one-element argument array. The returned pointer refers to
            // an enumerator object, and the exception check runs before that pointer is read.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cppwarning, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Builds and returns the native enumerator for one GameObject, in the same way as
        /// RemoveWarningWhenDisabled but with the object-based native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953149, XrefRangeEnd = 953155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RemoveObjectWhenDisabled(UnityEngine.GameObject obj)
        {
            var ilobj = obj == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(obj);
            var exc = new IntPtr();
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ilobj, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Returns the native RunPattern enumerator without running any of it; nothing advances
        /// until the caller moves the enumerator. A zero result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953155, XrefRangeEnd = 953160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RunPattern()
        {
            var exc = new IntPtr();
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Proxy for the native nested type &lt;&gt;c__DisplayClass14_0. It holds a routine, a
        /// reference back to the action and a Coroutine handle, and it exposes the method that
        /// builds the StartOwnedCoroutine_Wrapped enumerator.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RPatternActionBase+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_routine;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_handle;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_StartOwnedCoroutine_Wrapped_Internal_IEnumerator_0;

            /// <summary>
            /// Resolves this nested type through the outer class's stored pointer, so the outer
            /// class pointer has to be set before this runs. It then fills the field and method
            /// descriptors of this nested type.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                // GetIl2CppNestedType looks up the nested type inside the outer native class by
                // its exact native name.
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "routine");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "handle");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100727186);
                NativeMethodInfoPtr_StartOwnedCoroutine_Wrapped_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100727187);
            }

            /// <summary>
            /// Enumerator stored in the native routine field. Get and set both go straight to the
            /// native object, with no managed copy in between.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator routine
            {
                get
                {
                    // The field address is the native object address plus the field's offset. For
                    // example, an object at 4096 with offset 16 has its field read at 4112. The
                    // pointer stored at that address is then wrapped.
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(*value);
                }
                // Stores the new value's native pointer into the field through
                // il2cpp_gc_wbarrier_set_field rather than with a plain write, so that the
                // runtime's garbage collector is told about the new reference the object now
                // holds.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Reference from this helper object back to the E003RPatternActionBase that owns it.
            /// It is read and written at its offset like routine.
            /// </summary>
            public unsafe E003RPatternActionBase __4__this
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<E003RPatternActionBase>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Coroutine stored in the native handle field, with the same offset read and
            /// write-barrier store as the other reference fields.
            /// </summary>
            public unsafe UnityEngine.Coroutine handle
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Allocates a new native instance of the helper type and hands it to the pointer
            /// constructor. Only after that does it run the native parameterless constructor on it,
            /// because that constructor needs an existing instance.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Calls the native method that creates the StartOwnedCoroutine_Wrapped enumerator from
            /// this helper's fields. It returns the enumerator without advancing it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952913, XrefRangeEnd = 952918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator StartOwnedCoroutine_Wrapped()
            {
                var exc = new IntPtr();
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOwnedCoroutine_Wrapped_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }

            /// <summary>
            /// Wraps an existing native helper object without running any native constructor. The
            /// object's field values stay as native code left them.
            /// </summary>
            public __c__DisplayClass14_0(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Proxy for the native enumerator type nested in the helper above. Its state, current
            /// and back-reference fields describe where iteration stands. Each method forwards to
            /// the native implementation of that enumerator member.
            /// </summary>
            [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RPatternActionBase+<>c__DisplayClass14_0+<<StartOwnedCoroutine>g__Wrapped|0>d")]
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
                    // The lookup uses the helper type's class pointer, not the outer class's
                    // pointer, because this type is nested one level deeper.
                    Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<<StartOwnedCoroutine>g__Wrapped|0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>4__this");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727188);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727189);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727190);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727191);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727192);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100727193);
                }

                /// <summary>
                /// Integer state field of the native enumerator. It is read and written as a raw
                /// 32-bit value at its offset, with no write barrier because it holds no reference.
                /// </summary>
                public unsafe int __1__state
                {
                    // Reads four bytes at the object address plus the field's offset. For example,
                    // an object at 8192 with offset 16 gives a read at 8208.
                    get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }

                /// <summary>
                /// Object last produced by the enumerator, held in the native &lt;&gt;2__current
                /// field.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
                {
                    get
                    {
                        var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*value);
                    }
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }

                /// <summary>
                /// Back-reference to the __c__DisplayClass14_0 helper that created this enumerator,
                /// typed as that helper and not as the outer action.
                /// </summary>
                public unsafe __c__DisplayClass14_0 __4__this
                {
                    get
                    {
                        var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<E003RPatternActionBase.__c__DisplayClass14_0>(*value);
                    }
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }

                /// <summary>
                /// Wraps an existing native enumerator by pointer; no native constructor runs.
                /// </summary>
                public _StartOwnedCoroutine_g__Wrapped_0_d(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Forwards to the native Dispose of this enumerator. It takes no arguments and
                /// rethrows any native exception.
                /// </summary>
                [CallerCount(26881)]
                [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    var exc = new IntPtr();
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                }

                /// <summary>
                /// Advances the native enumerator one step and returns its native bool result.
                /// Reading Current is meaningful only after a call that returned true.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952906, XrefRangeEnd = 952908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    var exc = new IntPtr();
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                    // The bool comes back boxed, so it is unboxed and read through a bool pointer,
                    // and only after the exception check.
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
                }

                /// <summary>
                /// Current as seen through the generic object enumerator interface. Each read calls
                /// native code again; a zero result becomes null.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [CallerCount(15)]
                    [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        var exc = new IntPtr();
                        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                }

                /// <summary>
                /// Forwards to the native Reset. If the native method throws, the exception
                /// surfaces here as Il2CppException.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952908, XrefRangeEnd = 952913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    var exc = new IntPtr();
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                }

                /// <summary>
                /// Current as seen through the non-generic enumerator interface. It reaches its own
                /// native method descriptor, separate from the generic getter above.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(15)]
                    [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        var exc = new IntPtr();
                        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                }
            }
        }

        /// <summary>
        /// Proxy for the native nested type &lt;&gt;c__DisplayClass22_0. It holds one WarningEffect
        /// and exposes a native method that returns a bool. The RemoveWarningWhenDisabled
        /// enumerator keeps one of these in its __8__1 field.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RPatternActionBase+<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_warning;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0;

            static __c__DisplayClass22_0()
            {
                // Resolved as a type nested directly under the outer class, using the outer class
                // pointer.
                Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
                NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "warning");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100727194);
                NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100727195);
            }

            /// <summary>
            /// WarningEffect held by this helper. It is read at its offset and written through the
            /// GC write barrier.
            /// </summary>
            public unsafe Il2Cpp.WarningEffect warning
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Allocates the native helper instance and then runs its native parameterless
            /// constructor, in the same order as the other helper constructors.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Calls the helper's native bool method with no arguments. Its result depends on the
            /// helper's native state, including the stored warning.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952918, XrefRangeEnd = 952922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RemoveWarningWhenDisabled_b__0()
            {
                var exc = new IntPtr();
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                // The boxed bool is unboxed only after the exception check, so a throwing native
                // call never reaches this line.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            public __c__DisplayClass22_0(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Proxy for the native nested type &lt;&gt;c__DisplayClass23_0. It holds one GameObject in
        /// obj and exposes a native bool method. It mirrors __c__DisplayClass22_0, but for objects
        /// instead of warnings.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RPatternActionBase+<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_obj;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0;

            static __c__DisplayClass23_0()
            {
                // Resolved under the outer class by its exact native nested name.
                Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass23_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "obj");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100727196);
                NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100727197);
            }

            /// <summary>
            /// GameObject held by this helper, with the same offset read and write-barrier store as
            /// warning in the other helper.
            /// </summary>
            public unsafe UnityEngine.GameObject obj
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Allocates the native instance first and then runs its native constructor on it.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Calls the helper's native bool method for the stored obj. The caller gets the native
            /// result unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952922, XrefRangeEnd = 952926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RemoveObjectWhenDisabled_b__0()
            {
                var exc = new IntPtr();
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            public __c__DisplayClass23_0(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Proxy for the native enumerator behind RemoveObjectWhenDisabled. Along with state and
        /// current, it holds the GameObject argument, a __c__DisplayClass23_0 helper in __8__1, and
        /// the owning action.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RPatternActionBase+<RemoveObjectWhenDisabled>d__23")]
        public sealed class _RemoveObjectWhenDisabled_d__23 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_obj;
            private static readonly nint NativeFieldInfoPtr___8__1;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _RemoveObjectWhenDisabled_d__23()
            {
                // Nested under the outer class and resolved by its exact native name. Its
                // constructor and interface methods are then resolved by token in sequence.
                Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "<RemoveObjectWhenDisabled>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, "obj");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, 100727198);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, 100727199);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, 100727200);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, 100727201);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, 100727202);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__23>.NativeClassPtr, 100727203);
            }

            /// <summary>
            /// Raw integer state of the native enumerator, read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// GameObject argument captured by the enumerator. It is a separate field from the obj
            /// held inside the __8__1 helper, so the two can hold different values.
            /// </summary>
            public unsafe UnityEngine.GameObject obj
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// __c__DisplayClass23_0 helper held by this enumerator. It is typed through the outer
            /// class because the helper is a sibling nested type.
            /// </summary>
            public unsafe E003RPatternActionBase.__c__DisplayClass23_0 __8__1
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<E003RPatternActionBase.__c__DisplayClass23_0>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Back-reference to the owning E003RPatternActionBase, read and written like the other
            /// reference fields.
            /// </summary>
            public unsafe E003RPatternActionBase __4__this
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<E003RPatternActionBase>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            public _RemoveObjectWhenDisabled_d__23(System.IntPtr pointer) : base(pointer) { }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Advances the native RemoveObjectWhenDisabled enumerator by one step and returns the
            /// unboxed native bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952926, XrefRangeEnd = 952945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var exc = new IntPtr();
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var exc = new IntPtr();
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Forwards to the native Reset of this enumerator; a native exception is rethrown as
            /// Il2CppException.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952945, XrefRangeEnd = 952950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var exc = new IntPtr();
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }
        }

        /// <summary>
        /// Proxy for the native enumerator behind RemoveWarningWhenDisabled. It matches
        /// _RemoveObjectWhenDisabled_d__23 field for field, but holds a WarningEffect and a
        /// __c__DisplayClass22_0 helper.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RPatternActionBase+<RemoveWarningWhenDisabled>d__22")]
        public sealed class _RemoveWarningWhenDisabled_d__22 : Il2CppSystem.Object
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

            static _RemoveWarningWhenDisabled_d__22()
            {
                // Resolved under the outer class by its exact native nested name. Its six method
                // descriptors take the next tokens in sequence.
                Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "<RemoveWarningWhenDisabled>d__22");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, "warning");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, 100727204);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, 100727205);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, 100727206);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, 100727207);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, 100727208);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__22>.NativeClassPtr, 100727209);
            }

            /// <summary>
            /// Raw integer state of this enumerator at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// WarningEffect argument captured by this enumerator, separate from the warning held
            /// in the __8__1 helper.
            /// </summary>
            public unsafe Il2Cpp.WarningEffect warning
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// __c__DisplayClass22_0 helper held by this enumerator, wrapped as that sibling nested
            /// type when read.
            /// </summary>
            public unsafe E003RPatternActionBase.__c__DisplayClass22_0 __8__1
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<E003RPatternActionBase.__c__DisplayClass22_0>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Back-reference to the owning action instance.
            /// </summary>
            public unsafe E003RPatternActionBase __4__this
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<E003RPatternActionBase>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            public _RemoveWarningWhenDisabled_d__22(System.IntPtr pointer) : base(pointer) { }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Advances the native RemoveWarningWhenDisabled enumerator by one step and returns its
            /// unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952950, XrefRangeEnd = 952969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var exc = new IntPtr();
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var exc = new IntPtr();
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Forwards to the native Reset of this enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952969, XrefRangeEnd = 952974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var exc = new IntPtr();
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }
        }

        /// <summary>
        /// Proxy for the native enumerator behind RunPattern. It holds only state, current and the
        /// owning action, with no argument or helper fields.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RPatternActionBase+<RunPattern>d__24")]
        public sealed class _RunPattern_d__24 : Il2CppSystem.Object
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

            static _RunPattern_d__24()
            {
                // Resolved under the outer class by its exact native nested name.
                Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr, "<RunPattern>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr, 100727210);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr, 100727211);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr, 100727212);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr, 100727213);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr, 100727214);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__24>.NativeClassPtr, 100727215);
            }

            /// <summary>
            /// Raw integer state of the RunPattern enumerator.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Back-reference to the action whose RunPattern built this enumerator.
            /// </summary>
            public unsafe E003RPatternActionBase __4__this
            {
                get
                {
                    var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<E003RPatternActionBase>(*value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            public _RunPattern_d__24(System.IntPtr pointer) : base(pointer) { }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Advances the native RunPattern enumerator by one step and returns the unboxed native
            /// bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952974, XrefRangeEnd = 952976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var exc = new IntPtr();
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var exc = new IntPtr();
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Forwards to the native Reset of the RunPattern enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952976, XrefRangeEnd = 952981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var exc = new IntPtr();
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }
        }

        /// <summary>
        /// Wraps an existing native E003RPatternActionBase by pointer without running any native
        /// constructor. The default constructor below reaches the base through this one after
        /// allocating.
        /// </summary>
        public E003RPatternActionBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new native instance of the class, wraps it, and then runs the native protected
        /// parameterless constructor on it. A native exception from that constructor is rethrown,
        /// leaving the managed proxy holding an instance whose constructor did not complete.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 953189, RefRangeEnd = 953195, XrefRangeStart = 953160, XrefRangeEnd = 953189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E003RPatternActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003RPatternActionBase>.NativeClassPtr))
        {
            // The exception slot starts at zero, so only a failed native constructor sets it.
            var exc = new IntPtr();
            // Runs after the this(...) chain has wrapped the allocated pointer, so the instance
            // argument is already the new native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppException(exc);
        }
        /// <summary>
        /// BraraRo.E003R stored in the native boss field. Every read wraps whatever pointer is
        /// stored in the field at that moment, and a zero pointer reads as null.
        /// </summary>
        public unsafe BraraRo.E003R boss
        {
            get
            {
                // Adds the boss field's offset to the object address and reads the native pointer
                // stored there.
                var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.E003R>(*value);
            }
            // Stores the new boss pointer through the GC write barrier so the garbage collector
            // sees the reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Native bool field started, read and written in place at its offset. There is no write
        /// barrier, because the field holds a value and not a reference.
        /// </summary>
        public unsafe bool started
        {
            // Reads one byte at the object address plus the offset. For example, an object at 8192
            // with offset 40 gives a read at 8232.
            get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
            set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
        }

        /// <summary>
        /// Native bool field isRunning, accessed in place like started. Writing it changes only the
        /// native field and calls no native method.
        /// </summary>
        public unsafe bool isRunning
        {
            get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
            set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
        }

        /// <summary>
        /// Native list of UnityEngine.Coroutine held in trackedCoroutines. A zero field pointer
        /// reads as null, so the list may be missing if native code never assigned it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine> trackedCoroutines
        {
            get
            {
                var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedCoroutines));
                // The stored pointer is wrapped as an Il2CppSystem generic List proxy, which is a
                // native list type and not a System.Collections.Generic list.
                return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>>(*value);
            }
            // Assigning a list replaces the native field's reference through the write barrier. It
            // does not copy the list's items.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedCoroutines)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Native list of WarningEffect held in trackedWarnings. It is read and replaced at its
        /// offset like trackedCoroutines.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect> trackedWarnings
        {
            get
            {
                var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedWarnings));
                return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect>>(*value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedWarnings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Native list of GameObject held in trackedObjects, with the same null-on-zero read and
        /// write-barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> trackedObjects
        {
            get
            {
                var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedObjects));
                return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(*value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Native list of DOTween Tween held in trackedTweens, accessed at its offset like the
        /// other tracked lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DG.Tweening.Tween> trackedTweens
        {
            get
            {
                var value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedTweens));
                return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DG.Tweening.Tween>>(*value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedTweens)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

/*
 * Exposes a native IL2CPP behaviour-tree action, from the same namespace as its sibling tasks, as
 * a managed object whose members all forward to native code. Construction either wraps an existing
 * native pointer or allocates a new native object and runs its native constructor. The static
 * constructor must finish before either path, because both rely on the class pointer and method
 * handles it stores. The task callbacks dispatch virtually through IL2CPP, and the properties use
 * field offsets to reach the native object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource
{
    public class SetSpread : Action
    {
        /// <summary>
        /// Used when a native object already exists, for example when the object pool builds a
        /// wrapper for a pointer it was given. Nothing is allocated and no native constructor runs
        /// here.
        /// </summary>
        public SetSpread(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation and construction are separate native steps. The object is first created for
        /// the cached class pointer, then the native constructor handle is invoked on it with a
        /// null argument array, because that constructor takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetSpread() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpread>.NativeClassPtr))
        {
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(SetSpread.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          // Raises on the managed side any exception that the native constructor reported through
          // exc.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the argument array is null and the invoke
        /// result is left unused.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 977267, XrefRangeEnd = 977280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          // The method handle is looked up on the object's own class at call time, not bound once.
          // This means a derived native class reaches its own OnStart.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SetSpread.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the other two callbacks, this one returns a value: the task status produced by
        /// the native OnUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 977280, XrefRangeEnd = 977290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SetSpread.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The invoke result is a boxed TaskStatus. Unboxing yields the address of the value
          // inside the box, which is read and returned as the enum.
          return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Follows the same dispatch path as OnStart but uses the OnReset handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SetSpread.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has no managed backing field. Every get and set goes to the native object at the field's
        /// offset, so two wrappers over the same native object see the same value.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
          get
          {
            // Reads the pointer-sized slot at the object address plus the field offset. For
            // example, with the object at 0x2000 and offset 0x20, the slot at 0x2020 holds the
            // referenced object's pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetSpread.NativeFieldInfoPtr_targetGameObject);
            IntPtr obj = *(IntPtr*) intPtr;
            // An empty slot gives null without touching the pool. Otherwise the pool returns a
            // wrapper typed as the property expects.
            SharedGameObject sharedGameObject = obj == IntPtr.Zero ? (SharedGameObject) null : Il2CppObjectPool.Get<SharedGameObject>(obj);
            return sharedGameObject;
          }
          set
          {
            // The owner pointer is fetched once, and it serves both as the object passed to the
            // write barrier and as the base for the field address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The store is made with il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the reference. A plain write through the pointer would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SetSpread.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Accesses the spread field through the same offset-and-barrier pattern as
        /// targetGameObject.
        /// </summary>
        public unsafe SharedFloat spread
        {
          get
          {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetSpread.NativeFieldInfoPtr_spread);
            IntPtr obj = *(IntPtr*) intPtr;
            SharedFloat sharedFloat = obj == IntPtr.Zero ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(obj);
            return sharedFloat;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SetSpread.NativeFieldInfoPtr_spread), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
          }
        }

        public unsafe AudioSource audioSource
        {
          get
          {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetSpread.NativeFieldInfoPtr_audioSource);
            IntPtr obj = *(IntPtr*) intPtr;
            AudioSource audioSource = obj == IntPtr.Zero ? (AudioSource) null : Il2CppObjectPool.Get<AudioSource>(obj);
            return audioSource;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SetSpread.NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
          }
        }

        public unsafe GameObject prevGameObject
        {
          get
          {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetSpread.NativeFieldInfoPtr_prevGameObject);
            IntPtr obj = *(IntPtr*) intPtr;
            GameObject gameObject = obj == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(obj);
            return gameObject;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SetSpread.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Resolves everything the instance members depend on. Any code that touches the type first
        /// triggers this constructor, so the handles are filled in before the first call.
        /// </summary>
        static SetSpread()
        {
          Il2CppClassPointerStore<SetSpread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "SetSpread");
          // The class's native static initialisation runs here, before any member lookups or
          // calls.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpread>.NativeClassPtr);
          // Each field name must match a field of the native class, since the handle is looked up
          // by that string.
          SetSpread.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpread>.NativeClassPtr, "targetGameObject");
          SetSpread.NativeFieldInfoPtr_spread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpread>.NativeClassPtr, "spread");
          SetSpread.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpread>.NativeClassPtr, "audioSource");
          SetSpread.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpread>.NativeClassPtr, "prevGameObject");
          // These handles feed the virtual dispatch in OnStart, OnUpdate and OnReset, and the
          // direct invoke in the parameterless constructor.
          SetSpread.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpread>.NativeClassPtr, 100730909);
          SetSpread.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpread>.NativeClassPtr, 100730910);
          SetSpread.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpread>.NativeClassPtr, 100730911);
          SetSpread.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpread>.NativeClassPtr, 100730912);
        }

        /// <summary>
        /// Field handle whose offset the targetGameObject property reads on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_spread;

        private static readonly IntPtr NativeFieldInfoPtr_audioSource;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

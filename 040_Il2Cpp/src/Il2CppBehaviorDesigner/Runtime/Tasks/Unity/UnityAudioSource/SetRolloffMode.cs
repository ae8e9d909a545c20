/*
 * Wraps one native IL2CPP object of the SetRolloffMode task so managed code can read and write its
 * four fields and call its lifecycle methods. The static constructor resolves the native class
 * first, then field handles by name and method handles by metadata token, and every later member
 * depends on those handles. Properties turn a field handle into a byte offset from the object's
 * native address and access memory there. Methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource
{
    /// <summary>
    /// The class declares no instance fields, so every property goes straight to native memory and
    /// two wrappers around the same pointer always see the same values.
    /// </summary>
    public class SetRolloffMode : Action
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because each
        /// later lookup takes it as input, and il2cpp_runtime_class_init makes the native class
        /// finish its own static setup before any field or method is touched.
        /// </summary>
        static SetRolloffMode()
        {
            Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "SetRolloffMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr);
            // Field handles are found by name and kept; the properties convert them to offsets
            // with il2cpp_field_get_offset on every access.
            SetRolloffMode.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr, "targetGameObject");
            SetRolloffMode.NativeFieldInfoPtr_rolloffMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr, "rolloffMode");
            SetRolloffMode.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr, "audioSource");
            SetRolloffMode.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr, "prevGameObject");
            // Methods are found by metadata token rather than by name; the virtual ones among them
            // are re-resolved against each object's real class when called.
            SetRolloffMode.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr, 100730897);
            SetRolloffMode.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr, 100730898);
            SetRolloffMode.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr, 100730899);
            SetRolloffMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr, 100730900);
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                // The field slot's address is the native object's address plus the field offset,
                // and the slot itself holds a pointer to another native object.
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SetRolloffMode.NativeFieldInfoPtr_targetGameObject)));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to
                // get a managed wrapper of the declared type.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(objectPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the native garbage collector learns of the new reference it must keep
                // alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(SetRolloffMode.NativeFieldInfoPtr_targetGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This enum is stored inline in the native object, so it is read and written as a plain
        /// value at its offset, with no wrapper lookup and no write barrier, unlike the reference
        /// fields around it.
        /// </summary>
        public unsafe UnityEngine.AudioRolloffMode rolloffMode
        {
            get
            {
                return *(UnityEngine.AudioRolloffMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SetRolloffMode.NativeFieldInfoPtr_rolloffMode));
            }
            set
            {
                *(UnityEngine.AudioRolloffMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SetRolloffMode.NativeFieldInfoPtr_rolloffMode)) = value;
            }
        }

        /// <summary>
        /// Same slot read and barrier write as targetGameObject, applied to the AudioSource
        /// reference.
        /// </summary>
        public unsafe UnityEngine.AudioSource audioSource
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SetRolloffMode.NativeFieldInfoPtr_audioSource)));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(SetRolloffMode.NativeFieldInfoPtr_audioSource))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern; the value is whatever was last stored in the native field.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SetRolloffMode.NativeFieldInfoPtr_prevGameObject)));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(SetRolloffMode.NativeFieldInfoPtr_prevGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native OnStart. il2cpp_object_get_virtual_method picks the implementation for
        /// the object's actual native class, so an override in a native subclass runs instead of
        /// this declaration.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977201, XrefRangeEnd = 977214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The result is discarded; the call is kept only for its not-null check on this before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRolloffMode.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Any exception raised by the native code comes back through exc and is rethrown here
            // on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977214, XrefRangeEnd = 977221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method returns its TaskStatus boxed, so the result is a pointer to a
            // native object, not the enum value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRolloffMode.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
            // it copies the TaskStatus out.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same virtual dispatch as OnStart, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRolloffMode.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native instance: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetRolloffMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRolloffMode>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The constructor handle is invoked directly, without a virtual lookup, since it must
            // run exactly this class's constructor.
            IL2CPP.il2cpp_runtime_invoke(SetRolloffMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor, so the pointer
        /// must refer to a live instance of this class.
        /// </summary>
        public SetRolloffMode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and never changed; offsets are derived from these
        /// handles at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_rolloffMode;

        private static readonly IntPtr NativeFieldInfoPtr_audioSource;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to the native
        /// invoke calls below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

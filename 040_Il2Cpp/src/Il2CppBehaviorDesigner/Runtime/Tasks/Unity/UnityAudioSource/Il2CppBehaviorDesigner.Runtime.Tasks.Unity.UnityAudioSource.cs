/*
 * Two proxy classes expose native IL2CPP behaviour-tree task objects from the
 * BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource namespace of Assembly-CSharp.dll to
 * managed code. Each class's static constructor first resolves its native class, its field handles
 * and its method handles, and C# type initialization runs it before any member is used. Properties
 * read and write the native fields at offsets the runtime reports. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and turns a native exception into a managed
 * throw. The wrappers hold no state of their own: all data lives in the native object behind the
 * wrapper's pointer.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource
{
    /// <summary>
    /// Wraps a native GetIgnoreListenerVolume task, exposing its target, output slot, cached
    /// AudioSource and last-seen GameObject fields along with its three task callbacks.
    /// </summary>
    public class GetIgnoreListenerVolume : Action
    {
        /// <summary>
        /// Field handles are stored, not offsets; each access asks il2cpp_field_get_offset for the
        /// byte offset again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;

        private static readonly nint NativeFieldInfoPtr_storeValue;

        private static readonly nint NativeFieldInfoPtr_audioSource;

        private static readonly nint NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Method handles filled by the static constructor; the virtual ones are used as lookup
        /// keys against the object's runtime class, not called directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native reference field in place, so a change made here is seen at
        /// once by the native task code.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the native object base plus the field's byte offset; for
                // a hypothetical offset of 0x10 and an object at 0x1000, the slot sits at 0x1010.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                // The slot holds a raw pointer to another native object, or 0 when the field is
                // unset.
                nint objectPtr = *(nint*)fieldAddress;
                SharedGameObject result;
                // A 0 pointer maps to managed null instead of a wrapper around address 0.
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for an existing native object rather than
                    // building a new native one.
                    result = Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write here could let the referenced object be
                // collected or missed. A null value converts to 0 and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot access as targetGameObject, typed as SharedBool.
        /// </summary>
        public unsafe SharedBool storeValue
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                nint objectPtr = *(nint*)fieldAddress;
                SharedBool result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedBool>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Unity AudioSource reference; reads return null when the native slot is 0.
        /// </summary>
        public unsafe AudioSource audioSource
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                nint objectPtr = *(nint*)fieldAddress;
                AudioSource result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioSource>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GameObject reference kept alongside audioSource; both are read and written with
        /// the same offset and write-barrier pattern.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                nint objectPtr = *(nint*)fieldAddress;
                GameObject result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Must finish before any property or method is used, because every member depends on the
        /// handles set here; a lookup that finds nothing leaves its handle unresolved.
        /// </summary>
        static GetIgnoreListenerVolume()
        {
            // Looks the class up by assembly file, namespace and class name, so those strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetIgnoreListenerVolume");
            // Runs the native class's own static initialization before any field or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr);
            // Field handles are found by their native field names.
            GetIgnoreListenerVolume.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr, "targetGameObject");
            GetIgnoreListenerVolume.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr, "storeValue");
            GetIgnoreListenerVolume.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr, "audioSource");
            GetIgnoreListenerVolume.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr, "prevGameObject");
            // Methods are found by metadata token rather than by name; each token must belong to
            // this class's native metadata.
            GetIgnoreListenerVolume.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr, 100730793);
            GetIgnoreListenerVolume.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr, 100730794);
            GetIgnoreListenerVolume.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr, 100730795);
            GetIgnoreListenerVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr, 100730796);
        }

        /// <summary>
        /// Calls the native OnStart; any result it computes lives in the native object's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976597, XrefRangeEnd = 976610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The returned pointer is discarded; the call exists to reject a wrapper with no
            // native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the object's actual runtime class, so a native subclass's
            // OnStart runs instead of this class's. No arguments are passed, and any native
            // exception lands in ret.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            // Throws a managed exception when ret is nonzero and returns normally when it is 0.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns the native OnUpdate result as a TaskStatus.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976610, XrefRangeEnd = 976620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime hands back the enum result boxed as a native object.
            nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing yields a pointer to the boxed value, which is read as TaskStatus; this must
            // come after the exception check, since a failed call has no valid boxed result.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Forwards to the native OnReset with the same virtual dispatch and exception handling as
        /// OnStart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetIgnoreListenerVolume()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIgnoreListenerVolume>.NativeClassPtr))
        {
            // The native constructor is invoked through its handle directly, with no virtual
            // lookup, so this class's own constructor always runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pointer comes from callers such as Il2CppObjectPool.
        /// </summary>
        public GetIgnoreListenerVolume(nint pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps a native GetLoop task with the same four fields and callbacks as
    /// GetIgnoreListenerVolume, but bound to a separate native class and separate method tokens.
    /// </summary>
    public class GetLoop : Action
    {
        /// <summary>
        /// Field handles resolved against GetLoop's own native class, since offsets can differ from
        /// the sibling class even where names match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;

        private static readonly nint NativeFieldInfoPtr_storeValue;

        private static readonly nint NativeFieldInfoPtr_audioSource;

        private static readonly nint NativeFieldInfoPtr_prevGameObject;

        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the native SharedGameObject slot, mapping a 0 pointer to null.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Native object base plus the runtime-reported offset locates the field slot.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                nint objectPtr = *(nint*)fieldAddress;
                SharedGameObject result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier; assigning null stores 0 and clears the
                // native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native SharedBool slot, accessed like the other reference fields.
        /// </summary>
        public unsafe SharedBool storeValue
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                nint objectPtr = *(nint*)fieldAddress;
                SharedBool result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedBool>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads return a pooled AudioSource wrapper, or null when the native slot is empty.
        /// </summary>
        public unsafe AudioSource audioSource
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                nint objectPtr = *(nint*)fieldAddress;
                AudioSource result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioSource>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot read and written with the same offset and write-barrier rules.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                nint objectPtr = *(nint*)fieldAddress;
                GameObject result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves GetLoop's native class, initializes it, then looks up field and method handles;
        /// the class pointer must be set first because every later lookup takes it as input.
        /// </summary>
        static GetLoop()
        {
            Il2CppClassPointerStore<GetLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetLoop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLoop>.NativeClassPtr);
            GetLoop.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLoop>.NativeClassPtr, "targetGameObject");
            GetLoop.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLoop>.NativeClassPtr, "storeValue");
            GetLoop.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLoop>.NativeClassPtr, "audioSource");
            GetLoop.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLoop>.NativeClassPtr, "prevGameObject");
            // Tokens are resolved against GetLoop's class pointer; each handle is valid only for
            // that class.
            GetLoop.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLoop>.NativeClassPtr, 100730797);
            GetLoop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLoop>.NativeClassPtr, 100730798);
            GetLoop.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLoop>.NativeClassPtr, 100730799);
            GetLoop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLoop>.NativeClassPtr, 100730800);
        }

        /// <summary>
        /// Dispatches to the native OnStart, choosing the override through the object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976620, XrefRangeEnd = 976633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked with no arguments; a native exception is captured in ret, not thrown through
            // native frames.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The native return value comes back boxed and is copied out as a TaskStatus.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976633, XrefRangeEnd = 976643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing gives a pointer into the boxed object; dereferencing copies the enum value
            // out.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Forwards to the native OnReset and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Creates a new native GetLoop and runs its native constructor; a failure there surfaces
        /// as a managed exception after the allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetLoop()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLoop>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Attaches to an existing native object; no allocation and no native constructor call take
        /// place.
        /// </summary>
        public GetLoop(nint pointer)
            : base(pointer)
        {
        }
    }
}

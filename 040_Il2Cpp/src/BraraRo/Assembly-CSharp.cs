/*
 * Exposes three native runtime classes, and one nested native type, as managed wrappers that hold
 * only a pointer to the native object. Each class's static constructor finds its native class by
 * name, initializes it, and caches handles for its fields and methods. Every wrapper method then
 * calls `il2cpp_runtime_invoke` with that cached handle, the object's pointer and no arguments,
 * and turns any native exception into a managed one. Field properties read and write native memory
 * directly, at an offset or through the static-field API. The cached handles must be resolved
 * before any member runs, which the static constructors ensure by running first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Keeps no managed state of its own; every member reads or changes the native object behind
    /// the wrapped pointer.
    /// </summary>
    public class ModeSelectorCallPresetUI : MonoBehaviour
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800445, XrefRangeEnd = 800465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr exception;
            // The argument array is null because the native method takes no parameters, and any
            // native exception comes back as a pointer in `exception`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer is raised here as a managed exception, so a native
            // failure shows up at this call instead of being silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Construction takes two steps: the chained call allocates a new native object of this
        /// class, then the body runs the native constructor on it. Without the invoke, the object
        /// would exist with its fields left uninitialized.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(339)]
        public unsafe ModeSelectorCallPresetUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeSelectorCallPresetUI>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public ModeSelectorCallPresetUI(IntPtr pointer) : base(pointer) {}
        
        public unsafe UnityEngine.UI.Button button {
            get {
                // The field address is the object pointer plus the field's byte offset; for
                // example, an object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
                // The field holds a reference, so the pointer-sized value stored there is the
                // address of the referenced native object.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null; any other pointer is turned into a managed `Button`
                // wrapper by the object pool.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
            }
            
            set {
                // The store goes through the GC write barrier, not a raw pointer write. `value` is
                // converted with `Il2CppObjectBaseToPtr`, not the NotNull variant used for `this`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle looked up by name in the static constructor and passed to
        /// `il2cpp_field_get_offset` on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;
        
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c", found by name inside this class's native
        /// class.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("TORLANEX.ModeSelectorCallPresetUI+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Same two-step construction as the outer class: allocate a native "&lt;&gt;c" object,
            /// then run its native constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3509)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeSelectorCallPresetUI.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800436, XrefRangeEnd = 800445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _Awake_b__1_0()
            {
                IntPtr exception;
                // Runs the native method on this "<>c" instance, with no arguments, through the
                // handle resolved in the static constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__1_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public __c(IntPtr pointer) : base(pointer) {}
            
            
            /// <summary>
            /// Static field of type `__c`, read from the native class's static storage rather than
            /// from any instance.
            /// </summary>
            public static unsafe ModeSelectorCallPresetUI.__c __9 {
                get {
                    IntPtr value;
                    // The native value is written into the local through its address; a zero
                    // result means the field is unset and gives null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModeSelectorCallPresetUI.__c>(value);
                }
                
                set {
                    // Stores the converted pointer into native static storage, so every wrapper of
                    // this type sees the new value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a `UnityAction` in a native static field, with the same null-on-zero rule as
            /// `__9`.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__1_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
                }
                
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_0_Internal_Void_0;

            static __c()
            {
                // The nested class is found through the outer class's native pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<ModeSelectorCallPresetUI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModeSelectorCallPresetUI>.NativeClassPtr, "<>c");
                // Native class initialization runs before the field and method handles are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeSelectorCallPresetUI.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCallPresetUI.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCallPresetUI.__c>.NativeClassPtr, "<>9__1_0");
                // The constructor and the other method are told apart by metadata token alone; the
                // two tokens here are consecutive.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCallPresetUI.__c>.NativeClassPtr, 100714191);
                NativeMethodInfoPtr__Awake_b__1_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCallPresetUI.__c>.NativeClassPtr, 100714192);
            }
        }
        
        /// <summary>
        /// Runs before any member of this class is used, so every cached handle is ready when a
        /// wrapper method or property first reads it.
        /// </summary>
        static ModeSelectorCallPresetUI()
        {
            // The lookup uses the assembly file, native namespace and class name as strings. The
            // native namespace differs from `BraraRo`, so renaming the managed namespace does not
            // change the lookup, but editing these strings does.
            Il2CppClassPointerStore<ModeSelectorCallPresetUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ModeSelectorCallPresetUI");
            // Initializes the native class so its static state is ready before handles are taken
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeSelectorCallPresetUI>.NativeClassPtr);
            // Field lookup by name: it must match the native field's name exactly.
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCallPresetUI>.NativeClassPtr, "button");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCallPresetUI>.NativeClassPtr, 100714188);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCallPresetUI>.NativeClassPtr, 100714189);
        }
    }
}

namespace BraraRo
{
    /// <summary>
    /// Wraps a native object whose class derives from the native base that `Il2Cpp.RedDot` wraps;
    /// base-class members are reached through that wrapper.
    /// </summary>
    public class RedDotPrayerPoint : Il2Cpp.RedDot
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800465, XrefRangeEnd = 800480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IntPtr exception;
            // The call goes through the cached method handle, so this public wrapper can reach a
            // native method whose handle name marks it private.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800480, XrefRangeEnd = 800495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26881)]
        public unsafe void SetPrayerPointChangedRedDot()
        {
            IntPtr exception;
            // Runs the native method on this object; it takes no arguments and returns nothing, so
            // the only result the caller can see is a raised exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrayerPointChangedRedDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10)]
        public unsafe RedDotPrayerPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDotPrayerPoint>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes an existing native pointer to the `Il2Cpp.RedDot` wrapper constructor without
        /// allocating anything.
        /// </summary>
        public RedDotPrayerPoint(IntPtr pointer) : base(pointer) {}
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetPrayerPointChangedRedDot_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves this class and its four method handles by token. It looks up no field handles,
        /// because this wrapper exposes no fields.
        /// </summary>
        static RedDotPrayerPoint()
        {
            Il2CppClassPointerStore<RedDotPrayerPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RedDotPrayerPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotPrayerPoint>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotPrayerPoint>.NativeClassPtr, 100714193);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotPrayerPoint>.NativeClassPtr, 100714194);
            NativeMethodInfoPtr_SetPrayerPointChangedRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotPrayerPoint>.NativeClassPtr, 100714195);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotPrayerPoint>.NativeClassPtr, 100714196);
        }
    }
}

namespace BraraRo
{
    /// <summary>
    /// Same shape as `RedDotPrayerPoint`, but it wraps `UpdateRedDot` and has no
    /// `SetPrayerPointChangedRedDot`.
    /// </summary>
    public class RedDotSinPoint : Il2Cpp.RedDot
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800495, XrefRangeEnd = 800549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800549, XrefRangeEnd = 800573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800573, XrefRangeEnd = 800586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void UpdateRedDot()
        {
            IntPtr exception;
            // Public wrapper for the native method whose handle name marks it private; it invokes
            // with no arguments, like the other wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRedDot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10)]
        public unsafe RedDotSinPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDotSinPoint>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object through the base wrapper's pointer constructor.
        /// </summary>
        public RedDotSinPoint(IntPtr pointer) : base(pointer) {}
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRedDot_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RedDotSinPoint()
        {
            // The class lookup strings must match the native class; a mismatch leaves the class
            // pointer unresolved for every handle lookup that follows.
            Il2CppClassPointerStore<RedDotSinPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RedDotSinPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotSinPoint>.NativeClassPtr);
            // The four method tokens are consecutive and each belongs to this class; they are
            // resolved once here and reused on every call.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotSinPoint>.NativeClassPtr, 100714197);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotSinPoint>.NativeClassPtr, 100714198);
            NativeMethodInfoPtr_UpdateRedDot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotSinPoint>.NativeClassPtr, 100714199);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotSinPoint>.NativeClassPtr, 100714200);
        }
    }
}

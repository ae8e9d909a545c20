/*
 * Exposes the native runtime class HighRollerThemeEffect and its nested ThemeInfo to managed code
 * as wrapper objects that hold a pointer to the native instance. Each static constructor resolves
 * the native class once, initializes it, and caches handles for its fields and methods. Properties
 * then read and write those fields directly in native memory at the offsets the runtime reports.
 * Methods forward calls through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. ThemeInfo's native type is looked up through the outer class pointer, so it depends on
 * that pointer being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class HighRollerThemeEffect : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native themeInfo list of ThemeInfo entries held by this component.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<ThemeInfo> themeInfo
        {
            get
            {
                // The field address is the object's base pointer plus an offset that is asked of
                // the runtime on every access rather than stored.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeInfo));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero reference in the field is returned as null, and any other value is
                // wrapped through the object pool instead of allocating a fresh wrapper directly.
                return intPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ThemeInfo>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier, not by a
                // raw pointer write, so the collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as themeInfo, applied to the native _animator field.
        /// </summary>
        public unsafe global::UnityEngine.Animator _animator
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
                IntPtr intPtr = *(IntPtr*)ptr;
                return intPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Order matters here: the class pointer is stored first because every later lookup takes
        /// it. The class is then initialized before any field or method handle is fetched.
        /// </summary>
        static HighRollerThemeEffect()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HighRollerThemeEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect>.NativeClassPtr);
            NativeFieldInfoPtr_themeInfo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect>.NativeClassPtr, "themeInfo");
            NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect>.NativeClassPtr, "_animator");
            // Methods are resolved by metadata token rather than by name, so these handles are
            // tied to the exact native assembly they were taken from.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect>.NativeClassPtr, 100681413);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect>.NativeClassPtr, 100681414);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect>.NativeClassPtr, 100681415);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342134, XrefRangeEnd = 342138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake takes no parameters, so the argument array is null. The return value is unused
            // because the method is void.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342138, XrefRangeEnd = 342197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke pattern as Awake, forwarding to the native OnEnable.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it through the pointer
        /// constructor. Only after that does it run the native parameterless constructor on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342197, XrefRangeEnd = 342205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HighRollerThemeEffect() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect>.NativeClassPtr))
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run any native constructor.
        /// </summary>
        public HighRollerThemeEffect(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are assigned only in the static constructor and read by the
        /// accessors above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_themeInfo;

        private static readonly System.IntPtr NativeFieldInfoPtr__animator;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested native type whose entries pair an animator controller with a sound string.
        /// </summary>
        [System.Serializable]
        public class ThemeInfo : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same offset, null and write-barrier handling as the outer class's reference
            /// fields.
            /// </summary>
            public unsafe global::UnityEngine.RuntimeAnimatorController anim
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return intPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RuntimeAnimatorController>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Strings cross the boundary by conversion, so each get builds a new managed string
            /// and each set allocates a native string.
            /// </summary>
            public unsafe string sound
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Resolves this type as a nested type through the outer HighRollerThemeEffect class
            /// pointer, then caches its own field and constructor handles.
            /// </summary>
            static ThemeInfo()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect.ThemeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect>.NativeClassPtr, "ThemeInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect.ThemeInfo>.NativeClassPtr);
                NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect.ThemeInfo>.NativeClassPtr, "anim");
                NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect.ThemeInfo>.NativeClassPtr, "sound");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect.ThemeInfo>.NativeClassPtr, 100681416);
            }

            /// <summary>
            /// Allocates and wraps a native ThemeInfo, then runs its native parameterless
            /// constructor, as the outer constructor does.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ThemeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighRollerThemeEffect.ThemeInfo>.NativeClassPtr))
            {
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Wraps an existing native ThemeInfo pointer without constructing anything natively.
            /// </summary>
            public ThemeInfo(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Set once by the ThemeInfo static constructor and used by the anim and sound
            /// accessors.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_anim;

            private static readonly System.IntPtr NativeFieldInfoPtr_sound;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}

/*
 * Wraps a native WerewolfPassPage component, exposing its listNeon list of Image and its float
 * timer, and forwarding Update, OnDisable and construction to native code. Two nested wrappers
 * reach native nested types found under this class's stored class pointer. NeonClosure holds one
 * Image, neon. NeonAlphaClosure holds a float alpha and a reference to a NeonClosure, and forwards
 * OnAlphaUpdate. The outer class pointer must be set before either nested static constructor looks
 * up its type. Every field access adds a cached native field offset to the object's native
 * address. Every method call invokes a cached native method handle with no arguments and rethrows
 * any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public class WerewolfPassPage : MonoBehaviour
    {
        static WerewolfPassPage()
        {
            // The class pointer stored on the next line serves two purposes. The allocating
            // constructor uses it, and it is also the parent both nested wrappers search for their
            // own native classes.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfPassPage");
            Il2CppClassPointerStore<WerewolfPassPage>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_listNeon = IL2CPP.GetIl2CppField(classPtr, "listNeon");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "timer");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676839);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676840);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676841);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Image> listNeon
        {
            get
            {
                // Reads the reference at the object's address plus listNeon's native offset. A
                // zero pointer yields null; otherwise the pool returns a wrapper around the native
                // List of Image.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listNeon);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native GC see the stored list reference; a raw write
                // would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listNeon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float timer
        {
            get
            {
                // timer is a float stored inline, so it is read and written directly at its
                // offset, with no barrier and no null case.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
                return *(float*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
                *(float*)fieldAddress.ToPointer() = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278789, XrefRangeEnd = 278861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native Update on this instance. Since the cached handle is invoked
            // directly, any behaviour lives entirely on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278861, XrefRangeEnd = 278866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same invoke-and-rethrow sequence as Update, using the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278866, XrefRangeEnd = 278874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WerewolfPassPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfPassPage>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or constructing anything.
        /// </summary>
        public WerewolfPassPage(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_listNeon;

        private static readonly IntPtr NativeFieldInfoPtr_timer;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type named &lt;&gt;c__DisplayClass2_0, whose one exposed field
        /// is the Image reference neon.
        /// </summary>
        [ObfuscatedName("WerewolfPassPage+<>c__DisplayClass2_0")]
        public sealed class NeonClosure : Il2CppSystem.Object
        {
            static NeonClosure()
            {
                // The lookup is made under WerewolfPassPage's stored class pointer, so that
                // pointer must already be set. Afterwards, neon is resolved by name, and the
                // constructor and CreateFadeSequence handles by token.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WerewolfPassPage>.NativeClassPtr, "<>c__DisplayClass2_0");
                Il2CppClassPointerStore<NeonClosure>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_neon = IL2CPP.GetIl2CppField(classPtr, "neon");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676842);
                NativeMethodInfoPtr_CreateFadeSequence_Internal_Sequence_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676843);
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NeonClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeonClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public NeonClosure(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Image neon
            {
                get
                {
                    // A zero pointer at neon's offset returns null; otherwise the pool supplies an
                    // Image wrapper for the native object.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neon);
                    IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The Image reference is stored through the GC write barrier, like the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neon), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_neon;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateFadeSequence_Internal_Sequence_Single_Single_0;
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass2_1. Its fields are a float alpha
        /// and a reference to a NeonClosure instance, stored under the native name
        /// CS$&lt;&gt;8__locals1.
        /// </summary>
        [ObfuscatedName("WerewolfPassPage+<>c__DisplayClass2_1")]
        public sealed class NeonAlphaClosure : Il2CppSystem.Object
        {
            static NeonAlphaClosure()
            {
                // Also resolved as a nested type of WerewolfPassPage, so it has the same
                // dependency on the outer class pointer as NeonClosure.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WerewolfPassPage>.NativeClassPtr, "<>c__DisplayClass2_1");
                Il2CppClassPointerStore<NeonAlphaClosure>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(classPtr, "alpha");
                // The managed property neonClosure maps to the native field CS$<>8__locals1, so
                // the name passed here must stay as it is, whatever the property is called.
                NativeFieldInfoPtr_neonClosure = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676844);
                NativeMethodInfoPtr_OnAlphaUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676845);
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NeonAlphaClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeonAlphaClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public NeonAlphaClosure(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278788, XrefRangeEnd = 278789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnAlphaUpdate()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Invokes the native OnAlphaUpdate on this instance with no argument array; any
                // native exception is rethrown below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAlphaUpdate_Internal_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe float alpha
            {
                get
                {
                    // alpha is an inline float read straight from its offset, so it has no null
                    // case.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha);
                    return *(float*)fieldAddress.ToPointer();
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha);
                    *(float*)fieldAddress.ToPointer() = value;
                }
            }

            public unsafe WerewolfPassPage.NeonClosure neonClosure
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neonClosure);
                    IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                    // A zero pointer gives null. Otherwise the pool returns a NeonClosure wrapper
                    // over the same native object, so neon read through it reflects that shared
                    // instance.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<WerewolfPassPage.NeonClosure>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Links this object to the given NeonClosure through the GC write barrier, so
                    // the native collector sees the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neonClosure), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_alpha;

            private static readonly IntPtr NativeFieldInfoPtr_neonClosure;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnAlphaUpdate_Internal_Void_0;
        }
    }
}

/*
 * Exposes a native IL2CPP class and its nested helper class to managed code as wrapper objects.
 * Static constructors look up the native class, field and method handles once, and every member
 * then reads, writes or invokes through those cached handles on the native object behind the
 * wrapper. Reference fields are read as raw pointers and turned into wrappers through the object
 * pool, while colors and floats are copied straight from memory at the field's offset. Method
 * calls go through the runtime's invoke entry point and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class GhostTrail : MonoBehaviour
    {
        /// <summary>
        /// Native field handles for the four fields; only the handle is cached, and each property
        /// access asks the runtime for the field's offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bodyUnder;

        private static readonly IntPtr NativeFieldInfoPtr_weapon;

        private static readonly IntPtr NativeFieldInfoPtr_bodyOver;

        private static readonly IntPtr NativeFieldInfoPtr__color;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they stay tied to
        /// the exact native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native nested class that holds a back-reference to a GhostTrail plus a color and
        /// a float, and exposes two parameterless native methods that can be invoked on it.
        /// </summary>
        [ObfuscatedName("GhostTrail+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_targetColor;

            private static readonly IntPtr NativeFieldInfoPtr_time;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Set_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Set_b__1_Internal_Void_0;

            /// <summary>
            /// Looks the nested class up through GhostTrail's class pointer, so reading that
            /// pointer here first forces GhostTrail's own static constructor to run.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GhostTrail>.NativeClassPtr, "<>c__DisplayClass5_0");
                // Runs the native class initializer before any handle is fetched, so native
                // statics are ready before the first instance is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                __c__DisplayClass5_0.NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass5_0.NativeFieldInfoPtr_targetColor =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "targetColor");
                __c__DisplayClass5_0.NativeFieldInfoPtr_time =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "time");
                // The constructor and both callback methods are found by token in the nested
                // class.
                __c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr,
                        100685531);
                __c__DisplayClass5_0.NativeMethodInfoPtr__Set_b__0_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr,
                        100685532);
                __c__DisplayClass5_0.NativeMethodInfoPtr__Set_b__1_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr,
                        100685533);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385195, XrefRangeEnd = 385206,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Set_b__0()
            {
                // Calls the native method on the wrapped object with no arguments; the NotNull
                // conversion requires the wrapper to still point at a native object.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__Set_b__0_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                // The runtime reports a thrown native exception through ex instead of throwing,
                // and this line turns a non-zero ex into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Set_b__1()
            {
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__Set_b__1_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                // Same error path as the first callback: a native failure only becomes visible
                // through this check.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native object without allocating it or running any constructor;
            /// the parameterless constructor relies on this to attach its new allocation.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe GhostTrail __4__this
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset from the
                    // field handle, and that slot holds a raw native object pointer.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(
                                     __c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    GhostTrail result;
                    // A zero pointer maps to null; any other value is turned into a GhostTrail
                    // wrapper by the object pool.
                    if (intPtr2 == (IntPtr)0)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<GhostTrail>(intPtr2);
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the pointer through the GC write barrier so the native collector
                    // tracks the new reference; a null value stores a zero pointer, because the
                    // plain conversion accepts null while the NotNull one does not.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(
                            __c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Color targetColor
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(
                                     __c__DisplayClass5_0.NativeFieldInfoPtr_targetColor);
                    // Color is a struct, so the caller gets a copy read straight from native
                    // memory, and editing that copy leaves the field unchanged.
                    return *(Color*)(void*)intPtr;
                }
                set
                {
                    *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         __c__DisplayClass5_0.NativeFieldInfoPtr_targetColor)) = value;
                }
            }

            public unsafe float time
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        __c__DisplayClass5_0.NativeFieldInfoPtr_time);
                    // Reads the float in place at its offset; no pool lookup is needed for a value
                    // field.
                    return *(float*)(void*)intPtr;
                }
                // Value fields are written directly with no write barrier because they hold no
                // object references.
                set
                {
                    *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_time)) =
                        value;
                }
            }
        }

        /// <summary>
        /// Resolves the class by assembly, an empty namespace and the class name, initializes it,
        /// then fetches field handles by name and method handles by token; every instance member
        /// depends on these statics.
        /// </summary>
        static GhostTrail()
        {
            Il2CppClassPointerStore<GhostTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostTrail");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostTrail>.NativeClassPtr);
            GhostTrail.NativeFieldInfoPtr_bodyUnder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostTrail>.NativeClassPtr, "bodyUnder");
            GhostTrail.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostTrail>.NativeClassPtr, "weapon");
            GhostTrail.NativeFieldInfoPtr_bodyOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostTrail>.NativeClassPtr, "bodyOver");
            GhostTrail.NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostTrail>.NativeClassPtr, "_color");
            GhostTrail.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostTrail>.NativeClassPtr, 100685528);
            GhostTrail.NativeMethodInfoPtr_Set_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostTrail>.NativeClassPtr, 100685529);
            GhostTrail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostTrail>.NativeClassPtr, 100685530);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GhostTrail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostTrail>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GhostTrail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Attaches to a native object that already exists, with no allocation and no native
        /// constructor call.
        /// </summary>
        public GhostTrail(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SpriteRenderer bodyUnder
        {
            get
            {
                // The slot at the field's offset holds a native SpriteRenderer pointer; reading it
                // requires this wrapper to be bound to a live object.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostTrail.NativeFieldInfoPtr_bodyUnder);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                SpriteRenderer result;
                // An unset field reads as zero and is returned as null instead of a wrapper.
                if (intPtr2 == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference goes through the write barrier; assigning null clears the native
                // field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GhostTrail.NativeFieldInfoPtr_bodyUnder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpriteRenderer weapon
        {
            get
            {
                // Same offset-then-pool lookup as bodyUnder, applied to the weapon field.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostTrail.NativeFieldInfoPtr_weapon);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                SpriteRenderer result;
                if (intPtr2 == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier so the collector sees the new renderer reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GhostTrail.NativeFieldInfoPtr_weapon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpriteRenderer bodyOver
        {
            get
            {
                // Same offset-then-pool lookup, applied to the bodyOver field.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostTrail.NativeFieldInfoPtr_bodyOver);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                SpriteRenderer result;
                if (intPtr2 == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier so the collector sees the new renderer reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GhostTrail.NativeFieldInfoPtr_bodyOver), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color _color
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostTrail.NativeFieldInfoPtr__color);
                // Returns a copy of the native Color, so setting a channel on the result changes
                // nothing until it is assigned back through the setter.
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostTrail.NativeFieldInfoPtr__color)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385206, XrefRangeEnd = 385207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Invokes the native Awake with no arguments on this object and rethrows any native
            // exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(GhostTrail.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}

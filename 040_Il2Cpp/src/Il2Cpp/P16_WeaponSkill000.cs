/*
 * Exposes a native IL2CPP weapon-skill class to managed code, so callers can read its gauge and
 * interval values and create instances. The static constructor resolves the native class and each
 * method pointer once, and every member then uses them the same way: check that the wrapper is
 * live, fill an argument array, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and unbox the result. Overridden properties look the method up on the object's
 * runtime class before invoking, while the non-virtual members invoke the stored pointer directly.
 * The nested __c type exposes two static native fields and a method that takes an IMonsterBody.
 */
using UnityEngine.Events;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object; the inherited pointer
    /// identifies that object, and every member forwards to it.
    /// </summary>
    public class P16_WeaponSkill000 : P16_WeaponSkillBase
    {
        /// <summary>
        /// Method handles are written once by the static constructor and only read afterwards; each
        /// member reads exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseMaxGaugeToConsume_Protected_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GaugeCostPerTick_Protected_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiredGaugeToConsume_Public_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EndConsumptionInterval_Protected_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEndConsumptionInterval_Public_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MakeWeaponSkillAttack_Public_Virtual_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters: the class pointer must be stored before il2cpp_runtime_class_init and the
        /// token lookups, because both take that pointer as their input.
        /// </summary>
        static P16_WeaponSkill000() {
            // Stores the pointer in the generic per-type store, which the constructor and the
            // nested __c type read later.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P16_WeaponSkill000");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr);
            NativeMethodInfoPtr_get_BaseMaxGaugeToConsume_Protected_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr, 100681150);
            NativeMethodInfoPtr_get_GaugeCostPerTick_Protected_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr, 100681151);
            NativeMethodInfoPtr_get_RequiredGaugeToConsume_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr, 100681152);
            NativeMethodInfoPtr_get_EndConsumptionInterval_Protected_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr, 100681153);
            NativeMethodInfoPtr_GetEndConsumptionInterval_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr, 100681154);
            NativeMethodInfoPtr_MakeWeaponSkillAttack_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr, 100681155);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr, 100681156);
        }
        
        public unsafe override int BaseMaxGaugeToConsume {
            [CallerCount(0)]
            get {
                unsafe {
                    // Runs first so that a wrapper with no live native object fails here instead
                    // of inside the native invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(System.IntPtr);
                    // The getter takes no arguments, so the argument array has zero length.
                    var __args = stackalloc void*[0];
                    // il2cpp_object_get_virtual_method maps the base method handle to the
                    // implementation of this object's actual runtime class, so a subclass override
                    // on the native side is the one that runs.
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseMaxGaugeToConsume_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
                    // If the native call set an exception pointer, it is raised as a managed
                    // exception, so the unbox below runs only on success.
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields
                    // a pointer to the payload, which is read as a 32-bit int.
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// Same invoke-and-unbox path as BaseMaxGaugeToConsume, resolved virtually against this
        /// object's runtime class.
        /// </summary>
        public unsafe override int GaugeCostPerTick {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 183660, RefRangeEnd = 183684, XrefRangeStart = 183660, XrefRangeEnd = 183684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(System.IntPtr);
                    var __args = stackalloc void*[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GaugeCostPerTick_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// Same virtual invoke path as the other gauge properties; the result is the unboxed int
        /// returned by the native getter.
        /// </summary>
        public unsafe override int RequiredGaugeToConsume {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 194704, RefRangeEnd = 194717, XrefRangeStart = 194704, XrefRangeEnd = 194717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(System.IntPtr);
                    var __args = stackalloc void*[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiredGaugeToConsume_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// Not an override, so there is no virtual lookup; the value comes back boxed and is read
        /// as a float.
        /// </summary>
        public unsafe float EndConsumptionInterval {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 339452, RefRangeEnd = 339453, XrefRangeStart = 339451, XrefRangeEnd = 339452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(System.IntPtr);
                    var __args = stackalloc void*[0];
                    // Invokes the stored handle directly, so whichever implementation that handle
                    // names runs regardless of the object's runtime class.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndConsumptionInterval_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    return *(float*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// Invokes its own method handle, not the property's getter handle, although both read a
        /// float with the same unbox pattern.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339452, RefRangeEnd = 339453, XrefRangeStart = 339452, XrefRangeEnd = 339453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetEndConsumptionInterval() {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(System.IntPtr);
                var __args = stackalloc void*[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEndConsumptionInterval_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Creating the wrapper is a two-step process: il2cpp_object_new allocates an uninitialised
        /// native object and the pointer constructor binds to it; only then does the body run the
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P16_WeaponSkill000() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr)) {
            unsafe {
                var il2CppException = default(System.IntPtr);
                var __args = stackalloc void*[0];
                // The returned pointer is ignored because a constructor yields no value; only the
                // exception pointer is checked.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use it for
        /// objects the runtime already created, such as those returned by the __c getters through
        /// Il2CppObjectPool.
        /// </summary>
        public P16_WeaponSkill000(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Maps to the native nested type named "&lt;&gt;c". It holds a shared instance, a cached
        /// delegate and the body of a callback used by the weapon skill's attack.
        /// </summary>
        [ObfuscatedName("P16_WeaponSkill000+<>c")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__MakeWeaponSkillAttack_b__9_0_Internal_Void_IMonsterBody_0;
            
            static __c() {
                // Looks the nested type up through the outer class pointer, so it depends on that
                // pointer already being in the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000.__c>.NativeClassPtr);
                // Fields are resolved by their native names, while the constructor and method are
                // resolved by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000.__c>.NativeClassPtr, "<>9__9_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000.__c>.NativeClassPtr, 100681158);
                NativeMethodInfoPtr__MakeWeaponSkillAttack_b__9_0_Internal_Void_IMonsterBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000.__c>.NativeClassPtr, 100681159);
            }
            
            /// <summary>
            /// A zero native pointer comes back as null; any other pointer goes through
            /// Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
            /// </summary>
            public static unsafe P16_WeaponSkill000.__c __9 {
                get {
                    unsafe {
                        IntPtr __0;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__0);
                        var __result = __0;
                        // A zero pointer means the native field is unset, so null is returned
                        // instead of a wrapper around address zero.
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<P16_WeaponSkill000.__c>(__result);
                    }
                }
                // Writes the native pointer of the given wrapper straight into the static field;
                // no managed copy is kept.
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a UnityAction&lt;IMonsterBody&gt; delegate in a static field. Reads and writes
            /// work the same way as __9: zero becomes null, and other pointers are wrapped through
            /// the object pool.
            /// </summary>
            public static unsafe UnityAction<IMonsterBody> __9__9_0 {
                get {
                    unsafe {
                        IntPtr __0;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &__0);
                        var __result = __0;
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<IMonsterBody>>(__result);
                    }
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same allocate-then-construct order as the outer constructor, using the nested type's
            /// own class and constructor handles.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_WeaponSkill000.__c>.NativeClassPtr)) {
                unsafe {
                    var il2CppException = default(System.IntPtr);
                    var __args = stackalloc void*[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339437, XrefRangeEnd = 339451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _MakeWeaponSkillAttack_b__9_0(IMonsterBody body) {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(System.IntPtr);
                    // One slot for the single parameter; the reference argument is passed as its
                    // native object pointer.
                    var __args = stackalloc void*[1];
                    // Uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null body is not
                    // rejected on the managed side and is passed on to the native call.
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(body);
                    // The receiver is the __c instance itself and must be live; the native
                    // method's exception is rethrown below.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeWeaponSkillAttack_b__9_0_Internal_Void_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                }
            }
            
            /// <summary>
            /// Wraps an existing native __c object, for example the one returned by __9, without
            /// running its native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {
            }
        }
    }
}

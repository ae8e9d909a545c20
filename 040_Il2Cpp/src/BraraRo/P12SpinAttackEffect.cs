/*
 * Wraps a native IL2CPP object of class P12SpinAttackEffect so managed code can read and write its
 * three fields and call its methods. The static constructor resolves the native class once and
 * caches a handle for each field and method. Every later property access reads or writes native
 * memory at base.Pointer plus the field offset the runtime reports. Every method call goes through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one before a result is
 * used. The nested class wraps the native iterator object that SetDelayCor returns, and binds
 * itself the same way as a nested type of the outer class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// The managed instance keeps only the native pointer handed to the base class, so all field state
/// lives in native memory and is read fresh on each access.
/// </summary>
public class P12SpinAttackEffect : MonoBehaviour
{
    /// <summary>
    /// Binds the wrapper to a native object that already exists without running the native
    /// constructor, unlike the parameterless constructor further down.
    /// </summary>
    public P12SpinAttackEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2Cpp.PlayerMovement p
    {
        get
        {
            unsafe
            {
                // Reads the object reference stored at the field's offset. A zero pointer becomes
                // null; any other pointer is turned into a PlayerMovement wrapper by the object
                // pool.
                IntPtr value = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value);
            }
        }
        set
        {
            unsafe
            {
                // Stores through the runtime's GC write barrier instead of a raw pointer write, so
                // the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2Cpp.WeaponSkillDamage skillDamage
    {
        get
        {
            unsafe
            {
                // Same read pattern as p: the stored pointer is mapped to null when zero,
                // otherwise it is wrapped as WeaponSkillDamage.
                IntPtr value = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.WeaponSkillDamage>(value);
            }
        }
        set
        {
            unsafe
            {
                // Reference fields go through the write barrier, as in the p setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool isCanMakeEffect
    {
        get
        {
            unsafe
            {
                // A bool is a plain value in the object, so it is read directly from the offset
                // with no wrapper and no null case.
                return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCanMakeEffect));
            }
        }
        // A plain store is enough here because a bool holds no object reference that the collector
        // must track.
        set
        {
            unsafe
            {
                *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCanMakeEffect)) = value;
            }
        }
    }

    /// <summary>
    /// Set once in the static constructor and used by every access to p. Field offsets are asked of
    /// the runtime on each access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeFieldInfoPtr_skillDamage;

    private static readonly IntPtr NativeFieldInfoPtr_isCanMakeEffect;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; each wrapper
    /// method below invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDelayCor_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitAfterHandler_Private_Void_IMonsterBody_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshW05SinseonEffects_Private_Void_P12_W05_WeaponSkillBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetDelayCor_b__5_0_Private_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843695, XrefRangeEnd = 843729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Calls the native OnEnable on this object with no arguments; the out value receives any
        // exception the native code raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // Throws a managed exception if the native call raised one; otherwise it returns without
        // doing anything.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843729, XrefRangeEnd = 843746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Same invoke-then-check sequence as OnEnable, for the native OnDisable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843746, XrefRangeEnd = 843751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SetDelayCor()
    {
        // Returns the native iterator object without advancing it; its body only runs when
        // MoveNext is called on the nested wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDelayCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero result maps to null; otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843751, XrefRangeEnd = 843773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HitAfterHandler(Il2Cpp.IMonsterBody mob)
    {
        // Builds a one-slot argument array on the stack holding mob's native pointer. The cast
        // requires mob to be an Il2CppObjectBase, so any other implementation throws
        // InvalidCastException before the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mob);
        // Passes the stack array as the argument list; it is valid only for the duration of this
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfterHandler_Private_Void_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 843785, RefRangeEnd = 843786, XrefRangeStart = 843773, XrefRangeEnd = 843785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshW05SinseonEffects(P12_W05_WeaponSkillBase ws)
    {
        // One-slot argument array for ws, built the same way as in HitAfterHandler but with no
        // cast, since the parameter type is already a wrapper.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ws);
        // Invokes the native method with ws as its only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshW05SinseonEffects_Private_Void_P12_W05_WeaponSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Builds a new native instance rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843786, XrefRangeEnd = 843790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P12SpinAttackEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native
        // constructor now runs on a valid pointer; reversing this order would leave nothing to
        // invoke it on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe bool _SetDelayCor_b__5_0()
    {
        // The native bool comes back as a boxed object, so the return value is a pointer to that
        // box, not to the bool itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDelayCor_b__5_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing yields the address of the bool inside the box, which is then read as the
        // result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static P12SpinAttackEffect()
    {
        // Finds the native class by assembly, namespace and class name. Every field and method
        // lookup below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12SpinAttackEffect");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr);
        // Field handles are found by their native names, so they must match the native field names
        // exactly.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, "p");
        NativeFieldInfoPtr_skillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, "skillDamage");
        NativeFieldInfoPtr_isCanMakeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, "isCanMakeEffect");
        // Method handles are found by token within the class resolved above; each token is stored
        // under the name of the wrapper that invokes it.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, 100717145);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, 100717146);
        NativeMethodInfoPtr_SetDelayCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, 100717147);
        NativeMethodInfoPtr_HitAfterHandler_Private_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, 100717148);
        NativeMethodInfoPtr_RefreshW05SinseonEffects_Private_Void_P12_W05_WeaponSkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, 100717149);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, 100717150);
        NativeMethodInfoPtr__SetDelayCor_b__5_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, 100717151);
    }

    /// <summary>
    /// Wraps the native iterator object returned by SetDelayCor. The attribute records the full
    /// native name of the nested type this class stands for.
    /// </summary>
    [ObfuscatedName("TORLANEX.P12SpinAttackEffect+<SetDelayCor>d__5")]
    public sealed class _SetDelayCor_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the iterator's int state field directly from native memory at its offset.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }
            // Writing this value changes where the native MoveNext resumes, so it should only be
            // changed together with the native code's own expectations.
            set
            {
                unsafe
                {
                    *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Object reference field: reads map zero to null, and writes use the write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Back reference to the owning P12SpinAttackEffect, read and written with the same
        /// reference-field pattern.
        /// </summary>
        public P12SpinAttackEffect __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P12SpinAttackEffect>(value);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Returns the value from the native generic IEnumerator&lt;object&gt;.Current getter,
        /// resolved by token in this class's static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Object ene
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Same as ene, but invokes the non-generic IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object enf
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Handles for the iterator's three fields, resolved by native name in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native explicit IDisposable.Dispose implementation on this iterator.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843686, XrefRangeEnd = 843690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Advances the native iterator one step. The bool comes back boxed and is unboxed as
            // in _SetDelayCor_b__5_0.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843690, XrefRangeEnd = 843695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native explicit IEnumerator.Reset; any exception it raises surfaces
            // through the check below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static _SetDelayCor_d__5()
        {
            // Finds the nested type from the outer class's native pointer, so it relies on the
            // outer class pointer already being set.
            Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12SpinAttackEffect>.NativeClassPtr, "<SetDelayCor>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr);
            // Field names are looked up exactly as they appear in the native class, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr, "<>4__this");
            // Method handles for the nested type are found by token within this nested class
            // pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr, 100717152);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr, 100717153);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr, 100717154);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr, 100717155);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr, 100717156);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetDelayCor_d__5>.NativeClassPtr, 100717157);
        }

        /// <summary>
        /// Wraps an existing native iterator object without running any native constructor.
        /// </summary>
        public _SetDelayCor_d__5(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native IL2CPP object of type B101AttackClone to managed code. Each property reads or
 * writes one field of the native object at the byte offset reported for that field's handle. Each
 * method passes a parameterless call to a native method through il2cpp_runtime_invoke. Reference
 * fields come back as pooled managed wrappers, or null for a zero pointer, and are written through
 * the garbage collector's write barrier; the two bool fields are read and written in place. Every
 * accessor and call first turns this wrapper into its native pointer, so the wrapper must hold a
 * live native object before any member is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

public partial class B101AttackClone : Monster
{
    /// <summary>
    /// Native reference field holding a MonsterAttack. Its getter and setter set the pattern that
    /// every reference-typed property in this file repeats, with only the field handle and wrapper
    /// type changing.
    /// </summary>
    public unsafe MonsterAttack Claw_Small
    {
        get
        {
            // Adds the field's byte offset to the object's native address and reads a
            // pointer-sized value there. For example, an object at address A with a field offset
            // of 0x20 is read at A+0x20.
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_Claw_Small));
            // A zero pointer means the native field is null, so no wrapper is fetched and null is
            // returned.
            if (!(value == 0L))
            {
                // Il2CppObjectPool turns the native pointer into a managed MonsterAttack wrapper,
                // so callers receive an object instead of a raw address.
                return Il2CppObjectPool.Get<MonsterAttack>(value);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector learns about the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value store zero and
            // clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_Claw_Small), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second MonsterAttack field, read and written the same way as Claw_Small but through its own
    /// field handle.
    /// </summary>
    public unsafe MonsterAttack Claw_Big
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_Claw_Big));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<MonsterAttack>(value);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_Claw_Big), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Il2CppSystem list of Transform references. The getter returns a wrapper around the
    /// list object the field points to, not a System.Collections.Generic list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> straightShotPos
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_straightShotPos));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(value);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_straightShotPos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of GameObject references, exposed through the same null check and pooled-wrapper
    /// path as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> straightSpears
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_straightSpears));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_straightSpears), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a B101R object held by the native side. Assigning null writes a zero pointer
    /// through the write barrier, and reading it back then yields null.
    /// </summary>
    public unsafe B101R parent
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_parent));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<B101R>(value);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written directly in native memory at its field offset. A bool holds no
    /// object reference, so neither accessor needs the pool or a write barrier.
    /// </summary>
    public unsafe bool animEventOn
    {
        get
        {
            return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_animEventOn));
        }
        set
        {
            *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_animEventOn)) = value;
        }
    }

    /// <summary>
    /// Second in-place bool field, using the same direct read and write as animEventOn.
    /// </summary>
    public unsafe bool animEnd
    {
        get
        {
            return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_animEnd));
        }
        set
        {
            *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(B101AttackClone.NativeFieldInfoPtr_animEnd)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128624, XrefRangeEnd = 128639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B101AttackClone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native instance with
        // il2cpp_object_new. This body then runs the native parameterless constructor on it, so
        // construction takes two steps: allocation, then the native constructor call.
        nint result = 0;
        nint intPtr;
        // The argument-array pointer is zero because the native constructor takes no parameters.
        // The same zero is passed by every method below.
        nint* exc = (nint*)(intPtr = 0);
        // An exception thrown on the native side does not propagate here; it is returned through
        // result instead, so result must be checked right after the call.
        IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        // Throws in managed code when result holds a non-zero exception pointer, and returns
        // normally otherwise.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Calls the native private method bound to _DoPattern_b__11_0 and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128639, XrefRangeEnd = 128642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _DoPattern_b__11_0()
    {
        // Converting this first makes the call fail at once when the wrapper holds no native
        // object, before any runtime call is made.
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        // For a method that returns a value, il2cpp_runtime_invoke returns a boxed result, so num
        // points to a native boxed bool.
        nint num = IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__DoPattern_b__11_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // il2cpp_object_unbox gives the address of the boxed value's data, which is read as a
        // bool. The read happens only after the exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same path as _DoPattern_b__11_0: calls a parameterless native bool method, checks for an
    /// exception, then unboxes the result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Claw_b__12_0()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        nint num = IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__Claw_b__12_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Void version of the bool methods. The runtime call's return value is ignored, and only the
    /// exception result is checked.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Claw_b__12_1()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__Claw_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Bool method for the Claw group, bound through its own method handle and otherwise identical
    /// to _Claw_b__12_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Claw_b__12_2()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        nint num = IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__Claw_b__12_2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Void method for the Claw group. It succeeds only if the native call leaves result at zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Claw_b__12_3()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__Claw_b__12_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Last bool method of the Claw group. It unboxes the returned bool the same way as the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Claw_b__12_4()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        nint num = IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__Claw_b__12_4_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Bool method for the Spore group, using the same invoke, check and unbox sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Spore_b__13_0()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        nint num = IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__Spore_b__13_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Void method for the Spore group; nothing is read back from the native call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Spore_b__13_2()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__Spore_b__13_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Another void method for the Spore group, differing only in the method handle it invokes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Spore_b__13_3()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__Spore_b__13_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Bool method for the Spore group, declared after the void ones but working the same way as
    /// _Spore_b__13_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Spore_b__13_1()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        nint num = IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__Spore_b__13_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Bool method for the GroundThorn group.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _GroundThorn_b__14_0()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        nint num = IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__GroundThorn_b__14_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Second bool method for the GroundThorn group, bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _GroundThorn_b__14_1()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        nint num = IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__GroundThorn_b__14_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Void method for MakeGroundThorn. A native exception surfaces here through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _MakeGroundThorn_b__16_0()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__MakeGroundThorn_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Void method for the SpearShot group, placed before the two bool methods with lower suffixes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SpearShot_b__17_2()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__SpearShot_b__17_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Bool method for the SpearShot group.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _SpearShot_b__17_0()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        nint num = IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__SpearShot_b__17_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Second bool method for the SpearShot group, ending the list of parameterless methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _SpearShot_b__17_1()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        nint intPtr;
        nint* exc = (nint*)(intPtr = 0);
        nint num = IL2CPP.il2cpp_runtime_invoke(B101AttackClone.NativeMethodInfoPtr__SpearShot_b__17_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating or running the
    /// native constructor. The parameterless constructor chains to this form after allocating.
    /// </summary>
    public B101AttackClone(nint pointer)
        : base(pointer)
    {
    }

    [ObfuscatedName("B101AttackClone+<Claw>d__12")]
    public sealed partial class _Claw_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's native fields and methods. The static constructor below
        /// fills them once, and the method below reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested native class by name under B101AttackClone's class pointer and records
        /// it in Il2CppClassPointerStore before initialising it, so later lookups for this wrapper
        /// type use that pointer.
        /// </summary>
        static _Claw_d__12()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, "<Claw>d__12");
            Il2CppClassPointerStore<B101AttackClone._Claw_d__12>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names exactly as spelled, so each string must match
            // a field of the native class.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Methods are found by metadata token rather than by name, with one token bound to
            // each of the six method handles.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
        }

        /// <summary>
        /// Passes IDisposable.Dispose to the native implementation through the handle set in the
        /// static constructor, with no arguments.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = 0;
            nint intPtr;
            nint* exc = (nint*)(intPtr = 0);
            // The handle comes from a static field of the nested class, and C# runs the static
            // constructor before that field is first read, so the handle is already set here.
            IL2CPP.il2cpp_runtime_invoke(B101AttackClone._Claw_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }
}

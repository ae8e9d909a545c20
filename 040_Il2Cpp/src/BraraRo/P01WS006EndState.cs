/*
 * Lets managed C# drive a native animator state object by reading and writing its fields at
 * offsets the runtime reports, and by calling its native methods through il2cpp_runtime_invoke.
 * The static constructor resolves the native class and then every field and method handle, by name
 * or by token. Every accessor below depends on those handles, and C# runs that constructor before
 * the type's first use. Object fields come back through Il2CppObjectPool and strings are converted
 * both ways. A nested class wraps a second native type that holds a P01WS006EndState reference and
 * a moveTime value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Derives from StateMachineBehaviour, but the managed object holds only the native pointer,
/// exposed as Pointer by the base class; all state lives on the native side.
/// </summary>
public class P01WS006EndState : StateMachineBehaviour
{
    /// <summary>
    /// Reads the reference stored in the native weaponSkillBase field, maps a zero pointer to null
    /// and any other pointer to a wrapper from Il2CppObjectPool.Get.
    /// </summary>
    public unsafe Il2Cpp.KnightWS006 weaponSkillBase
    {
        get
        {
            // Throws if this wrapper has no native object, so the dereference on the next line
            // never reads through a zero Pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is Pointer plus the byte offset the runtime reports for the
            // resolved field handle, and that offset is fetched again on every access.
            var returnValue = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillBase));

            if (returnValue == IntPtr.Zero)
                return null;

            return Il2CppObjectPool.Get<Il2Cpp.KnightWS006>(returnValue);
        }

        set
        {
            // Reference stores go through the GC write barrier instead of a raw pointer write, so
            // the native collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe String key
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));

            // Converts the native string pointer into a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        set
        {
            // The managed value is first turned into a native string, and that new native string
            // is what gets stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Single timer
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Plain value fields such as this float are read directly at the computed address; no
            // write barrier is involved because no object reference is stored.
            var returnValue = *(Single*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));

            return returnValue;
        }

        // Writes the 4-byte float straight into native memory at the field's offset.
        set
        {
            *(Single*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    /// <summary>
    /// Static field, so there is no instance pointer to offset from, and only a getter exists.
    /// </summary>
    public static unsafe Single FORCE_EXIT_TIME
    {
        get
        {
            Single returnValue;

            // The runtime copies the field's bytes into the local's address, so the local's type
            // has to match the native field's size, here a 4-byte Single.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FORCE_EXIT_TIME, (void*)&returnValue);

            return returnValue;
        }
    }

    public unsafe Single _elapsedTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(Single*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime));

            return returnValue;
        }

        set
        {
            *(Single*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime)) = value;
        }
    }

    public unsafe Boolean _isRushStarted
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native Boolean is read as a single byte at the field's offset.
            var returnValue = *(Boolean*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRushStarted));

            return returnValue;
        }

        set
        {
            *(Boolean*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRushStarted)) = value;
        }
    }

    /// <summary>
    /// Field and method handles are set once by the static constructor and never reassigned; an
    /// accessor whose handle failed to resolve would compute from a bad handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weaponSkillBase;
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_FORCE_EXIT_TIME;
    private static readonly IntPtr NativeFieldInfoPtr__elapsedTime;
    private static readonly IntPtr NativeFieldInfoPtr__isRushStarted;
    /// <summary>
    /// The OnStateEnter, OnStateUpdate and OnStateExit handles are resolved here along with the
    /// rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_p_Private_get_PlayerMovement_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RushForward_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayUIFinalEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFinalAttackAfter_Private_Void_Monster_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter instead of reading a field, so whatever logic the native side runs
    /// to produce the value runs on each access.
    /// </summary>
    public unsafe Il2Cpp.PlayerMovement p
    {
        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 410345, RefRangeEnd = 410857, XrefRangeStart = 410345, XrefRangeEnd = 410857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null as the argument list suits this parameterless getter; a native
            // exception is reported through exc instead of unwinding into managed code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_p_Private_get_PlayerMovement_0, Pointer, null, out var exc);
            // Rethrows any native exception as Il2CppException, so managed callers see the failure
            // rather than a zero result.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero return becomes null; otherwise the pool supplies the wrapper for that
            // pointer.
            var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(ret);
            return returnValue;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 838412, RefRangeEnd = 838413, XrefRangeStart = 838294, XrefRangeEnd = 838412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RushForward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke's return value is ignored because the native method returns void.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RushForward_Public_Void_0, Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838413, XrefRangeEnd = 838418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayUIFinalEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayUIFinalEffect_Private_Void_0, Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838418, XrefRangeEnd = 838426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFinalAttackAfter(Il2Cpp.Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime reads arguments as an array of pointers, one slot per parameter, so a
        // one-slot stack array holds the native pointer of mob.
        IntPtr* ptr1 = stackalloc IntPtr[1];
        *ptr1 = IL2CPP.Il2CppObjectBaseToPtr(mob);
        // If mob is null, its slot holds whatever Il2CppObjectBaseToPtr returns for null, and that
        // value is what the native method receives.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinalAttackAfter_Private_Void_Monster_0, Pointer, (void**)ptr1, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838426, XrefRangeEnd = 838431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P01WS006EndState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [ObfuscatedName("TORLANEX.P01WS006EndState+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        public unsafe P01WS006EndState __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                if (returnValue == IntPtr.Zero)
                    return null;

                return Il2CppObjectPool.Get<P01WS006EndState>(returnValue);
            }

            set
            {
                // Stores the back reference through the write barrier, like the outer class's
                // reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Single moveTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(Single*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));

                return returnValue;
            }

            set
            {
                *(Single*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_moveTime;

        /// <summary>
        /// Finds the nested type by name beneath the outer class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<P01WS006EndState.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P01WS006EndState.__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01WS006EndState.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01WS006EndState.__c__DisplayClass11_0>.NativeClassPtr, "moveTime");
            // This nested constructor handle is a separate field from the outer class's field of
            // the same name; the nested constructor uses this one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01WS006EndState.__c__DisplayClass11_0>.NativeClassPtr, 100716685);
            NativeMethodInfoPtr__RushForward_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01WS006EndState.__c__DisplayClass11_0>.NativeClassPtr, 100716686);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P01WS006EndState.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same allocate-then-construct order as the outer parameterless constructor, against
            // the nested class's own constructor handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838254, XrefRangeEnd = 838266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RushForward_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the nested type's native method with no arguments and turns any native
            // exception into Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RushForward_b__0_Internal_Void_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RushForward_b__0_Internal_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is also the
        /// target of the parameterless constructor's this(...) call.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    static P01WS006EndState()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it where
        // Il2CppClassPointerStore-based code, such as the parameterless constructor, reads it.
        Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P01WS006EndState");
        // Runs the native class's static initialization before any handle lookups, so static reads
        // such as FORCE_EXIT_TIME return initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr);
        // Fields are resolved by their native names; a rename on the native side would leave the
        // handle unresolved.
        NativeFieldInfoPtr_weaponSkillBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, "weaponSkillBase");
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, "key");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_FORCE_EXIT_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, "FORCE_EXIT_TIME");
        NativeFieldInfoPtr__elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, "_elapsedTime");
        NativeFieldInfoPtr__isRushStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, "_isRushStarted");
        // Methods are resolved by metadata token instead of by name, so overloads with the same
        // name cannot be confused.
        NativeMethodInfoPtr_get_p_Private_get_PlayerMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, 100716677);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, 100716678);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, 100716679);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, 100716680);
        NativeMethodInfoPtr_RushForward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, 100716681);
        NativeMethodInfoPtr_PlayUIFinalEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, 100716682);
        NativeMethodInfoPtr_OnFinalAttackAfter_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, 100716683);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01WS006EndState>.NativeClassPtr, 100716684);
    }

    /// <summary>
    /// Pool lookups and the parameterless constructor both reach the native object through this
    /// constructor, which only records the pointer.
    /// </summary>
    public P01WS006EndState(IntPtr pointer) : base(pointer)
    {
    }
}

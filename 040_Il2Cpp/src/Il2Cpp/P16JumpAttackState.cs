/*
 * Wraps a native IL2CPP object of the class named in the static constructor, so managed code can
 * read its fields and call its methods. The static constructor runs once, before the type is first
 * used. It resolves the class pointer, runs native class initialization, and caches handles for
 * fields (by name) and methods (by metadata token), and every accessor and call below depends on
 * those handles. Field accessors find each field at the object's native address plus the offset
 * the runtime reports, and read or write it in place. Method calls go through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw before a result is
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P16JumpAttackState : StateMachineBehaviour
{
    /// <summary>
    /// Handles are cached here rather than offsets, so each accessor asks the runtime for the
    /// offset on every read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeFieldInfoPtr_initialVelocityY;
    private static readonly nint NativeFieldInfoPtr_elapsedTime;
    private static readonly nint NativeFieldInfoPtr_maxDuration;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnSpecialDash_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P16JumpAttackState()
    {
        // The class pointer is stored in the shared per-type store, which the parameterless
        // constructor reads to allocate instances. It must be set before the lookups below, which
        // all take it as their first argument.
        Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P16JumpAttackState");
        // Native static initialization runs here, before any instance is allocated or any method
        // is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr, "p");
        NativeFieldInfoPtr_initialVelocityY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr, "initialVelocityY");
        NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr, "elapsedTime");
        NativeFieldInfoPtr_maxDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr, "maxDuration");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr, 100681191);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr, 100681192);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr, 100681193);
        NativeMethodInfoPtr_OnSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr, 100681194);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr, 100681195);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so its fields keep
    /// whatever values the native side holds.
    /// </summary>
    public P16JumpAttackState(System.IntPtr pointer) : base(pointer)
    {
    }

    public PlayerMovement p
    {
        get
        {
            unsafe
            {
                // The slot address is base plus offset: a base of 0x1000 and an offset of 0x18
                // give 0x1018, which holds the referenced object's native pointer.
                var nativePointer = (System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // A zero slot yields null; any other pointer goes to the object pool, which
                // supplies the managed wrapper for it.
                return *nativePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(*nativePointer);
            }
        }
        set
        {
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                var nativePointer = (System.IntPtr*)((long)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // The store goes through the GC write barrier so the collector learns of the new
                // reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
                // variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, (System.IntPtr)nativePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// This is a plain float slot, so reads and writes touch memory directly with no write barrier;
    /// elapsedTime and maxDuration follow the same pattern.
    /// </summary>
    public unsafe float initialVelocityY
    {
        get
        {
            var nativePointer = (float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialVelocityY));
            return *nativePointer;
        }
        set
        {
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                var nativePointer = (float*)((long)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialVelocityY));
                *nativePointer = value;
            }
        }
    }

    public unsafe float elapsedTime
    {
        get
        {
            var nativePointer = (float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime));
            return *nativePointer;
        }
        set
        {
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                var nativePointer = (float*)((long)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime));
                *nativePointer = value;
            }
        }
    }

    public unsafe float maxDuration
    {
        get
        {
            var nativePointer = (float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDuration));
            return *nativePointer;
        }
        set
        {
            var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                var nativePointer = (float*)((long)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDuration));
                *nativePointer = value;
            }
        }
    }

    /// <summary>
    /// Calls the native method directly through its cached handle, with no virtual lookup, and
    /// passes a null argument array because the method takes no parameters.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool OnSpecialDash()
    {
        var __this = (Il2CppObjectBase)this;
        System.IntPtr __exception_object;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception_object);
        Il2CppException.RaiseExceptionIfNecessary(__exception_object);
        // The runtime returns a boxed bool; unboxing yields a pointer to its payload, which is
        // dereferenced for the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it and raises any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339668, XrefRangeEnd = 339672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P16JumpAttackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16JumpAttackState>.NativeClassPtr))
    {
        System.IntPtr __exception_object;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_object);
        Il2CppException.RaiseExceptionIfNecessary(__exception_object);
    }
}

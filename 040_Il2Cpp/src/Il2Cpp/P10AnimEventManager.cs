/*
 * Exposes a native IL2CPP object of class P10AnimEventManager to managed code as a MonoBehaviour
 * proxy. The static constructor resolves the native class, its two fields and its methods once,
 * and stores the handles in static readonly fields that every member shares. Each instance method
 * passes its call to the matching native method through il2cpp_runtime_invoke, using this proxy's
 * object pointer, and turns any native exception into a managed throw. The instance field is read
 * and written directly in native memory at the offset the runtime reports, and the static float is
 * copied out by value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class P10AnimEventManager : MonoBehaviour
{
    /// <summary>
    /// The order matters here: the class pointer has to be stored first, because every lookup after
    /// it takes that pointer. il2cpp_runtime_class_init runs the native type's static
    /// initialization, so the static field read later sees its initialized value and not raw
    /// memory.
    /// </summary>
    static P10AnimEventManager()
    {
        // Looks the class up by assembly name, an empty namespace and the class name, so the
        // native class has to live in the global namespace of that assembly.
        Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10AnimEventManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by metadata token.
        // Renaming a native method would not affect these lookups, but the tokens have to match
        // the loaded native binary.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, "p");
        NativeFieldInfoPtr_mindEyeWeaponSkillRefundOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, "mindEyeWeaponSkillRefundOnHit");
        NativeMethodInfoPtr_AnimRunDustEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680018);
        NativeMethodInfoPtr_AnimBasicAttack01Effect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680019);
        NativeMethodInfoPtr_AnimBasicAttack02Effect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680020);
        NativeMethodInfoPtr_AnimBasicAttack03Effect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680021);
        NativeMethodInfoPtr_AnimDashEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680022);
        NativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680023);
        NativeMethodInfoPtr_AnimSkin01SpecialEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680024);
        NativeMethodInfoPtr_AnimMarkDashSkipEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680025);
        NativeMethodInfoPtr_AnimSpecialDashWaveEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680026);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680027);
        NativeMethodInfoPtr__AnimJumpAttackEffect_b__7_0_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr, 100680028);
    }

    /// <summary>
    /// Wraps a native object that already exists, from its pointer. No native constructor runs, so
    /// the object must already be initialized on the native side.
    /// </summary>
    public P10AnimEventManager(IntPtr pointer) : base(pointer) { }

    public unsafe PlayerMovement p
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's base address and reads the pointer stored
            // there. For example, a base of 0x1000 with an offset of 0x20 reads the reference at
            // 0x1020.
            IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)));
            PlayerMovement result;
            // A zero pointer is a native null, so the getter returns null instead of a proxy
            // around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed proxy for this native reference, so callers get a
                // PlayerMovement wrapper and not a raw pointer.
                result = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. Il2CppObjectBaseToPtr accepts null, so assigning null writes zero and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327523, XrefRangeEnd = 327547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimRunDustEffect()
    {
        // The result is discarded. The call only makes the method fail early on a null or dead
        // proxy, before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr nativeMethodInfoPtr_AnimRunDustEffect_Protected_Void_ = NativeMethodInfoPtr_AnimRunDustEffect_Protected_Void_0;
        // The method takes no parameters, so the argument array is null. The native exception, if
        // there is one, comes back as a pointer in exception and is not thrown by the runtime
        // itself.
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AnimRunDustEffect_Protected_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Converts a non-zero exception pointer into a managed exception. Without this call, a
        // native failure would pass unnoticed and execution would continue.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327547, XrefRangeEnd = 327579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimBasicAttack01Effect()
    {
        // Uses the same forwarding pattern as AnimRunDustEffect, but with the handle resolved for
        // AnimBasicAttack01Effect.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr nativeMethodInfoPtr_AnimBasicAttack01Effect_Protected_Void_ = NativeMethodInfoPtr_AnimBasicAttack01Effect_Protected_Void_0;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AnimBasicAttack01Effect_Protected_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327579, XrefRangeEnd = 327611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimBasicAttack02Effect()
    {
        // Uses the same no-argument forwarding pattern, with the AnimBasicAttack02Effect handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr nativeMethodInfoPtr_AnimBasicAttack02Effect_Protected_Void_ = NativeMethodInfoPtr_AnimBasicAttack02Effect_Protected_Void_0;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AnimBasicAttack02Effect_Protected_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327611, XrefRangeEnd = 327643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimBasicAttack03Effect()
    {
        // Uses the same no-argument forwarding pattern, with the AnimBasicAttack03Effect handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr nativeMethodInfoPtr_AnimBasicAttack03Effect_Protected_Void_ = NativeMethodInfoPtr_AnimBasicAttack03Effect_Protected_Void_0;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AnimBasicAttack03Effect_Protected_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327643, XrefRangeEnd = 327673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimDashEffect()
    {
        // Uses the same no-argument forwarding pattern, with the AnimDashEffect handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr nativeMethodInfoPtr_AnimDashEffect_Private_Void_ = NativeMethodInfoPtr_AnimDashEffect_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AnimDashEffect_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327673, XrefRangeEnd = 327725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimJumpAttackEffect()
    {
        // Uses the same no-argument forwarding pattern, with the AnimJumpAttackEffect handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr nativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_ = NativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327725, XrefRangeEnd = 327739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimSkin01SpecialEffect()
    {
        // Uses the same no-argument forwarding pattern, with the AnimSkin01SpecialEffect handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr nativeMethodInfoPtr_AnimSkin01SpecialEffect_Private_Void_ = NativeMethodInfoPtr_AnimSkin01SpecialEffect_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AnimSkin01SpecialEffect_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327739, XrefRangeEnd = 327743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimMarkDashSkipEvent()
    {
        // Uses the same no-argument forwarding pattern, with the AnimMarkDashSkipEvent handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr nativeMethodInfoPtr_AnimMarkDashSkipEvent_Private_Void_ = NativeMethodInfoPtr_AnimMarkDashSkipEvent_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AnimMarkDashSkipEvent_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327743, XrefRangeEnd = 327771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimSpecialDashWaveEffect()
    {
        // Uses the same no-argument forwarding pattern, with the AnimSpecialDashWaveEffect handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr nativeMethodInfoPtr_AnimSpecialDashWaveEffect_Private_Void_ = NativeMethodInfoPtr_AnimSpecialDashWaveEffect_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AnimSpecialDashWaveEffect_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327771, XrefRangeEnd = 327774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _AnimJumpAttackEffect_b__7_0(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native invoke expects an array of argument pointers. A single stack slot holds the
        // one argument and lives only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr nativeMethodInfoPtr__AnimJumpAttackEffect_b__7_0_Private_Void_Monster_ = NativeMethodInfoPtr__AnimJumpAttackEffect_b__7_0_Private_Void_Monster_0;
        // Unlike the other methods, this one passes the stack array as the argument list, so the
        // native method receives mob as its only parameter.
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__AnimJumpAttackEffect_b__7_0_Private_Void_Monster_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P10AnimEventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10AnimEventManager>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
        // Runs the native parameterless constructor on the new object. Without this step, the
        // native side of the object would stay uninitialized.
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only from managed code, since only a getter is defined.
    /// </summary>
    public static unsafe float mindEyeWeaponSkillRefundOnHit
    {
        get
        {
            float num;
            // Copies the static float's current value into a local variable, so the value returned
            // does not follow later native changes to the field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mindEyeWeaponSkillRefundOnHit, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Filled once by the static constructor and shared by every instance. These handles stay valid
    /// for as long as the native class remains loaded.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;
    private static readonly IntPtr NativeFieldInfoPtr_mindEyeWeaponSkillRefundOnHit;
    /// <summary>
    /// This handle and the ones below are native method handles. Each one is used by exactly one
    /// forwarding member above, and the constructor handle is used by the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimRunDustEffect_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack01Effect_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack02Effect_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack03Effect_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimDashEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimSkin01SpecialEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimMarkDashSkipEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimSpecialDashWaveEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__AnimJumpAttackEffect_b__7_0_Private_Void_Monster_0;
}

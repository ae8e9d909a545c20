/*
 * Wraps a native IL2CPP object in a managed proxy so managed code can read its static damage
 * value, read and write its monsterAttack reference, and run its native methods. The static
 * constructor resolves the native class, the field handles and the method handles, and every
 * member then works through those handles. Each method turns this proxy into its native pointer,
 * invokes the native method with no arguments through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Instance members need a live native object behind the proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace BraraRo;

public class E502BladeExplosionObject : MonoBehaviour
{
    /// <summary>
    /// Resolved in the static constructor and read with il2cpp_field_static_get_value, so the value
    /// belongs to the native class rather than to any instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ExplosionDamage;

    private static readonly nint NativeFieldInfoPtr_monsterAttack;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Configure_Public_Void_E502_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CacheMonsterAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetAttackState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int ExplosionDamage
    {
        get
        {
            int ret;
            // Copies the native static into a local int through its address; no instance pointer
            // is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExplosionDamage, &ret);
            return ret;
        }
    }

    public unsafe Il2Cpp.MonsterAttack? monsterAttack
    {
        get
        {
            // The field address is the object's native base address plus the field's byte offset;
            // the NotNull conversion throws if this proxy has no native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack));
            // Reads the raw native reference stored in the field.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; any other pointer goes to the object pool, which
            // supplies a managed wrapper for that native object.
            Il2Cpp.MonsterAttack? result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static E502BladeExplosionObject()
    {
        // Finds the native class by assembly, namespace and class name, and records it as the
        // native class for this managed type.
        Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502BladeExplosionObject");
        // Runs the native class initializer before any field is read, so the static read in
        // ExplosionDamage sees initialized data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr);
        NativeFieldInfoPtr_ExplosionDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr, "ExplosionDamage");
        NativeFieldInfoPtr_monsterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr, "monsterAttack");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr, 100710107);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr, 100710108);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr, 100710109);
        NativeMethodInfoPtr_Configure_Public_Void_E502_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr, 100710110);
        NativeMethodInfoPtr_CacheMonsterAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr, 100710111);
        NativeMethodInfoPtr_ResetAttackState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr, 100710112);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr, 100710113);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the object pool and the parameterless
    /// constructor both reach the base through here.
    /// </summary>
    public E502BladeExplosionObject(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747195, XrefRangeEnd = 747196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only makes the method throw early when there is no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exception pointer is rethrown as a managed exception, so native failures
        // surface at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747196, XrefRangeEnd = 747197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 747214, RefRangeEnd = 747218, XrefRangeStart = 747207, XrefRangeEnd = 747214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheMonsterAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheMonsterAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 747224, RefRangeEnd = 747226, XrefRangeStart = 747218, XrefRangeEnd = 747224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAttackState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAttackState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E502BladeExplosionObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502BladeExplosionObject>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this step runs the
        // native constructor on it, and without it the native fields would keep the defaults that
        // allocation leaves.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the managed constructor fails too, even though the
        // native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

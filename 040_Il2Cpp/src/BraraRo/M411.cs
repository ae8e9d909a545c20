/*
 * Exposes a native monster class to managed code. One reference field and one float field are read
 * and written at offsets the runtime reports. Four native methods plus the constructor are reached
 * through handles that the static constructor resolves once. OnEnable, AnimMakeAttackEffect and
 * Break call their native method directly, while MonsterDeadFunc first resolves the override on
 * the object's runtime class. Each call rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BraraRo;

public class M411 : NormalMonsterBase
{
    private static readonly IntPtr NativeFieldInfoPtr_atkEffect;

    private static readonly IntPtr NativeFieldInfoPtr_attackForce;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimMakeAttackEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Break_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static M411()
    {
        // This must be set before the class init and the lookups below, which all take this
        // pointer.
        Il2CppClassPointerStore<M411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M411");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M411>.NativeClassPtr);
        NativeFieldInfoPtr_atkEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M411>.NativeClassPtr, "atkEffect");
        NativeFieldInfoPtr_attackForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M411>.NativeClassPtr, "attackForce");
        // The private native OnEnable and Break get public wrappers here, and those wrappers reach
        // the native code through these token-resolved handles.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M411>.NativeClassPtr, 100710975);
        NativeMethodInfoPtr_AnimMakeAttackEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M411>.NativeClassPtr, 100710976);
        NativeMethodInfoPtr_Break_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M411>.NativeClassPtr, 100710977);
        NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M411>.NativeClassPtr, 100710978);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M411>.NativeClassPtr, 100710979);
    }

    public unsafe GameObject atkEffect
    {
        get
        {
            // The native field's address is the object pointer plus its runtime offset. A zero
            // pointer there reads as null; otherwise the pool supplies the managed wrapper for
            // that GameObject.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkEffect));
            var intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier keeps the native collector aware of the new reference, and
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float attackForce
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackForce));
            // This is a plain float at its offset. It is read and written in place without a
            // barrier because it holds no reference.
            return *(float*)num;
        }

        set
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackForce));
            *(float*)num = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // This fails before any invocation work if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = (void*)null;
        // OnEnable takes no arguments, so the argument pointer refers to a null slot. The handle
        // is called as is, with no virtual lookup.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757565, XrefRangeEnd = 757574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimMakeAttackEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = (void*)null;
        // This is invoked directly by handle, like OnEnable. Any native exception is returned
        // through intPtr and rethrown below.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeAttackEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Break()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = (void*)null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757574, XrefRangeEnd = 757582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MonsterDeadFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = (void*)null;
        // MonsterDeadFunc is virtual, so the handle is first mapped to the implementation for this
        // object's runtime class and then invoked.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757582, XrefRangeEnd = 757583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M411() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M411>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        var ptr = (void*)null;
        // The chained constructor has already allocated the native object. This runs the native
        // constructor on it and rethrows any exception it raises.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public M411(IntPtr pointer) : base(pointer)
    {
    }
}

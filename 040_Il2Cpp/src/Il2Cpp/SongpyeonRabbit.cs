/*
 * Exposes a native SongpyeonRabbit object, an NPC_SelectUI subtype that lives in the IL2CPP
 * runtime, to managed code by forwarding every member to that runtime. The static constructor
 * resolves the native class, the objBarrier field and each method once into static handles, and
 * every later access depends on those handles. Field access reads or writes memory at the offset
 * the runtime reports for the field. Each method call goes through il2cpp_runtime_invoke with an
 * out pointer for any native exception, which is rethrown as a managed exception. Overridden
 * members are looked up on the object's actual class before the call, while the rest invoke their
 * resolved method directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public partial class SongpyeonRabbit : NPC_SelectUI
{
    /// <summary>
    /// Runtime handle for the native objBarrier field. It is set once in the static constructor and
    /// used on every read and write to ask for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objBarrier;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper below
    /// passes one of them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_MakeDeathEffect_Protected_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasArtifact_Private_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__7_2_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__7_4_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__7_5_Private_Void_0;
    /// <summary>
    /// Reads and writes the native objBarrier reference in place, so native code sees a change at
    /// once; there is no managed backing field.
    /// </summary>
    public GameObject objBarrier
    {
        get
        {
            GameObject result;
            unsafe
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports, and that slot holds a raw object pointer.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBarrier));
                // A zero pointer means the native field is empty and maps to null. Any other
                // pointer becomes a managed GameObject wrapper through the object pool.
                result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write-barrier setter instead of a raw
                // pointer write, so the garbage collector learns of the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [CallerCount(0)]
    public unsafe override int GetID()
    {
        // This call is kept only for its check that the wrapper still points at a native object.
        // The returned pointer is discarded and fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The method is first looked up on the object's runtime class, so an override in a native
        // subclass runs instead of this class's GetID. The argument pointer is null because the
        // method takes no parameters.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A nonzero num holds the native exception raised by the call. It is rethrown here before
        // the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the int boxed, so the value is read from the unboxed payload
        // address.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 425915L, XrefRangeEnd = 425920L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoOnEnableInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 425920L, XrefRangeEnd = 425924L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TouchingPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TouchOutPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 425924L, XrefRangeEnd = 425936L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeSmokeEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The resolved handle is invoked as is, without the per-object virtual lookup used by the
        // overridable members.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 425936L, XrefRangeEnd = 425941L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator MakeDeathEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The enumerator comes back as a raw native object pointer.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDeathEffect_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer maps to null. Any other pointer is returned as a pooled
        // Il2CppSystem.Collections.IEnumerator wrapper, not a System.Collections one.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 425941L, XrefRangeEnd = 426058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OpenPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Dispatched virtually like GetID, so a native override of OpenPopup is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it from the class
    /// pointer and binds this wrapper to it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SongpyeonRabbit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr))
    {
        nint num = default(nint);
        // The native constructor has to run after allocation because il2cpp_object_new allocates
        // without running constructors. If the constructor throws, the exception surfaces here
        // after the wrapper is already bound.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// _OpenPopup_b__7_2, _OpenPopup_b__7_4 and _OpenPopup_b__7_5 each call their own resolved
    /// native method directly, with no arguments and no virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 426064L, XrefRangeEnd = 426070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OpenPopup_b__7_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 426070L, XrefRangeEnd = 426092L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OpenPopup_b__7_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__7_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OpenPopup_b__7_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__7_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned from the runtime, without
    /// allocating or running any native constructor.
    /// </summary>
    public SongpyeonRabbit(IntPtr pointer)
        : base(pointer)
    {
    }

    static SongpyeonRabbit()
    {
        // The class is found by assembly name, empty namespace and type name. Every handle below
        // is resolved against this pointer, so it has to be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SongpyeonRabbit");
        // Runs the native class's static initialization before any of its fields or methods are
        // used from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr);
        // The field is found by its native name, while the methods below are found by metadata
        // token.
        NativeFieldInfoPtr_objBarrier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, "objBarrier");
        NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688177);
        NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688178);
        NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688179);
        NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688180);
        NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688181);
        NativeMethodInfoPtr_MakeDeathEffect_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688182);
        NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688183);
        NativeMethodInfoPtr_HasArtifact_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688184);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688185);
        NativeMethodInfoPtr__OpenPopup_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688186);
        NativeMethodInfoPtr__OpenPopup_b__7_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688187);
        NativeMethodInfoPtr__OpenPopup_b__7_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, 100688188);
    }
}

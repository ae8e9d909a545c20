/*
 * Exposes GameManager's native IL2CPP methods to managed code through one fixed sequence per
 * wrapper: turn each argument into a native object pointer, call il2cpp_runtime_invoke with that
 * method's own NativeMethodInfoPtr_ handle, rethrow any native exception, then convert the return
 * value back. The add_/remove_ pairs attach and detach UnityAction listeners on seven native
 * events: gold changed, gold used, item bought, gem, soul stone, prayer stone and breach stone.
 * GoldChange, GoldUse, BuyItem, GemChange, SoulStoneChange, PrayerStoneChange and
 * BreachStoneChange each run the parameterless native method of the same name. No wrapper keeps
 * state of its own, so every call goes straight to the native side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Static call that hands a native List&lt;Collider2D&gt; to the native filter and wraps the
    /// List&lt;MonsterSkillTarget&gt; it returns. A null input list is passed as a null pointer,
    /// and a null native result comes back as null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 503710, RefRangeEnd = 503713, XrefRangeStart = 503684, XrefRangeEnd = 503710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> GetFilterMonsterSkillTarget(Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D> list)
    {
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers, and one slot is enough for
        // the single argument. For a reference-type argument the slot holds the object pointer
        // itself, not a pointer to it. The stack buffer only lives until return, which is enough
        // because the call is synchronous.
        IntPtr* ptr = stackalloc IntPtr[1];
        void* listPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
        *(IntPtr*)ptr = (nint)listPtr;
        // The instance pointer is IntPtr.Zero because the target is static. A native exception is
        // not thrown across the boundary; it is written to exc instead.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilterMonsterSkillTarget_Private_Static_List_1_MonsterSkillTarget_List_1_Collider2D_0, IntPtr.Zero, (void**)ptr, out exc);
        // Must run before the result is used. When exc is non-zero, resultPtr is not a real return
        // value, and this turns the native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultHandle = resultPtr;
        Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> result;
        // A zero pointer means the native method returned null. Mapping it to a managed null
        // avoids building a wrapper around address zero.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr pooledPtr = resultHandle;
            // The pool returns a managed List<MonsterSkillTarget> wrapper for the native object at
            // this address.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(pooledPtr);
        }
        return result;
    }

    /// <summary>
    /// Instance call with no arguments. Its enum result arrives boxed as a native object and is
    /// unboxed into a managed DownJumpType value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503788, RefRangeEnd = 503790, XrefRangeStart = 503777, XrefRangeEnd = 503788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DownJumpType GetDownJumpType()
    {
        // The returned pointer is discarded. The call only makes sure this wrapper maps to a
        // native object, so that a missing instance throws here before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // A null argument array is valid because the method takes no parameters, so the runtime
        // reads no argument slots.
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDownJumpType_Public_DownJumpType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the value inside the boxed result. Dereferencing
        // it as DownJumpType copies the enum out, which is correct only because the native return
        // type is exactly that enum.
        return *(DownJumpType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Attaches a UnityAction listener to the native eventGoldChanged event. The delegate travels
    /// as a native object pointer, and a null value is passed as a null pointer rather than
    /// rejected here.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 503809, RefRangeEnd = 503810, XrefRangeStart = 503805, XrefRangeEnd = 503809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventGoldChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        // Both this instance and the one-slot argument array are passed. The wrapper itself does
        // no duplicate or null checking, so the native add accessor alone decides what happens
        // then.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventGoldChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // The accessor returns nothing, so this exception check is the only outcome to inspect.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a listener from the native eventGoldChanged event with the same one-slot layout as
    /// the add accessor. Matching the listener to remove is done entirely on the native side.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503814, RefRangeEnd = 503816, XrefRangeStart = 503810, XrefRangeEnd = 503814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventGoldChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventGoldChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native GoldChange on this instance with no arguments.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 503816, RefRangeEnd = 503821, XrefRangeStart = 503816, XrefRangeEnd = 503816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoldChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        // The method is void, so the pointer returned here carries no value and is left unused.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoldChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
        // Without this check a native failure would pass silently, since the invoke reports errors
        // only through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as add_eventGoldChanged, but aimed at eventGoldUsed. Each accessor has its
    /// own NativeMethodInfoPtr_ handle, and pairing a wrapper with the wrong handle would attach
    /// the listener to another event.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503825, RefRangeEnd = 503827, XrefRangeStart = 503821, XrefRangeEnd = 503825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventGoldUsed(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventGoldUsed_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a listener from native eventGoldUsed. It needs the eventGoldUsed remove handle, not
    /// the add one, or the call would subscribe instead.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 503831, RefRangeEnd = 503832, XrefRangeStart = 503827, XrefRangeEnd = 503831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventGoldUsed(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventGoldUsed_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native GoldUse on this instance. The null argument array matches its empty parameter
    /// list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 503832, RefRangeEnd = 503833, XrefRangeStart = 503832, XrefRangeEnd = 503832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoldUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoldUse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
        // A void method has only its exception slot to report, so this is the wrapper's whole
        // result check.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a listener to native eventBuyItem with the usual single argument slot holding the
    /// delegate pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503837, RefRangeEnd = 503839, XrefRangeStart = 503833, XrefRangeEnd = 503837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventBuyItem(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventBuyItem_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a listener from native eventBuyItem. Like every remove wrapper here, it passes the
    /// delegate pointer unchanged and leaves matching to the native accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 503843, RefRangeEnd = 503844, XrefRangeStart = 503839, XrefRangeEnd = 503843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventBuyItem(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventBuyItem_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native BuyItem, which receives only this instance as input. No item, price or count is
    /// passed from the managed side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 503844, RefRangeEnd = 503845, XrefRangeStart = 503844, XrefRangeEnd = 503844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuyItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        // The invoke result of a void method is not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a listener to native eventGemChanged. A null value becomes a null pointer in the
    /// argument slot.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 503849, RefRangeEnd = 503850, XrefRangeStart = 503845, XrefRangeEnd = 503849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventGemChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventGemChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a listener from native eventGemChanged, using the remove handle for that event.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503854, RefRangeEnd = 503856, XrefRangeStart = 503850, XrefRangeEnd = 503854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventGemChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventGemChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native GemChange on this instance with no arguments and discards the empty return
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503856, RefRangeEnd = 503858, XrefRangeStart = 503856, XrefRangeEnd = 503856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GemChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GemChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
        // Rethrows a native failure of GemChange as a managed exception before control returns to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a listener to native eventSoulStoneChanged, one delegate pointer in a one-slot
    /// array.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 503862, RefRangeEnd = 503863, XrefRangeStart = 503858, XrefRangeEnd = 503862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventSoulStoneChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventSoulStoneChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a listener from native eventSoulStoneChanged. The add and remove wrappers share
    /// layout and differ only in the handle passed.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503867, RefRangeEnd = 503869, XrefRangeStart = 503863, XrefRangeEnd = 503867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventSoulStoneChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventSoulStoneChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native SoulStoneChange on this instance. The null argument array is valid because it
    /// takes no parameters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503869, RefRangeEnd = 503871, XrefRangeStart = 503869, XrefRangeEnd = 503869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SoulStoneChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoulStoneChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a listener to native eventPrayerStoneChanged. The delegate pointer is read before
    /// the invoke, so a null delegate is sent as a null pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 503875, RefRangeEnd = 503876, XrefRangeStart = 503871, XrefRangeEnd = 503875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventPrayerStoneChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventPrayerStoneChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a listener from native eventPrayerStoneChanged, again with the delegate pointer as
    /// the only argument.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503880, RefRangeEnd = 503882, XrefRangeStart = 503876, XrefRangeEnd = 503880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventPrayerStoneChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventPrayerStoneChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native PrayerStoneChange on this instance with no arguments. Its returned pointer holds
    /// no value because the method is void.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 503882, RefRangeEnd = 503885, XrefRangeStart = 503882, XrefRangeEnd = 503882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrayerStoneChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrayerStoneChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
        // Any exception from native PrayerStoneChange surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a listener to native eventBreachStoneChanged with the same single-slot marshalling
    /// as the other add accessors.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 503889, RefRangeEnd = 503890, XrefRangeStart = 503885, XrefRangeEnd = 503889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventBreachStoneChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventBreachStoneChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a listener from native eventBreachStoneChanged. The remove handle for this event is
    /// what makes it an unsubscribe.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503894, RefRangeEnd = 503896, XrefRangeStart = 503890, XrefRangeEnd = 503894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventBreachStoneChanged(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        *(IntPtr*)ptr = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventBreachStoneChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native BreachStoneChange on this instance with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 503896, RefRangeEnd = 503898, XrefRangeStart = 503896, XrefRangeEnd = 503896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BreachStoneChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreachStoneChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
        // As in every wrapper here, a native failure is reported before returning, so callers
        // never see a silent error.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

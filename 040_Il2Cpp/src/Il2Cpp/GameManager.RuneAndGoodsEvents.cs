/*
 * Forwards subscriptions and a few parameterless calls on a GameManager wrapper into the IL2CPP
 * runtime through Il2CppInterop. There are nine add/remove pairs that register or unregister
 * UnityAction delegates, and three methods that take no arguments. Every method follows the same
 * steps: check that the wrapper is usable, pack any argument into a stack-allocated pointer array,
 * and call il2cpp_runtime_invoke with the NativeMethodInfoPtr field for that method. Each then
 * turns a native exception into a managed one. No state is kept on the managed side between calls,
 * so subscriptions live only in the native object and callers can use the methods in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Registers a UnityAction with the native eventRuneKeyChanged accessor. The delegate is passed
    /// as a native object pointer, and the native add method runs against this instance's native
    /// object. This method's steps serve as the pattern for the other add_ and remove_ methods.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 504093, RefRangeEnd = 504094, XrefRangeStart = 504089, XrefRangeEnd = 504093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventRuneKeyChanged(
      UnityEngine.Events.UnityAction value)
    {
      // The result is discarded. This call exists so that a wrapper with no native object throws
      // here, before any stack slot is filled or the runtime is entered. The same pointer is
      // fetched again as the instance argument of the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      // il2cpp_runtime_invoke takes its arguments as an array with one slot per parameter, and a
      // reference-type argument goes in its slot as the object pointer itself. A null value
      // becomes IntPtr.Zero through Il2CppObjectBaseToPtr, so a null delegate reaches the native
      // accessor as a null pointer instead of throwing here. The array lives only for the duration
      // of this call.
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // exceptionPtr receives any exception thrown by the native method instead of letting it
      // unwind through managed frames; it stays zero on success.
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventRuneKeyChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      // When exceptionPtr is nonzero, this call throws a managed Il2CppException so callers see
      // the failure as an ordinary .NET exception. Without it, a failed native add would return as
      // if it had worked.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Unregisters a delegate from eventRuneKeyChanged. It differs from the add method only in the
    /// method info pointer it invokes. The native remover works on whatever object pointer the
    /// wrapper yields, so the same delegate wrapper used when adding should be passed here.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504098, RefRangeEnd = 504100, XrefRangeStart = 504094, XrefRangeEnd = 504098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventRuneKeyChanged(
      UnityEngine.Events.UnityAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventRuneKeyChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native RuneRefineToolChange on this instance, passing no arguments and returning
    /// nothing. Any native exception is rethrown through RaiseExceptionIfNecessary in the same way
    /// as in the accessor methods.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504100, RefRangeEnd = 504102, XrefRangeStart = 504100, XrefRangeEnd = 504100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RuneRefineToolChange()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      // With no parameters, there is no argument array to fill, so a null pointer is passed in
      // place of one instead of allocating an empty slot.
      IntPtr* voidPointerPtr = (IntPtr*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_RuneRefineToolChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerPtr, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Adds a UnityAction to the native eventRuneRefineToolChanged. It uses the same one-slot
    /// argument and exception steps as add_eventRuneKeyChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 504106, RefRangeEnd = 504107, XrefRangeStart = 504102, XrefRangeEnd = 504106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventRuneRefineToolChanged(
      UnityEngine.Events.UnityAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventRuneRefineToolChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Removes a UnityAction from the native eventRuneRefineToolChanged. Only the method info
    /// pointer differs from the matching add.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504111, RefRangeEnd = 504113, XrefRangeStart = 504107, XrefRangeEnd = 504111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventRuneRefineToolChanged(
      UnityEngine.Events.UnityAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventRuneRefineToolChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Parameterless native call on this instance. Like RuneRefineToolChange, it passes a null
    /// argument array and rethrows native exceptions.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504113, RefRangeEnd = 504115, XrefRangeStart = 504113, XrefRangeEnd = 504113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UniqueRuneSelectorCouponChange()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerPtr = (IntPtr*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_UniqueRuneSelectorCouponChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerPtr, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Adds a delegate to the native eventUniqueRuneSelectorCouponChanged using the single-slot
    /// argument layout.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 504119, RefRangeEnd = 504120, XrefRangeStart = 504115, XrefRangeEnd = 504119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventUniqueRuneSelectorCouponChanged(
      UnityEngine.Events.UnityAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventUniqueRuneSelectorCouponChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Counterpart of the add above. It passes the delegate's object pointer to the native remover
    /// for eventUniqueRuneSelectorCouponChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504124, RefRangeEnd = 504126, XrefRangeStart = 504120, XrefRangeEnd = 504124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventUniqueRuneSelectorCouponChanged(
      UnityEngine.Events.UnityAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventUniqueRuneSelectorCouponChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Third parameterless native call in this file. It uses a null argument pointer and the same
    /// exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504126, RefRangeEnd = 504128, XrefRangeStart = 504126, XrefRangeEnd = 504126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UniqueRuneGachaCouponChange()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerPtr = (IntPtr*) IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_UniqueRuneGachaCouponChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerPtr, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Adds a delegate to the native eventUniqueRuneGachaCouponChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 504132, RefRangeEnd = 504133, XrefRangeStart = 504128, XrefRangeEnd = 504132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventUniqueRuneGachaCouponChanged(
      UnityEngine.Events.UnityAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventUniqueRuneGachaCouponChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Removes a delegate from the native eventUniqueRuneGachaCouponChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504137, RefRangeEnd = 504139, XrefRangeStart = 504133, XrefRangeEnd = 504137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventUniqueRuneGachaCouponChanged(
      UnityEngine.Events.UnityAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventUniqueRuneGachaCouponChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Subscribes a UnityAction&lt;EHuntingEventType&gt;. Even though the delegate itself takes an
    /// enum, only the delegate object is an argument here, so the array still has exactly one slot
    /// and no enum value is marshalled at subscription time.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504147, RefRangeEnd = 504149, XrefRangeStart = 504142, XrefRangeEnd = 504147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_eventGoodsChanged(
      UnityEngine.Events.UnityAction<EHuntingEventType> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventGoodsChanged_Public_add_Void_UnityAction_1_EHuntingEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Unsubscribes a UnityAction&lt;EHuntingEventType&gt; from the native eventGoodsChanged. It
    /// uses the same one-slot layout as the add.
    /// </summary>
    [SpecialName]
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 504154, RefRangeEnd = 504158, XrefRangeStart = 504149, XrefRangeEnd = 504154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_eventGoodsChanged(
      UnityEngine.Events.UnityAction<EHuntingEventType> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventGoodsChanged_Public_rem_Void_UnityAction_1_EHuntingEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Subscribes a UnityAction&lt;EScoreEventType&gt; to the native scoreEventGoodsChanged.
    /// CallerCount(0) and an empty reference range set this pair apart from the other accessors
    /// here. The wrapper still performs the full invoke when called from managed code.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504160, XrefRangeEnd = 504165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_scoreEventGoodsChanged(
      UnityEngine.Events.UnityAction<EScoreEventType> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_scoreEventGoodsChanged_Public_add_Void_UnityAction_1_EScoreEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Removes a UnityAction&lt;EScoreEventType&gt; from the native scoreEventGoodsChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504165, XrefRangeEnd = 504170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_scoreEventGoodsChanged(
      UnityEngine.Events.UnityAction<EScoreEventType> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_scoreEventGoodsChanged_Public_rem_Void_UnityAction_1_EScoreEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Subscribes a two-parameter UnityAction&lt;EPeriodEvent, int&gt;. The delegate's own arity
    /// does not change marshalling: one delegate argument means one pointer slot. The EPeriodEvent
    /// and int values are supplied by the native side only when it invokes the delegate.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 504179, RefRangeEnd = 504180, XrefRangeStart = 504174, XrefRangeEnd = 504179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_periodEventGoodsChanged(
      UnityEngine.Events.UnityAction<EPeriodEvent, int> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_periodEventGoodsChanged_Public_add_Void_UnityAction_2_EPeriodEvent_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Removes a UnityAction&lt;EPeriodEvent, int&gt; from the native periodEventGoodsChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504185, RefRangeEnd = 504187, XrefRangeStart = 504180, XrefRangeEnd = 504185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_periodEventGoodsChanged(
      UnityEngine.Events.UnityAction<EPeriodEvent, int> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_periodEventGoodsChanged_Public_rem_Void_UnityAction_2_EPeriodEvent_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Subscribes a single-parameter UnityAction&lt;EPeriodEvent&gt; to the native
    /// periodEventBoostChanged. This delegate type differs from the goods and pouch events, which
    /// use UnityAction&lt;EPeriodEvent, int&gt;, so a handler written for those cannot be passed
    /// here.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 504195, RefRangeEnd = 504196, XrefRangeStart = 504190, XrefRangeEnd = 504195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_periodEventBoostChanged(
      UnityEngine.Events.UnityAction<EPeriodEvent> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_periodEventBoostChanged_Public_add_Void_UnityAction_1_EPeriodEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Removes a UnityAction&lt;EPeriodEvent&gt; from the native periodEventBoostChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504201, RefRangeEnd = 504203, XrefRangeStart = 504196, XrefRangeEnd = 504201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_periodEventBoostChanged(
      UnityEngine.Events.UnityAction<EPeriodEvent> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_periodEventBoostChanged_Public_rem_Void_UnityAction_1_EPeriodEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Subscribes a UnityAction&lt;EPeriodEvent, int&gt; to the native periodEventPouchChanged. It
    /// shares its delegate type with periodEventGoodsChanged, so one handler instance can be
    /// registered with both.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 504211, RefRangeEnd = 504214, XrefRangeStart = 504206, XrefRangeEnd = 504211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_periodEventPouchChanged(
      UnityEngine.Events.UnityAction<EPeriodEvent, int> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_periodEventPouchChanged_Public_add_Void_UnityAction_2_EPeriodEvent_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Removes a UnityAction&lt;EPeriodEvent, int&gt; from the native periodEventPouchChanged. It
    /// has the highest CallerCount in this file, but its marshalling is identical to the other
    /// remove_ methods.
    /// </summary>
    [SpecialName]
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 504219, RefRangeEnd = 504226, XrefRangeStart = 504214, XrefRangeEnd = 504219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_periodEventPouchChanged(
      UnityEngine.Events.UnityAction<EPeriodEvent, int> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      IntPtr* voidPointerRef = stackalloc IntPtr[1];
      *voidPointerRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_periodEventPouchChanged_Public_rem_Void_UnityAction_2_EPeriodEvent_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerRef, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}

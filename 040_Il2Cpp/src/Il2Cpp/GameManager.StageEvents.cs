/*
 * Lets managed code attach listeners to, detach them from, and fire a set of GameManager stage,
 * map, box, position and event-room events by forwarding each call into the native IL2CPP runtime.
 * Events come in groups: an add_ and a remove_ method that each pass one UnityAction, and a
 * parameterless Do or trigger method that passes no arguments. Every method runs the same steps in
 * the same order. First it checks that this wrapper maps to a native object, then it packs the
 * arguments, calls il2cpp_runtime_invoke with a static NativeMethodInfoPtr_ pointer on
 * GameManager, and finally turns any native exception into a managed one. Those static pointers
 * are the only shared state these methods read.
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
using UnityEngine.Events;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Attaches a listener to the native eventClearStage event. CallerCount and CachedScanResults
    /// hold cross-reference metadata for Il2CppInterop and have no effect on how the body runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 506040, RefRangeEnd = 506042, XrefRangeStart = 506036, XrefRangeEnd = 506040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_eventClearStage(UnityAction value)
	{
		// Throws before any argument is built if this wrapper does not refer to a live native
		// object. The pointer is fetched again in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// il2cpp_runtime_invoke writes a native exception object here and leaves it zero when the
		// native method returns normally.
		IntPtr intPtr = default(IntPtr);
		// The native accessor takes exactly one argument, so one slot is needed, and for a
		// reference type like UnityAction the slot holds the object pointer itself. Stack memory
		// is enough because the invoke finishes before this method returns.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The first argument decides which native method runs, so each wrapper must use its own
		// NativeMethodInfoPtr_ field. The second becomes the native this, and obj supplies the
		// single-element argument list.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventClearStage_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		// This must follow the invoke directly. If native code reported an exception through
		// intPtr, it is thrown here as a managed Il2CppException, so callers see native failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Detaches a listener from eventClearStage through the native remove accessor. Packing and
    /// error handling match add_eventClearStage, and only the method-info pointer differs.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 506046, RefRangeEnd = 506050, XrefRangeStart = 506042, XrefRangeEnd = 506046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_eventClearStage(UnityAction value)
	{
		// The same not-null check as in the add accessor. A remove call on a wrapper with no
		// native object fails here rather than inside native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventClearStage_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Invokes the native ClearStage on this instance. It marshals no arguments and returns nothing
	/// to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 506050, RefRangeEnd = 506051, XrefRangeStart = 506050, XrefRangeEnd = 506050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array works here because the native method declares no parameters. Every
		// parameterless Do or trigger method below uses the same shape.
		void** obj = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_ClearStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		// A native exception raised during ClearStage surfaces here, after the native call has
		// already run.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Attaches a listener to eventEventStageClear. It forms an add, remove and call group with
    /// remove_eventEventStageClear and EventStageClear below, the same grouping used for every
    /// event in this file.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 506055, RefRangeEnd = 506057, XrefRangeStart = 506051, XrefRangeEnd = 506055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_eventEventStageClear(UnityAction value)
	{
		// Checks the instance before value is converted, so a dead wrapper fails before the
		// argument slot is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventEventStageClear_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Detach counterpart to add_eventEventStageClear. Il2CppObjectBaseToPtr, unlike the NotNull
    /// form used for this, accepts a null value, so a null listener is passed on to native code
    /// rather than rejected here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 506061, RefRangeEnd = 506064, XrefRangeStart = 506057, XrefRangeEnd = 506061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_eventEventStageClear(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The instance pointer picks which native GameManager loses the listener. Removing on a
		// different wrapper than the one used for add targets a different native object.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventEventStageClear_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native EventStageClear on this instance with no arguments. Any exception it raises
	/// surfaces through the check at the end.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 506064, RefRangeEnd = 506065, XrefRangeStart = 506064, XrefRangeEnd = 506064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EventStageClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_EventStageClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Attaches a listener to eventInsertMapEvent, and DoInsertMapEvent below is the matching
    /// parameterless call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 506069, RefRangeEnd = 506070, XrefRangeStart = 506065, XrefRangeEnd = 506069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_eventInsertMapEvent(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The add_eventInsertMapEvent method-info pointer routes this call to the native add
		// accessor. Passing the remove field instead would detach the listener with the same
		// argument layout.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventInsertMapEvent_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Removes a listener from eventInsertMapEvent. Packing and exception handling match the add
    /// accessor above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 506074, RefRangeEnd = 506075, XrefRangeStart = 506070, XrefRangeEnd = 506074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_eventInsertMapEvent(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventInsertMapEvent_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		// Raises any native failure from the remove accessor as a managed exception before control
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native DoInsertMapEvent on this instance. It passes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393543, RefRangeEnd = 393544, XrefRangeStart = 393543, XrefRangeEnd = 393544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoInsertMapEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// No argument block is allocated, since the native method takes no parameters.
		void** obj = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_DoInsertMapEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Attaches a listener to eventInsertFirstMapEvent. This group is separate from
    /// eventInsertMapEvent and has its own add, remove and Do methods, so listeners on one do not
    /// touch the other through these wrappers.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 506079, RefRangeEnd = 506082, XrefRangeStart = 506075, XrefRangeEnd = 506079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_eventInsertFirstMapEvent(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// Only the method-info pointer separates this from add_eventInsertMapEvent, and the
		// argument layout is identical.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventInsertFirstMapEvent_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Detaches a listener from eventInsertFirstMapEvent on the native object behind this wrapper.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 506086, RefRangeEnd = 506091, XrefRangeStart = 506082, XrefRangeEnd = 506086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_eventInsertFirstMapEvent(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventInsertFirstMapEvent_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native DoInsertFirstMapEvent with no arguments on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 506091, RefRangeEnd = 506092, XrefRangeStart = 506091, XrefRangeEnd = 506091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoInsertFirstMapEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_DoInsertFirstMapEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Attaches a listener to eventBoxOpen, which pairs with remove_eventBoxOpen and
    /// DoEventBoxOpen.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 506096, RefRangeEnd = 506100, XrefRangeStart = 506092, XrefRangeEnd = 506096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_eventBoxOpen(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One slot again, holding the UnityAction's native pointer, or zero when value is null.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventBoxOpen_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Detaches a listener from eventBoxOpen. It must run against the same native GameManager the
    /// listener was added to.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 506104, RefRangeEnd = 506107, XrefRangeStart = 506100, XrefRangeEnd = 506104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_eventBoxOpen(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventBoxOpen_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native DoEventBoxOpen on this instance without arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 506107, RefRangeEnd = 506108, XrefRangeStart = 506107, XrefRangeEnd = 506107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoEventBoxOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_DoEventBoxOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		// Turns a native exception from DoEventBoxOpen into a managed throw. Without this call a
		// native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Attaches a listener to eventResetPosition, which pairs with remove_eventResetPosition and
    /// DoEventResetPosition.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 506112, RefRangeEnd = 506114, XrefRangeStart = 506108, XrefRangeEnd = 506112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_eventResetPosition(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The instance pointer is fetched again here for the call itself, after the earlier check
		// has passed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventResetPosition_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Detaches a listener from eventResetPosition using the same one-argument packing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 506118, RefRangeEnd = 506120, XrefRangeStart = 506114, XrefRangeEnd = 506118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_eventResetPosition(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventResetPosition_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native DoEventResetPosition on this instance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 506120, RefRangeEnd = 506121, XrefRangeStart = 506120, XrefRangeEnd = 506120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoEventResetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_DoEventResetPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Attaches a listener to eventInEventRoom. The body follows the same one-argument pattern as
    /// the other add accessors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506121, XrefRangeEnd = 506125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_eventInEventRoom(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventInEventRoom_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Detaches a listener from eventInEventRoom on this instance's native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506125, XrefRangeEnd = 506129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_eventInEventRoom(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventInEventRoom_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    /// <summary>
    /// Calls the native DoEventInEventRoom without arguments. This method carries only CallerCount,
    /// not CachedScanResults, but its body follows the same invoke and exception steps.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DoEventInEventRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		// The method-info pointer for DoEventInEventRoom selects the native target, with this as
		// the receiver and no argument array.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_DoEventInEventRoom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Attaches a listener to eventOutEventRoom, the counterpart group to eventInEventRoom.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506129, XrefRangeEnd = 506133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_eventOutEventRoom(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventOutEventRoom_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Detaches a listener from eventOutEventRoom using the same one-argument packing as every
    /// remove accessor here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506133, XrefRangeEnd = 506137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_eventOutEventRoom(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventOutEventRoom_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    /// <summary>
    /// Calls the native DoEventOutEventRoom without arguments, with the same check, invoke and
    /// exception steps as DoEventInEventRoom.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DoEventOutEventRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_DoEventOutEventRoom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		// Any native exception from DoEventOutEventRoom is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

/*
 * Wraps a native IL2CPP object so that managed code can subscribe and unsubscribe callbacks for an
 * interstitial ad's events. It also drives the ad through load, show, destroy, loaded-check and
 * paid-event setup calls. The static constructor resolves the native class, then one method handle
 * per member, before any wrapper method can run. Each wrapper asks the runtime for the override on
 * the actual object behind `this.Pointer` and invokes it with a stack-allocated argument buffer. A
 * native exception comes back through an out pointer and is rethrown on the managed side. An
 * instance only wraps a native pointer handed to its constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppObdelixUnityPlugin.Common;

/// <summary>
/// Managed view of a native class; it holds no state of its own beyond the inherited native
/// pointer, and every member forwards to the native runtime.
/// </summary>
public class IInterstitialAdClient : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle for the add accessor of the OnAdLoaded event, filled once by the static
	/// constructor. It is never invoked directly: each wrapper passes it to
	/// `il2cpp_object_get_virtual_method` to find the implementation on the concrete object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdLoaded_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdLoaded_Public_Abstract_Virtual_New_rem_Void_Action_0;

	/// <summary>
	/// Handle for the add accessor of the failed-to-load event, whose delegate takes one int
	/// argument, so its wrapper accepts an `Il2CppSystem.Action&lt;int&gt;`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdClicked_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdClicked_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdShown_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdShown_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdClosed_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdClosed_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdFailedToShow_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdFailedToShow_Public_Abstract_Virtual_New_rem_Void_Action_0;

	/// <summary>
	/// Handle for the add accessor of the paid event, whose delegate takes a double; paired with
	/// the remove handle on the next field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnPaidEvent_Public_Abstract_Virtual_New_add_Void_Action_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPaidEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_Double_0;

	/// <summary>
	/// The handles from here down are for parameterless methods, so their wrappers pass a null
	/// argument array instead of a one-slot buffer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Only this handle is for a method that returns a value; `IsLoaded` unboxes the bool that the
	/// invoke returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPaidEvent_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_OnAdLoaded(Il2CppSystem.Action value)
	{
		// The result is discarded; the call is kept for its check that this wrapper has a non-null
		// native pointer, so a dead wrapper fails here before any buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from `il2cpp_runtime_invoke`; it stays zero when
		// the native call completes normally.
		IntPtr zero = IntPtr.Zero;
		// One slot because the accessor takes exactly one argument, the delegate's native pointer.
		// The buffer lives on the stack and is valid only until this method returns, which is long
		// enough for the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolves the override for this object's runtime class first, then invokes it with `this`
		// as the receiver and the one-slot buffer as arguments. The argument uses
		// `Il2CppObjectBaseToPtr` rather than the NotNull variant used for `this`, so the delegate
		// is not checked for null here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdLoaded_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Converts a non-zero exception pointer into a managed exception and throws it, so a
		// native failure surfaces to the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_OnAdLoaded(Il2CppSystem.Action value)
	{
		// Same receiver check as in the add accessor; both accessors of an event share the same
		// call shape and differ only in the handle they resolve.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the delegate's native pointer to the remove accessor. Which subscription, if any,
		// matches that pointer is decided by the native event implementation, not by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdLoaded_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_OnAdFailedToLoad(Il2CppSystem.Action<int> value)
	{
		// Fails early if the wrapper has no native object, before the int-taking delegate is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The generic `Action<int>` wrapper is passed as a plain object pointer in the single
		// argument slot. The int itself is supplied later by whoever raises the native event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_OnAdFailedToLoad(Il2CppSystem.Action<int> value)
	{
		// Receiver check for removing an int-taking handler; the handle used below must match the
		// one used when adding, or a different accessor is resolved.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same virtual lookup and invoke as the add accessor, but against the remove handle for
		// the int-typed event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_OnAdClicked(Il2CppSystem.Action value)
	{
		// Receiver check for the clicked-event add accessor; the argument marshalling that follows
		// matches the other parameterless-delegate accessors.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolves the add accessor of the clicked event on the concrete class and subscribes the
		// delegate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdClicked_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_OnAdClicked(Il2CppSystem.Action value)
	{
		// Receiver check before unsubscribing from the clicked event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove accessor of the clicked event with the delegate pointer as its only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdClicked_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_OnAdShown(Il2CppSystem.Action value)
	{
		// Receiver check before subscribing to the shown event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolves and invokes the add accessor of the shown event through the virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdShown_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_OnAdShown(Il2CppSystem.Action value)
	{
		// Receiver check before unsubscribing from the shown event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove accessor of the shown event; a native exception is reported through
		// `zero`.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdShown_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_OnAdClosed(Il2CppSystem.Action value)
	{
		// Receiver check before subscribing to the closed event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolves and invokes the add accessor of the closed event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdClosed_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_OnAdClosed(Il2CppSystem.Action value)
	{
		// Receiver check before unsubscribing from the closed event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove accessor of the closed event with the same delegate pointer that was
		// added.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdClosed_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_OnAdFailedToShow(Il2CppSystem.Action value)
	{
		// Receiver check before subscribing to the failed-to-show event, whose delegate takes no
		// arguments, unlike the failed-to-load one.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolves and invokes the add accessor of the failed-to-show event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdFailedToShow_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_OnAdFailedToShow(Il2CppSystem.Action value)
	{
		// Receiver check before unsubscribing from the failed-to-show event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove accessor of the failed-to-show event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdFailedToShow_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_OnPaidEvent(Il2CppSystem.Action<double> value)
	{
		// Receiver check before subscribing a double-taking handler to the paid event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The `Action<double>` wrapper is passed as an object pointer; the double is produced by
		// the native side when the event fires.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_add_OnPaidEvent_Public_Abstract_Virtual_New_add_Void_Action_1_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_OnPaidEvent(Il2CppSystem.Action<double> value)
	{
		// Receiver check before unsubscribing from the paid event.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove accessor of the paid event with the delegate's pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_remove_OnPaidEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Load()
	{
		// Receiver check; for the parameterless methods this is the only validation before the
		// native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A null argument array is what `il2cpp_runtime_invoke` receives for a method with no
		// parameters, so no stack buffer is allocated.
		IntPtr* ptr = null;
		// Invokes the resolved load method; any result the native method produces is not read.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Destroy()
	{
		// Receiver check before the native destroy call. After destroy, this wrapper still holds
		// its pointer, so later calls still reach the native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Invokes the resolved destroy method on the concrete object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool IsLoaded()
	{
		// Receiver check before querying the loaded state.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// For a method returning a value type, the invoke returns a pointer to a boxed object
		// rather than the raw value, so it is kept for unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_IsLoaded_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Must run before the unbox. If the native call threw, the returned pointer is not a boxed
		// bool, and this line throws before it is dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// `il2cpp_object_unbox` yields the address of the value inside the box, and reading it
		// through `bool*` copies out the single bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Show()
	{
		// Receiver check before showing; whether the ad must be loaded first is enforced, if at
		// all, by the native implementation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Invokes the resolved show method; events that the show triggers reach any delegates
		// subscribed through the accessors above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void SetPaidEvent()
	{
		// Receiver check before the paid-event setup call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Invokes the native setup method with no arguments; it is separate from subscribing
		// through the paid-event add accessor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInterstitialAdClient.NativeMethodInfoPtr_SetPaidEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before the first access to any static field of this class, so every wrapper
	/// method sees filled handles. Order matters: the class pointer must be stored before the
	/// method lookups, because each lookup reads it.
	/// </summary>
	static IInterstitialAdClient()
	{
		// Looks up the native class by assembly, namespace and name, and stores it in the shared
		// per-type pointer store. Other interop code reads it from there when it needs the native
		// class for this wrapper type.
		Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.Common", "IInterstitialAdClient");
		// Each handle is resolved from the stored class by a numeric token. The nineteen tokens
		// run consecutively from 100704911 to 100704929, one per field, in the same order as the
		// field declarations.
		IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdLoaded_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704911);
		IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdLoaded_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704912);
		IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704913);
		IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704914);
		IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdClicked_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704915);
		IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdClicked_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704916);
		IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdShown_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704917);
		IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdShown_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704918);
		IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdClosed_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704919);
		IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdClosed_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704920);
		IInterstitialAdClient.NativeMethodInfoPtr_add_OnAdFailedToShow_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704921);
		IInterstitialAdClient.NativeMethodInfoPtr_remove_OnAdFailedToShow_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704922);
		IInterstitialAdClient.NativeMethodInfoPtr_add_OnPaidEvent_Public_Abstract_Virtual_New_add_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704923);
		IInterstitialAdClient.NativeMethodInfoPtr_remove_OnPaidEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704924);
		IInterstitialAdClient.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704925);
		IInterstitialAdClient.NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704926);
		IInterstitialAdClient.NativeMethodInfoPtr_IsLoaded_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704927);
		IInterstitialAdClient.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704928);
		IInterstitialAdClient.NativeMethodInfoPtr_SetPaidEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterstitialAdClient>.NativeClassPtr, 100704929);
	}

	/// <summary>
	/// Wraps an already existing native object; no native allocation happens here, and the base
	/// class keeps the pointer that every method reads as `this.Pointer`.
	/// </summary>
	public IInterstitialAdClient(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native runtime ad-client type so managed code can subscribe handlers to its callbacks
 * and drive its load, show, destroy and configuration calls. The static constructor resolves the
 * native class once, then one method handle per member, and stores them in read-only static
 * fields. Each instance method follows the same steps. It checks that a native object is wrapped,
 * packs any argument into a pointer array, and looks up the override on the object's actual class.
 * It then invokes that override through the runtime and rethrows any native exception as a managed
 * one. An instance keeps no state of its own beyond the native pointer passed to its constructor.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Il2CppObdelixUnityPlugin.Common;

/// <summary>
/// None of the methods holds any ad logic. Each forwards to whatever implementation the wrapped
/// native object's class provides, so behaviour depends entirely on the concrete native type behind
/// the pointer.
/// </summary>
public class IRewardedAdClient : Il2CppObjectBase
{
	/// <summary>
	/// Each handle names a declared member slot, not a concrete implementation. Its wrapper method
	/// uses it as the key for a virtual lookup on the live object. The static constructor sets each
	/// handle once, and readonly prevents it from being reassigned later.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_Abstract_Virtual_New_rem_Void_Action_0;

	/// <summary>
	/// This handle and its remove twin are the only event handles whose delegate carries an int.
	/// The wrapper still passes the delegate as a single object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdShown_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_Abstract_Virtual_New_rem_Void_Action_0;

	/// <summary>
	/// This event's delegate takes a double. It is marshalled the same way as the parameterless
	/// actions, and only the handle differs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnPaidEvent_Public_Abstract_Virtual_New_add_Void_Action_1_Double_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnPaidEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_Double_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// This is the only handle whose member returns a value. Its wrapper must unbox the result
	/// rather than ignore it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsLoaded_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// This handle and the custom-data one below take a string. Their wrappers convert the managed
	/// string before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUserIdForSSV_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetCustomDataForSSV_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetPaidEvent_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// This runs once, before the type is first used, so every handle is ready before any wrapper
	/// method can run. The class pointer must be stored first because each method lookup below
	/// reads it.
	/// </summary>
	static IRewardedAdClient()
	{
		// The class is found by assembly file name, namespace and class name. It is kept in the
		// pointer store keyed by this wrapper type, which lets the interop library map the managed
		// type to its native class.
		Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.Common", "IRewardedAdClient");
		// Each member is found by the token number passed, within the class resolved just above.
		// The numbers run consecutively in the same order as the fields are declared.
		NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704930);
		NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704931);
		NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704932);
		NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704933);
		NativeMethodInfoPtr_add_OnRewardedAdShown_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704934);
		NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704935);
		NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704936);
		NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704937);
		NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704938);
		NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704939);
		NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704940);
		NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704941);
		NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704942);
		NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704943);
		NativeMethodInfoPtr_add_OnPaidEvent_Public_Abstract_Virtual_New_add_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704944);
		NativeMethodInfoPtr_remove_OnPaidEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704945);
		NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704946);
		NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704947);
		NativeMethodInfoPtr_IsLoaded_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704948);
		NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704949);
		NativeMethodInfoPtr_SetUserIdForSSV_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704950);
		NativeMethodInfoPtr_SetCustomDataForSSV_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704951);
		NativeMethodInfoPtr_SetPaidEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRewardedAdClient>.NativeClassPtr, 100704952);
	}

	/// <summary>
	/// This is the event subscription accessor, marked as a special name. The delegate goes to the
	/// native add accessor, and the native side keeps the subscription, not this wrapper.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnRewardedAdLoaded(Action value)
	{
		// The returned pointer is discarded here. The call is kept only for its non-null check, so
		// a wrapper with no native object fails before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This receives the native exception pointer from the invoke. It starts at zero so that a
		// successful call leaves nothing to raise.
		nint exc = default(nint);
		// The runtime invoke takes an array of argument pointers. A one-slot array on the stack is
		// enough for the single delegate, and it lives only until the synchronous call returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The virtual lookup resolves the declared slot to the implementation on the object's
		// actual class. Invoking the declared handle directly would target the slot itself rather
		// than a concrete override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A nonzero exception pointer is turned into a managed exception thrown from here. Callers
		// therefore see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This mirrors the add accessor above and uses the remove handle instead. The native remove
	/// accessor decides which subscribed delegate matches the one passed.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_OnRewardedAdLoaded(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the subscription for the int-carrying callback. Its steps are the same as the
	/// parameterless add accessors, and only the delegate type and handle change.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnRewardedAdFailedToLoad(Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This unsubscribes an int-carrying handler through the native remove accessor, with the same
	/// null check, dispatch and exception steps.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnRewardedAdFailedToLoad(Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This subscribes to the shown callback. The delegate pointer is the only argument, so the
	/// one-slot array is filled and passed as is.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnRewardedAdShown(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRewardedAdShown_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This unsubscribes from the shown callback. Apart from the handle, it is identical to its add
	/// counterpart.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_OnRewardedAdShown(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This subscribes to the clicked callback. Dispatch still goes through the virtual lookup, so
	/// a subclass override on the native side is honoured.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnRewardedAdClicked(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This unsubscribes from the clicked callback through the matching remove handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnRewardedAdClicked(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This subscribes to the failed-to-show callback. Unlike the failed-to-load event, this
	/// delegate carries no argument.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnRewardedAdFailedToShow(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This unsubscribes from the failed-to-show callback, using the same steps as every other
	/// remove accessor.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_OnRewardedAdFailedToShow(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This subscribes to the earned-reward callback. Any exception raised by the native add
	/// accessor surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnRewardedAdEarnedReward(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This unsubscribes from the earned-reward callback through the matching remove handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnRewardedAdEarnedReward(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This subscribes to the closed callback, following the one-argument pattern used by all the
	/// add accessors.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnRewardedAdClosed(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This unsubscribes from the closed callback, with the same null check and exception handling
	/// as the other remove accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnRewardedAdClosed(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This subscribes a handler that receives a double. The double travels inside the delegate at
	/// call time, not through this argument array.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnPaidEvent(Action<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPaidEvent_Public_Abstract_Virtual_New_add_Void_Action_1_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This unsubscribes a double-carrying handler through the matching remove handle.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_OnPaidEvent(Action<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPaidEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Load takes no arguments, so no argument array is built. Null is passed as the argument
	/// pointer instead.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Null stands in for the argument array because the target member has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This follows the same parameterless path as Load, and only the handle differs. The wrapper
	/// keeps its native pointer after the call.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime invoke returns the bool boxed as a native object. The method therefore has to
	/// unbox it before returning.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLoaded_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This check has to come before the unbox. If the call failed, no valid boxed result
		// exists, and reading it first would dereference a value that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the value stored inside the box, and that pointer is read as
		// a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Show uses the parameterless path, with a null argument pointer and a virtual lookup on the
	/// live object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This passes one string argument. The managed string must first become a native string
	/// object, because the runtime invoke takes only native pointers.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetUserIdForSSV(string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUserIdForSSV_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is marshalled like the user-id setter above, with one converted string argument and its
	/// own handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetCustomDataForSSV(string customData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(customData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCustomDataForSSV_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is a parameterless call with null arguments. It differs from Load, Show and Destroy
	/// only in its handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetPaidEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPaidEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists and does not create one. The base class
	/// stores the pointer, and every method above reads it.
	/// </summary>
	public IRewardedAdClient(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the native IL2CPP class BannerAdClient in a managed proxy, so managed code can call its
 * methods and read or write its fields. The static constructor finds the native class, runs its
 * class initializer, and caches the field and method info pointers that every later member uses.
 * Each method wrapper puts `this` and any argument into a pointer array, calls
 * il2cpp_runtime_invoke and turns a native exception into a managed one. The properties read and
 * write instance fields directly at offsets looked up from the cached field info, using a GC write
 * barrier for reference fields. The nested __c class follows the same pattern for the nested
 * native type "<>c", whose values are static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;


namespace Il2CppObdelixUnityPlugin.iOS{
/// <summary>
/// Holds no managed state of its own: the object's data lives in the native instance, and this
/// wrapper reaches it only through the pointer held by the Il2CppSystem.Object base.
/// </summary>
public class BannerAdClient : Il2CppSystem.Object{
	/// <summary>
	/// Field info pointers for the native instance fields. They are set once in the static
	/// constructor and read by the property accessors below to find each field's offset on every
	/// access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAdLoaded;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAdFailedToLoad;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAdClicked;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_OnPaidEvent;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_position;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_adRefKey;
	/// <summary>
	/// Method info pointers, one per native method, passed to il2cpp_runtime_invoke by the
	/// wrappers. Several are looked up here but have no wrapper in this class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnAdLoaded_Public_Virtual_Final_New_add_Void_Action_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnAdClicked_Public_Virtual_Final_New_add_Void_Action_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnAdClicked_Public_Virtual_Final_New_rem_Void_Action_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_initialize_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_onAdLoaded_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_onAdFailedToLoad_Private_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_onAdClicked_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_onRotation_Private_Void_0;
	/// <summary>
	/// Runs once, before first use of the type, so every pointer below is filled in before any
	/// wrapper or property can read it. The class pointer has to come first, because each later
	/// lookup is made against it.
	/// </summary>
	static BannerAdClient() {
		// Finds the native class by assembly, namespace and class name; the store keeps the
		// pointer per managed type so other interop code can find it.
		Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.iOS", "BannerAdClient");
		// Runs the native static constructor now, so static native state is ready before any
		// method is invoked through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr);
		// Looks fields up by their native names. A name that no longer matches the native class
		// leaves that pointer unusable, and the accessor for that field then fails.
		NativeFieldInfoPtr_OnAdLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, "OnAdLoaded");
		NativeFieldInfoPtr_OnAdFailedToLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, "OnAdFailedToLoad");
		NativeFieldInfoPtr_OnAdClicked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, "OnAdClicked");
		NativeFieldInfoPtr_OnPaidEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, "OnPaidEvent");
		NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, "position");
		NativeFieldInfoPtr_adRefKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, "adRefKey");
		// Methods are looked up by metadata token rather than by name. This keeps overloads apart,
		// but the numbers are valid only for the exact native assembly they were taken from.
		NativeMethodInfoPtr_add_OnAdLoaded_Public_Virtual_Final_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704688);
		NativeMethodInfoPtr_remove_OnAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704689);
		NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704690);
		NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704691);
		NativeMethodInfoPtr_add_OnAdClicked_Public_Virtual_Final_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704692);
		NativeMethodInfoPtr_remove_OnAdClicked_Public_Virtual_Final_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704693);
		NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704694);
		NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704695);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704696);
		NativeMethodInfoPtr_initialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704697);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704698);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704699);
		NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704700);
		NativeMethodInfoPtr_onAdLoaded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704701);
		NativeMethodInfoPtr_onAdFailedToLoad_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704702);
		NativeMethodInfoPtr_onAdClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704703);
		NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704704);
		NativeMethodInfoPtr_onRotation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, 100704705);
	}
	/// <summary>
	/// Wraps an existing native object at the given address. It allocates nothing and runs no
	/// native constructor, so the pointer must already refer to a live BannerAdClient.
	/// </summary>
	public BannerAdClient(global::System.IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// The attributes carry scan metadata; the method body never reads them, so they do not change
	/// what the call does.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694907, XrefRangeEnd = 694911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void add_OnAdLoaded(global::Il2CppSystem.Action value){
		// Runs the null check on the wrapper before any native work, so a call on a null wrapper
		// fails here rather than inside the runtime.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke call, or zero if the native method
		// returned normally.
		global::System.IntPtr __2;
		// Argument array of one slot on the stack. It lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads the arguments synchronously.
		var __3 = stackalloc global::System.IntPtr[1];
		*__3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native add accessor on this instance. The return value is ignored because the
		// accessor returns void.
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdLoaded_Public_Virtual_Final_New_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		// Rethrows as a managed exception when the native call set __2. Without this line a native
		// failure would pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Mirror of add_OnAdLoaded. It forwards the same delegate pointer to the native remove
	/// accessor, so the caller must pass the same native delegate object that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694911, XrefRangeEnd = 694915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void remove_OnAdLoaded(global::Il2CppSystem.Action value){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = stackalloc global::System.IntPtr[1];
		*__3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Same marshalling as add_OnAdLoaded, but the delegate takes an Int32 argument. The generic
	/// type must match the native Action&lt;int&gt; exactly, or the native accessor receives an
	/// object of the wrong type.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694915, XrefRangeEnd = 694920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void add_OnAdFailedToLoad(global::Il2CppSystem.Action<System.Int32> value){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = stackalloc global::System.IntPtr[1];
		*__3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Remove counterpart of add_OnAdFailedToLoad, with the same one-slot argument array and
	/// exception check.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694920, XrefRangeEnd = 694925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void remove_OnAdFailedToLoad(global::Il2CppSystem.Action<System.Int32> value){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = stackalloc global::System.IntPtr[1];
		*__3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Forwards a parameterless delegate to the native OnAdClicked add accessor, in the same way as
	/// the other event wrappers.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694925, XrefRangeEnd = 694929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void add_OnAdClicked(global::Il2CppSystem.Action value){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = stackalloc global::System.IntPtr[1];
		*__3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdClicked_Public_Virtual_Final_New_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Remove counterpart of add_OnAdClicked.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694929, XrefRangeEnd = 694933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void remove_OnAdClicked(global::Il2CppSystem.Action value){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = stackalloc global::System.IntPtr[1];
		*__3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdClicked_Public_Virtual_Final_New_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Forwards an Action&lt;double&gt; to the native OnPaidEvent add accessor. The delegate's
	/// parameter type is fixed to Double here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694933, XrefRangeEnd = 694938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void add_OnPaidEvent(global::Il2CppSystem.Action<System.Double> value){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = stackalloc global::System.IntPtr[1];
		*__3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Remove counterpart of add_OnPaidEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694938, XrefRangeEnd = 694943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void remove_OnPaidEvent(global::Il2CppSystem.Action<System.Double> value){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = stackalloc global::System.IntPtr[1];
		*__3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// The methods from here on take no arguments, so a null argument array is passed instead of a
	/// stack buffer. Otherwise the invoke and exception handling are the same as in the event
	/// wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 695082, RefRangeEnd = 695083, XrefRangeStart = 695006, XrefRangeEnd = 695082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void initialize(){
		// Null check on the wrapper; its result is discarded because the invoke call below
		// converts `this` again.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = (void*)0;
		// Invokes the native method registered as private. The wrapper is public, so the runtime's
		// access rules do not limit managed callers.
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_initialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Calls the native Destroy on this instance. The managed wrapper object stays alive afterwards
	/// and still points to the same native object.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Destroy(){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = (void*)0;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Calls the native Load with no arguments. Results arrive later only through the delegates
	/// stored in the event fields, not as a return value here.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Load(){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = (void*)0;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Invokes native SetPaidEvent with no arguments. Any state it uses must already be in the
	/// native fields, such as the OnPaidEvent delegate set through the property or the add
	/// accessor.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void SetPaidEvent(){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = (void*)0;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Invokes the native onAdLoaded handler directly. This runs the handler's own code, not the
	/// OnAdLoaded delegate field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void onAdLoaded(){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = (void*)0;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdLoaded_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Invokes the native onAdClicked handler directly, with the same no-argument pattern as
	/// onAdLoaded.
	/// </summary>
	[CallerCount(0)]
	public unsafe void onAdClicked(){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = (void*)0;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Invokes the native onRotation method on this instance, with no arguments and nothing
	/// returned.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void onRotation(){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __2;
		var __3 = (void*)0;
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onRotation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
	}
	/// <summary>
	/// Reads the delegate field directly from native memory instead of calling a method. For
	/// example, if the object sits at address A and the field offset is 24, the pointer is read
	/// from A+24.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnAdLoaded {	get {
			// The offset is asked for on every access rather than cached. The cast to int assumes
			// the offset fits in 32 bits.
			var __1 = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdLoaded));
			// A zero pointer yields null; otherwise the pool returns a managed wrapper for the
			// native delegate.
			return *(nint*)__1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)__1);
	} 
		// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
		// collector sees the new reference. A plain pointer write could let the collector miss the
		// delegate.
		set {
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*) __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	} 
	}
	/// <summary>
	/// Same read and write pattern as OnAdLoaded, typed as Action&lt;int&gt;. The pool wrapper is
	/// created with that type, so the native field must actually hold that delegate type.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<System.Int32> OnAdFailedToLoad {	get {
			var __1 = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdFailedToLoad));
			return *(nint*)__1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(*(IntPtr*)__1);
	} 
		set {
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*) __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdFailedToLoad)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	} 
	}
	/// <summary>
	/// Direct field access for the OnAdClicked delegate, with null mapped to and from a zero
	/// pointer and a write barrier on set.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnAdClicked {	get {
			var __1 = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdClicked));
			return *(nint*)__1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)__1);
	} 
		set {
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*) __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdClicked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	} 
	}
	/// <summary>
	/// Direct field access for the Action&lt;double&gt; stored in OnPaidEvent, following the same
	/// pattern as the other delegate fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<System.Double> OnPaidEvent {	get {
			var __1 = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent));
			return *(nint*)__1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Double>>(*(IntPtr*)__1);
	} 
		set {
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*) __0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	} 
	}
	/// <summary>
	/// Value field: the getter reinterprets four bytes at the field's offset as an Int32, so the
	/// native field must be exactly that size.
	/// </summary>
	public unsafe System.Int32 position {	get {
			var __1 = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			return *(Int32*)__1;
	} 
		// Stores the value with a raw write and no write barrier, which is enough because an Int32
		// holds no object reference.
		set {
			var __0 = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			*(Int32*) __0 = value;
		}	
	}
	/// <summary>
	/// Value field read as eight bytes. If the native type changed size, this accessor would read
	/// or overwrite neighbouring data.
	/// </summary>
	public unsafe System.Int64 adRefKey {	get {
			var __1 = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adRefKey));
			return *(Int64*)__1;
	} 
		set {
			// Raw eight-byte write at the field offset; like position, it needs no barrier because
			// it holds no reference.
			var __0 = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adRefKey));
			*(Int64*) __0 = value;
		}	
	}
	
	/// <summary>
	/// Wrapper for a nested native type, found under the outer class by the name "&lt;&gt;c". The
	/// attribute records that native name for the interop layer.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("ObdelixUnityPlugin.iOS.BannerAdClient+<>c")]
	public sealed class __c : Il2CppSystem.Object {
		/// <summary>
		/// Field info pointers for the nested type's static fields, which the static properties
		/// below read and write.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__14_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__14_2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__14_3;
		/// <summary>
		/// Method info pointers for the nested type. Two are looked up in the static constructor
		/// without a wrapper.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__14_1_Internal_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__14_2_Internal_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__14_3_Internal_Void_Double_0;
		/// <summary>
		/// Runs once before first use of __c, resolving the nested class first because every later
		/// lookup is made against it.
		/// </summary>
		static __c() {
			// Searches for the nested type inside the outer class, so the outer class pointer must
			// already be set in its store when this runs.
			Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient>.NativeClassPtr, "<>c");
			// Runs the nested type's native static initializer before any of its static fields are
			// read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr);
			// Static field lookups by exact native name; the names contain characters no C#
			// identifier can use, so they cannot be spelled the same way here.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__14_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr, "<>9__14_2");
			NativeFieldInfoPtr___9__14_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr, "<>9__14_3");
			// Method lookups by token, against the nested class pointer rather than the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr, 100704707);
			NativeMethodInfoPtr___ctor_b__14_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr, 100704708);
			NativeMethodInfoPtr___ctor_b__14_1_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr, 100704709);
			NativeMethodInfoPtr___ctor_b__14_2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr, 100704710);
			NativeMethodInfoPtr___ctor_b__14_3_Internal_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr, 100704711);
		}
		/// <summary>
		/// Wraps an existing native __c object without allocating one.
		/// </summary>
		public __c(global::System.IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Unlike the pointer constructor, this overload allocates a new native object first and
		/// then runs its native constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>.NativeClassPtr)){
			// Receives the exception pointer from the native constructor call.
			global::System.IntPtr __2;
			var __0 = (void*)0;
			// Runs the native parameterless constructor on the freshly allocated object; if it
			// throws, the next line raises it and the wrapper is left half built.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
		}

		/// <summary>
		/// Invokes the native parameterless method on this __c instance. The ignored result and
		/// exception check follow the usual pattern.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__14_0(){
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __2;
			var __3 = (void*)0;
			var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__14_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
		}

		
		/// <summary>
		/// Same no-argument invoke pattern as __ctor_b__14_0, aimed at a different method pointer.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__14_2(){
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __2;
			var __3 = (void*)0;
			var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__14_2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out __2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
		}
		/// <summary>
		/// Static field read: the native value is copied into a local pointer, then wrapped through
		/// the pool, or null if it is zero.
		/// </summary>
		public static unsafe global::Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c __9 {get {
			global::System.IntPtr __0;
			// The static getter copies the field value into __0, so no object offset is involved,
			// unlike the instance properties above.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__0);
			return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObdelixUnityPlugin.iOS.BannerAdClient.__c>(__0);
		}
		set{
			// Writes the wrapper's native pointer into the static field; a null value becomes a
			// zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}}public static unsafe global::Il2CppSystem.Action __9__14_0 {get {
			// Static Action field read, using the same copy-then-wrap steps as __9.
			global::System.IntPtr __0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &__0);
			// The pool gives back an Action wrapper for a non-zero pointer, or null when the field
			// is unset.
			return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__0);
		}
		set{
			// Stores a null value as a zero pointer, so a later get returns null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}}public static unsafe global::Il2CppSystem.Action<System.Int32> __9__14_1 {get {
			// Static Action<int> field read. The wrapper type must match the native delegate type
			// stored in the field.
			global::System.IntPtr __0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &__0);
			// Returns null for zero, or a pooled Action<int> wrapper for the stored pointer.
			return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(__0);
		}
		set{
			// Static setter for the Action<int> field, following the same pattern as the others.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}}public static unsafe global::Il2CppSystem.Action __9__14_2 {get {
			// Static Action field read, handled exactly like __9__14_0.
			global::System.IntPtr __0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, &__0);
			// Zero maps to null; otherwise the pool gives back an Action wrapper.
			return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__0);
		}
		set{
			// Writes the Action's native pointer into the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}}public static unsafe global::Il2CppSystem.Action<System.Double> __9__14_3 {get {
			// Static Action<double> field read, wrapped as that type.
			global::System.IntPtr __0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_3, &__0);
			// Null for a zero pointer, otherwise an Action<double> wrapper from the pool.
			return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Double>>(__0);
		}
		set{
			// Writes the Action<double>'s native pointer into the static field; null clears it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}}

	}

}
}

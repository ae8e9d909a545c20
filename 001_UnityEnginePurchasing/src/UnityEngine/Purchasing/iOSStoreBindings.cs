/*
 * Acts as a managed proxy for a native IL2CPP class. The static constructor resolves the class in
 * the runtime and looks up its method pointers once. Each instance method then packs its arguments
 * into a pointer array and calls il2cpp_runtime_invoke on the object's native pointer. Any
 * exception the runtime reports comes back as a thrown managed exception. An instance either wraps
 * an existing native object through the IntPtr constructor or allocates and constructs a new one.
 * Every wrapper reads the pointers stored by the static constructor, so that constructor must
 * finish first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Purchasing;

namespace UnityEngine.Purchasing;

public class iOSStoreBindings : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be set before any method
	/// lookup, because GetIl2CppMethodByToken searches within that class. The tokens are ECMA-335
	/// method definition tokens (table 0x06), rows 1 to 9 in declaration order.
	/// </summary>
	static iOSStoreBindings()
	{
		Il2CppClassPointerStore<iOSStoreBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Purchasing.AppleStub.dll", "UnityEngine.Purchasing", "iOSStoreBindings");
		// Runs the native class's static initialization so that its static state is ready before
		// any method invoked through these pointers uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<iOSStoreBindings>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<iOSStoreBindings>.NativeClassPtr;
		iOSStoreBindings.NativeMethodInfoPtr_SetUnityPurchasingCallback_Public_Virtual_Final_New_Void_UnityPurchasingCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000001);
		iOSStoreBindings.NativeMethodInfoPtr_Sk1SetUnityPurchasingCallback_Public_Virtual_Final_New_Void_Sk1UnityPurchasingCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000002);
		iOSStoreBindings.NativeMethodInfoPtr_AppReceipt_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000003);
		iOSStoreBindings.NativeMethodInfoPtr_FetchProducts_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000004);
		iOSStoreBindings.NativeMethodInfoPtr_FetchExistingPurchases_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000005);
		iOSStoreBindings.NativeMethodInfoPtr_FinishTransaction_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000006);
		iOSStoreBindings.NativeMethodInfoPtr_DeallocateMemory_Public_Virtual_Final_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000007);
		iOSStoreBindings.NativeMethodInfoPtr_RefreshAppReceipt_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000008);
		iOSStoreBindings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000009);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1780966, XrefRangeEnd = 1780971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetUnityPurchasingCallback(UnityPurchasingCallback AsyncCallback)
	{
		// The NotNull conversion rejects a proxy that holds no native object before the runtime is
		// reached, because the invoke needs a real instance pointer.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The argument uses the plain conversion rather than the NotNull one, so a null callback
		// reaches the native method as a null pointer instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(AsyncCallback);
		IL2CPP.il2cpp_runtime_invoke(iOSStoreBindings.NativeMethodInfoPtr_SetUnityPurchasingCallback_Public_Virtual_Final_New_Void_UnityPurchasingCallback_0, self, (void**)args, ref exception);
		// The runtime signals failure through the out pointer, not through the return value. A
		// non-zero pointer is turned into a thrown managed exception here, and a zero pointer lets
		// the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1780971, XrefRangeEnd = 1780977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Sk1SetUnityPurchasingCallback(Sk1UnityPurchasingCallback asyncCallback)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncCallback);
		IL2CPP.il2cpp_runtime_invoke(iOSStoreBindings.NativeMethodInfoPtr_Sk1SetUnityPurchasingCallback_Public_Virtual_Final_New_Void_Sk1UnityPurchasingCallback_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1780977, XrefRangeEnd = 1780982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string AppReceipt()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Passes a null argument array because the native method takes no parameters. The returned
		// IntPtr is a native string object, not managed text.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(iOSStoreBindings.NativeMethodInfoPtr_AppReceipt_Public_Virtual_Final_New_String_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed string, so the caller gets ordinary text and
		// keeps no reference to the native object.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1780982, XrefRangeEnd = 1780987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FetchProducts(string json)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Converts the managed string into a native IL2CPP string on every call, because the
		// runtime accepts only native objects as arguments.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
		IL2CPP.il2cpp_runtime_invoke(iOSStoreBindings.NativeMethodInfoPtr_FetchProducts_Public_Virtual_Final_New_Void_String_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1780987, XrefRangeEnd = 1780992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FetchExistingPurchases()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(iOSStoreBindings.NativeMethodInfoPtr_FetchExistingPurchases_Public_Virtual_Final_New_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1780992, XrefRangeEnd = 1780997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FinishTransaction(string productJSON, string transactionID)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Allocates two slots on the stack that live only for this call. Slot order has to match
		// the native parameter order: product data first, then the transaction identifier.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(productJSON);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(transactionID);
		IL2CPP.il2cpp_runtime_invoke(iOSStoreBindings.NativeMethodInfoPtr_FinishTransaction_Public_Virtual_Final_New_Void_String_String_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1781002, XrefRangeEnd = 1781007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RefreshAppReceipt()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(iOSStoreBindings.NativeMethodInfoPtr_RefreshAppReceipt_Public_Virtual_Final_New_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates a native object of this class and wraps it. This
	/// body then runs the native parameterless constructor on it. If that constructor throws, the
	/// wrapper still holds the allocated but unconstructed object.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe iOSStoreBindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<iOSStoreBindings>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(iOSStoreBindings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the object's
	/// state is whatever the runtime has already given it.
	/// </summary>
	public iOSStoreBindings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method pointers are set only by the static constructor and read by the matching
	/// wrapper methods. They stay zero until that constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUnityPurchasingCallback_Public_Virtual_Final_New_Void_UnityPurchasingCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sk1SetUnityPurchasingCallback_Public_Virtual_Final_New_Void_Sk1UnityPurchasingCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppReceipt_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchProducts_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchExistingPurchases_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishTransaction_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeallocateMemory_Public_Virtual_Final_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAppReceipt_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

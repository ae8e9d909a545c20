/*
 * Exposes PlayfabManager's native closure-state objects for its account-link flows to managed
 * code, so their captured fields can be read and written and their callback bodies run inside the
 * IL2CPP runtime. Each class's static constructor first resolves its native class as a nested type
 * of PlayfabManager, then caches field and method handles that every later property and method
 * depends on. Properties turn a field offset into an address and read or write the stored object
 * pointer. Methods pack argument pointers into a stack array, call il2cpp_runtime_invoke on the
 * wrapped object and rethrow native exceptions.
 */
using System;

namespace Il2Cpp;

// Namespace: Il2Cpp
public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
{
	public sealed partial class __c__DisplayClass135_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native callback that receives a LoginResult. The wrapper only marshals, so all
		/// behaviour lives in the native body, which shares this object's captured fields client,
		/// onComplete and fallbackSummary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445565, XrefRangeEnd = 445613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _CreateDuplicateLinkedSteamAccountSummary_b__0(Il2CppPlayFab.ClientModels.LoginResult loginResult) {
			// The result is discarded. The call only makes the method fail at once if this wrapper
			// holds no native object, before any argument is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// Uses the null-tolerant conversion, so a null loginResult is passed on as a zero
			// pointer rather than rejected here.
			System.IntPtr ___arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loginResult);
			// There is one slot per parameter. For a reference-type argument the slot holds the
			// object pointer itself, which is why ___arg1Ptr is cast and stored directly. The
			// buffer lives on the stack only for this call.
			IntPtr** __args = stackalloc IntPtr*[1];
			__args[0] = (IntPtr*)___arg1Ptr;
			// Invokes the cached method handle with this object as the receiver. The returned
			// pointer is ignored because the callback returns nothing, and exc receives the native
			// exception object or zero.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__0_Internal_Void_LoginResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			// A non-zero exc means the native body threw; wrapping it keeps the failure visible to
			// managed callers instead of letting execution continue.
			if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		/// <summary>
		/// Error-path counterpart of the LoginResult callback. It uses the same marshalling, but
		/// its single argument is a PlayFabError and it is dispatched through its own cached
		/// handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445613, XrefRangeEnd = 445621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _CreateDuplicateLinkedSteamAccountSummary_b__1(Il2CppPlayFab.PlayFabError error) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			System.IntPtr ___arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr** __args = stackalloc IntPtr*[1];
			__args[0] = (IntPtr*)___arg1Ptr;
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__1_Internal_Void_PlayFabError_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object by its pointer without allocating anything or running
		/// any native constructor code.
		/// </summary>
		public __c__DisplayClass135_0(System.IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Reference to the PlayfabManager instance that this closure belongs to.
		/// </summary>
		public unsafe PlayfabManager __4__this // Field
		{
			get
			{
				// The field address is the native object base plus the field's byte offset from
				// the cached handle. For example, an object at 0x1000 with offset 0x18 gives
				// 0x1018.
				System.IntPtr objectPointer = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Reads the raw object pointer stored in that slot; a plain read needs no barrier.
				System.IntPtr ___field_ptr = (*(IntPtr*) objectPointer);
				// A zero slot maps to null. Otherwise the pointer is wrapped through
				// Il2CppObjectPool as a PlayfabManager.
				return ___field_ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayfabManager>(___field_ptr);
			}
			// Writes go through the GC write barrier rather than a plain pointer store, so the
			// native garbage collector is told about the new reference instead of being left
			// unaware of it.
			set
			{
				System.IntPtr ___objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the same address as the getter, here with byte-pointer arithmetic. A
				// null value is stored as a zero pointer because the null-tolerant conversion is
				// used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objPtr, (System.IntPtr) ((byte*) ___objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Client API instance captured by the closure. Its getter and setter follow the same
		/// offset, read and write-barrier pattern as __4__this.
		/// </summary>
		public unsafe Il2CppPlayFab.PlayFabClientInstanceAPI client // Field
		{
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client);
				System.IntPtr ___field_ptr = (*(IntPtr*) objectPointer);
				return ___field_ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlayFab.PlayFabClientInstanceAPI>(___field_ptr);
			}
			set
			{
				System.IntPtr ___objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objPtr, (System.IntPtr) ((byte*) ___objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Held as a native Il2CppSystem.Action taking an AccountTransferSummary, so reading it
		/// returns a wrapper around the native delegate object rather than a managed delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<PlayfabManager.AccountTransferSummary> onComplete // Field
		{
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete);
				System.IntPtr ___field_ptr = (*(IntPtr*) objectPointer);
				return ___field_ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<PlayfabManager.AccountTransferSummary>>(___field_ptr);
			}
			set
			{
				System.IntPtr ___objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objPtr, (System.IntPtr) ((byte*) ___objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Summary object captured alongside onComplete. As with every reference field here, an
		/// unset slot reads back as null.
		/// </summary>
		public unsafe PlayfabManager.AccountTransferSummary fallbackSummary // Field
		{
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackSummary);
				System.IntPtr ___field_ptr = (*(IntPtr*) objectPointer);
				return ___field_ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayfabManager.AccountTransferSummary>(___field_ptr);
			}
			set
			{
				System.IntPtr ___objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objPtr, (System.IntPtr) ((byte*) ___objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackSummary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Readonly handles assigned once in the static constructor. Each property getter and
		/// setter passes its handle to il2cpp_field_get_offset on every access rather than caching
		/// the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_client;
		private static readonly IntPtr NativeFieldInfoPtr_onComplete;
		private static readonly IntPtr NativeFieldInfoPtr_fallbackSummary;
		/// <summary>
		/// These method handles are resolved by name plus return and parameter type names, so each
		/// string must match the native signature exactly for the lookup to bind the intended
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__0_Internal_Void_LoginResult_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__1_Internal_Void_PlayFabError_0;

		/// <summary>
		/// Runs before the type is first used. Order matters because every lookup below takes
		/// NativeClassPtr, which must be stored first.
		/// </summary>
		static __c__DisplayClass135_0()
		{
			// Resolves the native class as a nested type of PlayfabManager by its native name, so
			// PlayfabManager's own class pointer must already be known. The result goes into the
			// per-type pointer store used by allocation and lookups.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<>c__DisplayClass135_0");
			// Makes the native class's static initialization run before its fields or methods are
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr);
			// Field lookups use the native field names, which can differ from the C# property
			// names, as with <>4__this behind __4__this.
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_client = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr, "client");
			NativeFieldInfoPtr_onComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr, "onComplete");
			NativeFieldInfoPtr_fallbackSummary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr, "fallbackSummary");
			NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__0_Internal_Void_LoginResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr, false, "<CreateDuplicateLinkedSteamAccountSummary>b__0", "System.Void", "Il2CppPlayFab.ClientModels.LoginResult");
			NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__1_Internal_Void_PlayFabError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr, false, "<CreateDuplicateLinkedSteamAccountSummary>b__1", "System.Void", "Il2CppPlayFab.PlayFabError");
		}
	}
	
	/// <summary>
	/// Second scope object for the same flow. Besides its own linkedSummary it holds a reference to
	/// a __c__DisplayClass135_0 instance, so its callbacks can reach both scopes' captured values.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayfabManager+<>c__DisplayClass135_1")]
	public sealed class __c__DisplayClass135_1 : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_linkedSummary;
		/// <summary>
		/// Backs field_Public___c__DisplayClass135_0_0 and is looked up below under the native name
		/// CS$&lt;&gt;8__locals1.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass135_0_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__2_Internal_Void_GetUserDataResult_0;
		private static readonly nint NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__3_Internal_Void_PlayFabError_0;
		
		/// <summary>
		/// Follows the same initialization order as __c__DisplayClass135_0, but resolves the
		/// constructor and callbacks by metadata token instead of by name and signature strings.
		/// </summary>
		static __c__DisplayClass135_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass135_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<>c__DisplayClass135_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass135_1>.NativeClassPtr);
			NativeFieldInfoPtr_linkedSummary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass135_1>.NativeClassPtr, "linkedSummary");
			NativeFieldInfoPtr_field_Public___c__DisplayClass135_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass135_1>.NativeClassPtr, "CS$<>8__locals1");
			// Each token lookup binds one exact native method, so these values are tied to the
			// native metadata and cannot be edited independently of it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass135_1>.NativeClassPtr, 100689996);
			NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__2_Internal_Void_GetUserDataResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass135_1>.NativeClassPtr, 100689997);
			NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__3_Internal_Void_PlayFabError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass135_1>.NativeClassPtr, 100689998);
		}
		
		/// <summary>
		/// Creates a new native instance in two steps: the native object is allocated and handed to
		/// the pointer constructor, then the native parameterless constructor runs on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass135_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass135_1>.NativeClassPtr)) {
			// No arguments are passed, so the argument array is null and the return pointer is
			// unused.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero exc into a managed exception; otherwise the constructor returns
			// normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Native callback receiving a GetUserDataResult. It is marshalled like the LoginResult
		/// callback, with the result passed as its object pointer and a null result passed as zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445621, XrefRangeEnd = 445627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _CreateDuplicateLinkedSteamAccountSummary_b__2(Il2CppPlayFab.ClientModels.GetUserDataResult userDataResult) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			System.IntPtr ___arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userDataResult);
			IntPtr** __args = stackalloc IntPtr*[1];
			__args[0] = (IntPtr*)___arg1Ptr;
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__2_Internal_Void_GetUserDataResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		/// <summary>
		/// Error callback for the user-data step, dispatched through its own token-resolved handle
		/// with the PlayFabError pointer as the only argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445627, XrefRangeEnd = 445635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _CreateDuplicateLinkedSteamAccountSummary_b__3(Il2CppPlayFab.PlayFabError error) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			System.IntPtr ___arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr** __args = stackalloc IntPtr*[1];
			__args[0] = (IntPtr*)___arg1Ptr;
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateDuplicateLinkedSteamAccountSummary_b__3_Internal_Void_PlayFabError_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object by pointer. Unlike the parameterless constructor, it
		/// neither allocates nor runs native construction code.
		/// </summary>
		public __c__DisplayClass135_1(System.IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Summary captured in this inner scope. It is held separately from fallbackSummary, which
		/// lives on the linked __c__DisplayClass135_0 object.
		/// </summary>
		public unsafe PlayfabManager.AccountTransferSummary linkedSummary // Field
		{
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedSummary);
				System.IntPtr ___field_ptr = (*(IntPtr*) objectPointer);
				return ___field_ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayfabManager.AccountTransferSummary>(___field_ptr);
			}
			set
			{
				System.IntPtr ___objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objPtr, (System.IntPtr) ((byte*) ___objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedSummary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Link to the outer scope object. Reading it yields null when the slot is zero, so code
		/// reaching client or onComplete through it must allow for that.
		/// </summary>
		public unsafe PlayfabManager.__c__DisplayClass135_0 field_Public___c__DisplayClass135_0_0 // Field
		{
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass135_0_0);
				System.IntPtr ___field_ptr = (*(IntPtr*) objectPointer);
				return ___field_ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayfabManager.__c__DisplayClass135_0>(___field_ptr);
			}
			set
			{
				System.IntPtr ___objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the outer-scope reference held by this object only; the previously
				// linked outer object is not modified.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objPtr, (System.IntPtr) ((byte*) ___objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass135_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayfabManager+<>c__DisplayClass141_0")]
	public sealed partial class __c__DisplayClass141_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Captured state for the MoveDuplicateTargetLinkToCurrentAccount callbacks: the target
		/// login type plus success and failure callbacks, each resolved below by native field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_targetLoginType;
		private static readonly nint NativeFieldInfoPtr_onSuccess;
		private static readonly nint NativeFieldInfoPtr_onFail;
		private static readonly nint NativeFieldInfoPtr___9__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__MoveDuplicateTargetLinkToCurrentAccount_b__0_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__MoveDuplicateTargetLinkToCurrentAccount_b__2_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__MoveDuplicateTargetLinkToCurrentAccount_b__1_Internal_Void_String_0;
		
		/// <summary>
		/// Uses the same initialization pattern: class pointer, class init, field handles by native
		/// name, then constructor and callbacks by metadata token.
		/// </summary>
		static __c__DisplayClass141_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<>c__DisplayClass141_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetLoginType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr, "targetLoginType");
			NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_onFail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr, "onFail");
			NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr, "<>9__2");
			// The constructor and three callback bodies each have a separate token. The order of
			// these assignments has no effect, since each writes only its own handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr, 100689999);
			NativeMethodInfoPtr__MoveDuplicateTargetLinkToCurrentAccount_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr, 100690000);
			NativeMethodInfoPtr__MoveDuplicateTargetLinkToCurrentAccount_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr, 100690001);
			NativeMethodInfoPtr__MoveDuplicateTargetLinkToCurrentAccount_b__1_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr, 100690002);
		}
		
		/// <summary>
		/// Allocates a new native closure object and runs its native constructor in the same two
		/// steps as __c__DisplayClass135_1.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass141_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass141_0>.NativeClassPtr)) {
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Parameterless native callback. With no arguments the args array is null, and a native
		/// exception surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445635, XrefRangeEnd = 445644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _MoveDuplicateTargetLinkToCurrentAccount_b__0() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveDuplicateTargetLinkToCurrentAccount_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Another parameterless callback with the same invoke path as
		/// _MoveDuplicateTargetLinkToCurrentAccount_b__0, reached through its own handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445644, XrefRangeEnd = 445657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _MoveDuplicateTargetLinkToCurrentAccount_b__2() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveDuplicateTargetLinkToCurrentAccount_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Callback taking a message string. Unlike the object-taking callbacks, its argument must
		/// be converted to a native string before it can be passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445657, XrefRangeEnd = 445659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _MoveDuplicateTargetLinkToCurrentAccount_b__1(System.String errorMessage) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// ManagedStringToIl2Cpp creates a native string from errorMessage, because the native
			// method cannot take a managed System.String pointer.
			System.IntPtr ___arg1Ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(errorMessage);
			IntPtr** __args = stackalloc IntPtr*[1];
			__args[0] = (IntPtr*)___arg1Ptr;
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveDuplicateTargetLinkToCurrentAccount_b__1_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			// Applies the same exception rule as the object-taking callbacks: a non-zero exc is
			// rethrown as Il2CppException.
			if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		public __c__DisplayClass141_0(System.IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Reference back to the owning PlayfabManager, read and written with the same offset and
		/// write-barrier pattern as in __c__DisplayClass135_0.
		/// </summary>
		public unsafe PlayfabManager __4__this // Field
		{
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				System.IntPtr ___field_ptr = (*(IntPtr*) objectPointer);
				// Zero maps to null, so a read before the field is assigned yields null rather
				// than a wrapper over address zero.
				return ___field_ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayfabManager>(___field_ptr);
			}
			set
			{
				System.IntPtr ___objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier-aware store applies here too, and a null value clears the reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objPtr, (System.IntPtr) ((byte*) ___objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

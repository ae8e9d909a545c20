/*
 * Lets managed code use a native runtime class. Each property and method forwards to the matching
 * native field or method through the IL2CPP API, and none of them holds its own state. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * accessor then reuses those handles, so that constructor must finish before any member is used,
 * which the runtime guarantees for a static constructor. Field properties add the field offset to
 * the wrapped object pointer and read or write that address directly. Method wrappers pack their
 * arguments as pointers, invoke the native method, rethrow any native exception, and turn the
 * returned pointer or boxed value back into a managed value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.DS.Datastructure;
using BraraRo.IN;
using BraraRo.SC;
using BraraRo.UTIL;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using TORLANEX.DS;
namespace BraraRo.DS.NetDatastructure
{
	/// <summary>
	/// The only per-instance data is the native object pointer held by the base class, and all the
	/// handles declared at the end are static, so every instance shares them.
	/// </summary>
	public class NetUserGameDatebaseAccessor : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of the class. The assembly file, native namespace and
		/// class name must match the native names exactly, because every later lookup takes the
		/// resulting class pointer as its first argument.
		/// </summary>
		static NetUserGameDatebaseAccessor()
		{
			Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "NetUserGameDatebaseAccessor");
			// Running the native class initializer here makes native static state, such as the
			// value read through INVALID, ready before any accessor reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr);
			// Field handles are looked up by name, and the IsDirty storage is looked up by its
			// bracketed backing-field name, so each string must match the native field name
			// character for character.
			NativeFieldInfoPtr_INVALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, "INVALID");
			NativeFieldInfoPtr__IsDirty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, "<IsDirty>k__BackingField");
			NativeFieldInfoPtr__IS_VALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, "_IS_VALID");
			NativeFieldInfoPtr__IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, "_IsDisposed");
			NativeFieldInfoPtr_DB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, "DB");
			NativeFieldInfoPtr_DB_ENGINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, "DB_ENGINE");
			NativeFieldInfoPtr_ClientEventDispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, "ClientEventDispatcher");
			// Method handles are looked up by metadata token, not by name, so overloads such as
			// the two AcquireRewardStructure entries each get their own distinct handle.
			NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723601);
			NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723602);
			NativeMethodInfoPtr_set_IsDirty_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723603);
			NativeMethodInfoPtr_Dispose_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723604);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723605);
			NativeMethodInfoPtr_DoCleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723606);
			NativeMethodInfoPtr_Connection_Public_NetUserGameDatebaseAccessor_ICollectionDatebaseEngineProvider_IInAppPurchaseLogicForNetClient_IEventHandlDispatcher_1_IngameEventNotify_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723607);
			NativeMethodInfoPtr_InternalOnUpdateUserDataFromDB_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723608);
			NativeMethodInfoPtr_HasNeedConfirmMail_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723609);
			NativeMethodInfoPtr_GetMailBoxEntries_Public_IReadOnlyList_1_IUserIngameMailBoxEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723610);
			NativeMethodInfoPtr_GetMailBoxEntry_Public_IUserIngameMailBoxEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723611);
			NativeMethodInfoPtr_OnFireProcessCommitCollectionDatebase_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723612);
			NativeMethodInfoPtr_AcquireRewardStructure_Public_Boolean_IReadOnlyList_1_IngameRewardStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723613);
			NativeMethodInfoPtr_AcquireRewardStructure_Public_Boolean_IngameRewardStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723614);
			NativeMethodInfoPtr_OnFireAcquireNewIngameMail_Public_Boolean_IngameMailboxDatastructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723615);
			NativeMethodInfoPtr_OnUpdateIngameMailBox_Public_Boolean_IngameMailEntryPackChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723616);
			NativeMethodInfoPtr_OnFireIngameMailConfirm_Public_IReadOnlyList_1_IngameRewardStructure_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723617);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr, 100723618);
		}

		/// <summary>
		/// Shared instance kept in a native static field. Each read goes back to native memory and
		/// returns null when the field holds no object.
		/// </summary>
		public static unsafe NetUserGameDatebaseAccessor INVALID
		{
			get
			{
				IntPtr fieldValue = IntPtr.Zero;
				// The native API writes the field value into the local through its address, so
				// fieldValue starts at zero and stays zero when the field is empty.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID, (void*)&fieldValue);
				NetUserGameDatebaseAccessor result;
				if (!(fieldValue == 0))
				{
					result = Il2CppObjectPool.Get<NetUserGameDatebaseAccessor>(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// A null value turns into a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INVALID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading the _IS_VALID storage, so any logic inside
		/// that getter runs on every read.
		/// </summary>
		public unsafe bool IS_VALID
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 922516, RefRangeEnd = 922525, XrefRangeStart = 922516, XrefRangeEnd = 922516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The method takes no arguments, so the argument array is null, and the NotNull
				// conversion throws if this wrapper has no native object behind it.
				IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// This must run before the result is unboxed, because when the native call threw,
				// the returned pointer is not a valid boxed bool. This step turns the native
				// exception into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native invoke returns the bool boxed, so the value is read from the box's
				// data and dereferenced as one byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(nativeResult);
			}
		}

		/// <summary>
		/// Uses the same invoke, check and unbox steps as IS_VALID. To change the flag from managed
		/// code, write _IsDirty_k__BackingField, which stores the byte directly.
		/// </summary>
		public unsafe bool IsDirty
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(nativeResult);
			}
		}

		/// <summary>
		/// Reads and writes the storage behind IsDirty at its offset and bypasses any native
		/// accessor logic. A plain store is enough because a bool holds no object reference, so no
		/// write barrier is needed.
		/// </summary>
		public unsafe bool _IsDirty_k__BackingField
		{
			get
			{
				// The offset is asked of the runtime on every access and added to the object's
				// base address to reach the field.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw storage for the validity flag, read and written without calling the native IS_VALID
		/// getter.
		/// </summary>
		public unsafe bool _IS_VALID
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IS_VALID));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IS_VALID)) = value;
			}
		}

		/// <summary>
		/// Raw disposal flag. Writing it only changes the stored byte and runs no native dispose
		/// logic.
		/// </summary>
		public unsafe bool _IsDisposed
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed)) = value;
			}
		}

		/// <summary>
		/// Object reference field. A read returns a pooled managed wrapper for the native pointer,
		/// or null when the stored pointer is zero.
		/// </summary>
		public unsafe NetUserGameDatebaseSet DB
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DB));
				NetUserGameDatebaseSet result;
				if (!(fieldValue == 0))
				{
					result = Il2CppObjectPool.Get<NetUserGameDatebaseSet>(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native garbage collector
				// records the new reference, which a plain pointer store would not do. A null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DB)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write-barrier pattern as DB, here for the engine provider
		/// object.
		/// </summary>
		public unsafe ICollectionDatebaseEngineProvider DB_ENGINE
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DB_ENGINE));
				ICollectionDatebaseEngineProvider result;
				if (!(fieldValue == 0))
				{
					result = Il2CppObjectPool.Get<ICollectionDatebaseEngineProvider>(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DB_ENGINE)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write-barrier pattern as DB, here for the event dispatcher
		/// reference.
		/// </summary>
		public unsafe BraraRo.UTIL.IEventHandlDispatcher<IngameEventNotify> ClientEventDispatcher
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientEventDispatcher));
				BraraRo.UTIL.IEventHandlDispatcher<IngameEventNotify> result;
				if (!(fieldValue == 0))
				{
					result = Il2CppObjectPool.Get<BraraRo.UTIL.IEventHandlDispatcher<IngameEventNotify>>(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientEventDispatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation with no arguments.
		/// The wrapper itself touches no field; anything that changes is changed by the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922528, XrefRangeEnd = 922545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native cleanup method with no arguments. A native exception surfaces here as
		/// a managed throw.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 922557, RefRangeEnd = 922562, XrefRangeStart = 922545, XrefRangeEnd = 922557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoCleanup()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands the engine provider, purchase logic and event dispatcher to the native method and
		/// returns the accessor it gives back, which may be null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 922597, RefRangeEnd = 922598, XrefRangeStart = 922562, XrefRangeEnd = 922597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetUserGameDatebaseAccessor Connection(ICollectionDatebaseEngineProvider db, IInAppPurchaseLogicForNetClient purchaselogic, BraraRo.UTIL.IEventHandlDispatcher<IngameEventNotify> event_dispatcher)
		{
			// Stack buffer of three object pointers, filled in the native parameter order. A null
			// argument is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(db);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(purchaselogic);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(event_dispatcher);
			IntPtr exception;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connection_Public_NetUserGameDatebaseAccessor_ICollectionDatebaseEngineProvider_IInAppPurchaseLogicForNetClient_IEventHandlDispatcher_1_IngameEventNotify_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = nativeResult;
			NetUserGameDatebaseAccessor result;
			// A zero result means the native method returned null, so no wrapper is created.
			if (!(nativeResult == 0))
			{
				result = Il2CppObjectPool.Get<NetUserGameDatebaseAccessor>(resultPtr);
			}
			else
			{
				NetUserGameDatebaseAccessor netUserGameDatebaseAccessor = null;
				result = netUserGameDatebaseAccessor;
			}
			return result;
		}

		/// <summary>
		/// Protected in the native class but callable from here. It forwards with no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InternalOnUpdateUserDataFromDB()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalOnUpdateUserDataFromDB_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native method's answer, unboxed from the returned object, on whether any
		/// mail needs confirming.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922598, XrefRangeEnd = 922620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasNeedConfirmMail()
		{
			IntPtr exception;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNeedConfirmMail_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(nativeResult);
		}

		/// <summary>
		/// Returns a managed wrapper for the native read-only list of mailbox entries, or null when
		/// the native result is zero.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 922644, RefRangeEnd = 922647, XrefRangeStart = 922620, XrefRangeEnd = 922644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IUserIngameMailBoxEntry> GetMailBoxEntries()
		{
			IntPtr exception;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMailBoxEntries_Public_IReadOnlyList_1_IUserIngameMailBoxEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = nativeResult;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IUserIngameMailBoxEntry> result;
			if (!(nativeResult == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IUserIngameMailBoxEntry>>(resultPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.IReadOnlyList<IUserIngameMailBoxEntry> readOnlyList = null;
				result = readOnlyList;
			}
			return result;
		}

		/// <summary>
		/// Looks up one mailbox entry by its string key and returns null when the native result is
		/// zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 922648, RefRangeEnd = 922649, XrefRangeStart = 922647, XrefRangeEnd = 922648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IUserIngameMailBoxEntry GetMailBoxEntry(string guid)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted into a native string object first, because the
			// native method receives a native string pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
			IntPtr exception;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMailBoxEntry_Public_IUserIngameMailBoxEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = nativeResult;
			IUserIngameMailBoxEntry result;
			if (!(nativeResult == 0))
			{
				result = Il2CppObjectPool.Get<IUserIngameMailBoxEntry>(resultPtr);
			}
			else
			{
				IUserIngameMailBoxEntry userIngameMailBoxEntry = null;
				result = userIngameMailBoxEntry;
			}
			return result;
		}

		/// <summary>
		/// Passes the chunk's object pointer and returns the native bool result. A null chunk is
		/// sent as a zero pointer, and the native method decides how to handle it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 922749, RefRangeEnd = 922751, XrefRangeStart = 922730, XrefRangeEnd = 922749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OnUpdateIngameMailBox(IngameMailEntryPackChunk from)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(from);
			IntPtr exception;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateIngameMailBox_Public_Boolean_IngameMailEntryPackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(nativeResult);
		}

		/// <summary>
		/// Takes a native list of keys and returns the reward list produced by the native method,
		/// or null when the native result is zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 922788, RefRangeEnd = 922789, XrefRangeStart = 922751, XrefRangeEnd = 922788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BraraRo.DS.Datastructure.IngameRewardStructure> OnFireIngameMailConfirm(Il2CppSystem.Collections.Generic.IReadOnlyList<string> guids)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The parameter type is the native list interface, so its existing native object
			// pointer is passed as is.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(guids);
			IntPtr exception;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFireIngameMailConfirm_Public_IReadOnlyList_1_IngameRewardStructure_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = nativeResult;
			Il2CppSystem.Collections.Generic.IReadOnlyList<BraraRo.DS.Datastructure.IngameRewardStructure> result;
			if (!(nativeResult == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BraraRo.DS.Datastructure.IngameRewardStructure>>(resultPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.IReadOnlyList<BraraRo.DS.Datastructure.IngameRewardStructure> readOnlyList = null;
				result = readOnlyList;
			}
			return result;
		}

		/// <summary>
		/// Creates a new native object: the chained constructor allocates it, and the body then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 922795, RefRangeEnd = 922796, XrefRangeStart = 922789, XrefRangeEnd = 922795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetUserGameDatebaseAccessor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetUserGameDatebaseAccessor>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor on the new object. Without this step the
			// object's fields would keep only their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. This is
		/// the form used to turn a returned pointer into a wrapper.
		/// </summary>
		public NetUserGameDatebaseAccessor(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handle set by the static constructor and read by INVALID. Being readonly, it
		/// cannot change after that lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_INVALID;

		private static readonly IntPtr NativeFieldInfoPtr__IsDirty_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IS_VALID;

		private static readonly IntPtr NativeFieldInfoPtr__IsDisposed;

		private static readonly IntPtr NativeFieldInfoPtr_DB;

		private static readonly IntPtr NativeFieldInfoPtr_DB_ENGINE;

		private static readonly IntPtr NativeFieldInfoPtr_ClientEventDispatcher;

		/// <summary>
		/// Each method handle from here on is set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by its matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDirty_Protected_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoCleanup_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connection_Public_NetUserGameDatebaseAccessor_ICollectionDatebaseEngineProvider_IInAppPurchaseLogicForNetClient_IEventHandlDispatcher_1_IngameEventNotify_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalOnUpdateUserDataFromDB_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasNeedConfirmMail_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMailBoxEntries_Public_IReadOnlyList_1_IUserIngameMailBoxEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMailBoxEntry_Public_IUserIngameMailBoxEntry_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFireProcessCommitCollectionDatebase_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcquireRewardStructure_Public_Boolean_IReadOnlyList_1_IngameRewardStructure_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcquireRewardStructure_Public_Boolean_IngameRewardStructure_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFireAcquireNewIngameMail_Public_Boolean_IngameMailboxDatastructure_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateIngameMailBox_Public_Boolean_IngameMailEntryPackChunk_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFireIngameMailConfirm_Public_IReadOnlyList_1_IngameRewardStructure_IReadOnlyList_1_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor; only the parameterless managed
		/// constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

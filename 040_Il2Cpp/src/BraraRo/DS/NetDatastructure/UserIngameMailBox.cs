/*
 * Wraps one native mailbox object so managed code can read its entry list and call its native
 * methods. The static constructor first resolves the native class, then the field and method
 * handles, all of which every member depends on. Each member then turns its arguments into native
 * pointers, calls the runtime with the matching handle, rethrows any native exception as a managed
 * one, and converts the result back. Overridden members look their method up on the object's
 * runtime class, so native overrides run. The two nested classes follow the same pattern for
 * nested native types found through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.DS.NetDatastructure;

/// <summary>
/// Managed proxy over a native object. The proxy's state is only the native pointer held by the
/// base class, and all data lives on the native side.
/// </summary>
public class UserIngameMailBox : LocalDBSingleCollectionDocument<UserIngameMailBox>
{
	/// <summary>
	/// Field handle for the native Entries field. It is used only to ask the runtime for that
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Entries;
	/// <summary>
	/// Method handles resolved once by metadata token in the static constructor. Non-virtual
	/// wrappers pass a handle straight to il2cpp_runtime_invoke. Virtual wrappers first map it
	/// through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsAutoFetch_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_InternalInitDataCollection_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Include_Public_Virtual_UserIngameMailBox_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetEntry_Public_UserIngameMailBoxEntry_String_0;
	private static readonly nint NativeMethodInfoPtr_DeleteEntry_Public_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_InsertEntry_Public_Boolean_IngameMailboxDatastructure_0;
	private static readonly nint NativeMethodInfoPtr_HasNeedConfirmAction_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetEntries_Public_IReadOnlyList_1_UserIngameMailBoxEntry_0;
	private static readonly nint NativeMethodInfoPtr_InternalOnAfterDeserialize_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdateIngamepPivateMail_Public_Boolean_IngameMailEntryPack_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdateIngameMailEntryFromChunk_Public_Boolean_IngameMailEntryPackChunk_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdateIngameMailEntryFromPack_Public_Boolean_IngameMailEntryPack_IngameMailboxDefIDs_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly instead of calling a native accessor, so no
	/// native logic runs on get or set.
	/// </summary>
	public unsafe BraraRo.UTIL.IndexListT<string, UserIngameMailBoxEntry> Entries
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset. It
			// is recomputed on each access rather than cached.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			nint pointer = *(nint*)fieldAddress;
			// A zero pointer means the native field is unset and becomes null. Otherwise the
			// object pool supplies the managed wrapper for that native list.
			return (pointer != 0) ? Il2CppObjectPool.Get<BraraRo.UTIL.IndexListT<string, UserIngameMailBoxEntry>>(pointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference. A plain pointer write could leave the referenced list unnoticed
			// by the collector. The value is converted without the not-null check that is applied
			// to this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved through il2cpp_object_get_virtual_method on the object's runtime class, so a native
	/// subclass override decides the answer.
	/// </summary>
	public unsafe override bool IsAutoFetch
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call exists for its not-null check, which fails before
			// any native invoke if the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAutoFetch_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which
			// is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native initialisation through virtual dispatch and returns nothing. Its effects are
	/// visible only through the native object, for example through Entries afterwards.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalInitDataCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalInitDataCollection_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up one entry by its string key on the native side. A native null result comes back as
	/// null, so callers must handle a missing key.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 922045, RefRangeEnd = 922049, XrefRangeStart = 922038, XrefRangeEnd = 922045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserIngameMailBoxEntry GetEntry(string guid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one native pointer per parameter. It is allocated on the stack and is only valid
		// during this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(guid);
		// The string was copied into a native string just above. The native method receives that
		// copy, not the managed string.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntry_Public_UserIngameMailBoxEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != 0) ? Il2CppObjectPool.Get<UserIngameMailBoxEntry>(intPtr) : null;
	}

	/// <summary>
	/// Removes by key natively and returns the native bool result. The meaning of true or false is
	/// whatever the native method decides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922049, XrefRangeEnd = 922052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DeleteEntry(string guid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(guid);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEntry_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the wrapper's native pointer without the not-null check applied to this object. The
	/// native method decides how it treats a null argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922052, XrefRangeEnd = 922062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InsertEntry(BraraRo.DS.Datastructure.IngameMailboxDatastructure from)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(from);
		// Any exception the native insert throws is captured in exception and rethrown on the next
		// line as a managed exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertEntry_Public_Boolean_IngameMailboxDatastructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and returns a native bool computed from the object's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922062, XrefRangeEnd = 922077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasNeedConfirmAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNeedConfirmAction_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a wrapper over a native read-only list, not a managed copy. Reads go through to the
	/// native list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922077, XrefRangeEnd = 922102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<UserIngameMailBoxEntry> GetEntries()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntries_Public_IReadOnlyList_1_UserIngameMailBoxEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null mapping as the other object-returning members: zero becomes null, otherwise
		// the pooled wrapper is returned.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<UserIngameMailBoxEntry>>(intPtr) : null;
	}

	/// <summary>
	/// Virtual dispatch on the runtime class, like InternalInitDataCollection, so a native override
	/// replaces this behaviour.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalOnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalOnAfterDeserialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands one native pack object to the native method and returns its bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922102, XrefRangeEnd = 922105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnUpdateIngamepPivateMail(IngameMailEntryPack from)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(from);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateIngamepPivateMail_Public_Boolean_IngameMailEntryPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call shape as the pack update, but takes a chunk object. Nothing else here links the
	/// two calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922105, XrefRangeEnd = 922110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnUpdateIngameMailEntryFromChunk(IngameMailEntryPackChunk from)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(from);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateIngameMailEntryFromChunk_Public_Boolean_IngameMailEntryPackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocation and initialisation are split. il2cpp_object_new creates the raw native object and
	/// hands it to the pointer constructor. The native constructor then runs on that object, so the
	/// wrapper exists before native initialisation starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922241, XrefRangeEnd = 922251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserIngameMailBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr))
	{
		// If the native constructor throws, the native object is already allocated and wrapped
		// before the exception reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of this type is used, as a C# type initializer. Every handle the
	/// wrappers rely on is filled here.
	/// </summary>
	static UserIngameMailBox()
	{
		// Must come first, because each following lookup takes this class pointer. The native
		// namespace string differs from this file's namespace, so renaming the managed namespace
		// does not change the lookup.
		Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "UserIngameMailBox");
		// Runs the native class's own static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr);
		// The field is found by its native name. If that name were missing, the Entries offset
		// lookup would have no valid handle.
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, "Entries");
		// Methods are bound by metadata token, not by name. A token that does not match the native
		// metadata binds the wrong method or none.
		NativeMethodInfoPtr_get_IsAutoFetch_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723481);
		NativeMethodInfoPtr_InternalInitDataCollection_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723482);
		NativeMethodInfoPtr_Include_Public_Virtual_UserIngameMailBox_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723483);
		NativeMethodInfoPtr_GetEntry_Public_UserIngameMailBoxEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723484);
		NativeMethodInfoPtr_DeleteEntry_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723485);
		NativeMethodInfoPtr_InsertEntry_Public_Boolean_IngameMailboxDatastructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723486);
		NativeMethodInfoPtr_HasNeedConfirmAction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723487);
		NativeMethodInfoPtr_GetEntries_Public_IReadOnlyList_1_UserIngameMailBoxEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723488);
		NativeMethodInfoPtr_InternalOnAfterDeserialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723489);
		NativeMethodInfoPtr_OnUpdateIngamepPivateMail_Public_Boolean_IngameMailEntryPack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723490);
		NativeMethodInfoPtr_OnUpdateIngameMailEntryFromChunk_Public_Boolean_IngameMailEntryPackChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723491);
		NativeMethodInfoPtr_OnUpdateIngameMailEntryFromPack_Public_Boolean_IngameMailEntryPack_IngameMailboxDefIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723492);
		// The constructor handle is resolved last. Nothing here depends on the order among these
		// token lookups, only on the class pointer being set first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, 100723493);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. This is the
	/// path the object pool and the allocating constructor use.
	/// </summary>
	public UserIngameMailBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a nested native type. It exposes a static singleton, four static delegate slots
	/// and instance methods whose names mirror the outer class's native members.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.DS.NetDatastructure.UserIngameMailBox+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the static slots. They are read and written through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than by offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__4_0;
		private static readonly nint NativeFieldInfoPtr___9__9_0;
		private static readonly nint NativeFieldInfoPtr___9__13_1;
		private static readonly nint NativeFieldInfoPtr___9__13_3;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Include_b__4_0_Internal_Boolean_UserIngameMailBoxEntry_0;
		private static readonly nint NativeMethodInfoPtr__GetEntries_b__9_0_Internal_Boolean_UserIngameMailBoxEntry_0;
		private static readonly nint NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__13_1_Internal_String_IngameMailboxDatastructure_0;
		private static readonly nint NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__13_3_Internal_String_IngameMailboxDatastructure_0;

		static __c()
		{
			// Found as a nested type under the outer class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, "<>c");
			// Native static initialisation of the nested type. It may fill the static slots below
			// before managed code reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
			NativeFieldInfoPtr___9__13_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100723495);
			NativeMethodInfoPtr__Include_b__4_0_Internal_Boolean_UserIngameMailBoxEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100723496);
			NativeMethodInfoPtr__GetEntries_b__9_0_Internal_Boolean_UserIngameMailBoxEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100723497);
			NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__13_1_Internal_String_IngameMailboxDatastructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100723498);
			NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__13_3_Internal_String_IngameMailboxDatastructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100723499);
		}

		/// <summary>
		/// Creates a new native instance and runs its native constructor. This is separate from the
		/// static singleton exposed by __9.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native predicate with one entry and returns its bool. What it tests is
		/// defined only natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921994, XrefRangeEnd = 921995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Include_b__4_0(UserIngameMailBoxEntry i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Include_b__4_0_Internal_Boolean_UserIngameMailBoxEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call shape as the Include predicate, but bound to a different native method through
		/// its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921995, XrefRangeEnd = 921997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetEntries_b__9_0(UserIngameMailBoxEntry i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEntries_b__9_0_Internal_Boolean_UserIngameMailBoxEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps one mailbox data object to a native string, which is converted to a managed string
		/// on return.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _OnUpdateIngameMailEntryFromPack_b__13_1(BraraRo.DS.Datastructure.IngameMailboxDatastructure i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__13_1_Internal_String_IngameMailboxDatastructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged copies the native string into a new managed string. The caller
			// gets a copy, not a view of native memory.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same shape as the other mapping method, but bound to a separate native method. The two
		/// can return different strings for the same input.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _OnUpdateIngameMailEntryFromPack_b__13_3(BraraRo.DS.Datastructure.IngameMailboxDatastructure i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__13_3_Internal_String_IngameMailboxDatastructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static singleton slot. Reading copies the pointer-sized value into a local, and zero
		/// maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint pointer;
				// il2cpp_field_static_get_value writes the field's value into the local whose
				// address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return (pointer != 0) ? Il2CppObjectPool.Get<__c>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot. It reads null until something on either side stores a delegate
		/// there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UserIngameMailBoxEntry, bool> __9__4_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &pointer);
				return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UserIngameMailBoxEntry, bool>>(pointer) : null;
			}
			set
			{
				// Stores the delegate's native pointer into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another cached predicate slot with the same read and write behaviour as the other
		/// delegate slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UserIngameMailBoxEntry, bool> __9__9_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &pointer);
				return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UserIngameMailBoxEntry, bool>>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot typed to map mailbox data to a string, matching the mapping methods'
		/// signature.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BraraRo.DS.Datastructure.IngameMailboxDatastructure, string> __9__13_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &pointer);
				return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BraraRo.DS.Datastructure.IngameMailboxDatastructure, string>>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second string-mapping slot. It is independent of the other one, so reading one says
		/// nothing about whether the other is set.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BraraRo.DS.Datastructure.IngameMailboxDatastructure, string> __9__13_3
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_3, &pointer);
				return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BraraRo.DS.Datastructure.IngameMailboxDatastructure, string>>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a nested native type that carries a def value alongside two entry predicates. The
	/// predicates are bound to native methods through their own handles.
	/// </summary>
	[ObfuscatedName("TORLANEX.DS.NetDatastructure.UserIngameMailBox+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_def;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__0_Internal_Boolean_UserIngameMailBoxEntry_0;
		private static readonly nint NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__2_Internal_Boolean_UserIngameMailBoxEntry_0;

		static __c__DisplayClass13_0()
		{
			// Resolved under the outer class pointer in the same way as the other nested type.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserIngameMailBox>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "def");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100723500);
			NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__0_Internal_Boolean_UserIngameMailBoxEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100723501);
			NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__2_Internal_Boolean_UserIngameMailBoxEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100723502);
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance. The def field holds the native default
		/// until it is set through the property.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs a native entry predicate on this instance. The instance holds the def value, so
		/// results may depend on what def was set to.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnUpdateIngameMailEntryFromPack_b__0(UserIngameMailBoxEntry i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__0_Internal_Boolean_UserIngameMailBoxEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second predicate on the same instance, bound to a separate native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnUpdateIngameMailEntryFromPack_b__2(UserIngameMailBoxEntry i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdateIngameMailEntryFromPack_b__2_Internal_Boolean_UserIngameMailBoxEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written as an unmanaged value at the field's offset. Unlike Entries, no write
		/// barrier or object pool is involved.
		/// </summary>
		public unsafe TORLANEX.DS.Datastructure.IngameMailboxDefIDs def
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def));
				// Copies the value out of native memory. Changing the returned copy does not
				// change the field; use the setter.
				return *(TORLANEX.DS.Datastructure.IngameMailboxDefIDs*)fieldAddress;
			}
			set
			{
				*(TORLANEX.DS.Datastructure.IngameMailboxDefIDs*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def)) = value;
			}
		}
	}
}

/*
 * Wraps a mailbox popup that lives in the native IL2CPP runtime, so managed code can open and
 * close it, refresh its view, confirm mail and read or replace its serialized fields. Each wrapper
 * holds only a pointer to the native object; every call goes through a field or method handle that
 * a static constructor looks up once. Calls are packed into a native argument array and sent
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field
 * access reads or writes memory at the native object's address plus the field offset. The nested
 * classes wrap native helper objects that hold callbacks, a sender and cached delegates used by
 * these methods.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.DS.Datastructure;
using BraraRo.DS.NetDatastructure;
using BraraRo.UTIL;
using UnityEngine;
namespace BraraRo.DS.MAILBOX
{
	/// <summary>
	/// Managed view over the native popup object; holds no state of its own, so two wrappers of one
	/// pointer see the same fields.
	/// </summary>
	public class UI_MailBoxPopup : Popup
	{
		/// <summary>
		/// Handles for the native fields, filled once by the static constructor and used for their
		/// offsets by the properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ExitButton;

		private static readonly IntPtr NativeFieldInfoPtr_AllConfirmButton;

		private static readonly IntPtr NativeFieldInfoPtr_EmptyMessageView;

		private static readonly IntPtr NativeFieldInfoPtr_BoxUIPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_BoxUIs;

		private static readonly IntPtr NativeFieldInfoPtr_UserMailList;

		private static readonly IntPtr NativeFieldInfoPtr__IsVisible_k__BackingField;

		/// <summary>
		/// Handles for the native methods, resolved by metadata token; a handle must be set before
		/// its wrapper method is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Protected_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalDoCleanup_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalOnFireConfirmAction_Protected_Void_IReadOnlyList_1_String_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalOnFireAllConfirmAction_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalOnFireConfirmAction_Protected_Void_UI_MailBoxPopupInnerBoxUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateView_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPopupDialog_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__10_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_2_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdateView_b__19_1_Private_Void_IUserIngameMailBoxEntry_0;

		/// <summary>
		/// Runs once before the first use of this type, and every wrapper member depends on the
		/// handles it fills.
		/// </summary>
		static UI_MailBoxPopup()
		{
			// The native class is found by assembly, namespace and class name; the nested classes
			// below look up their own classes through this stored pointer.
			Il2CppClassPointerStore<UI_MailBoxPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.MAILBOX", "UI_MailBoxPopup");
			// Runs the native static initializer so the native class is ready before any field or
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MailBoxPopup>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UI_MailBoxPopup>.NativeClassPtr;
			NativeFieldInfoPtr_ExitButton = IL2CPP.GetIl2CppField(classPtr, "ExitButton");
			NativeFieldInfoPtr_AllConfirmButton = IL2CPP.GetIl2CppField(classPtr, "AllConfirmButton");
			NativeFieldInfoPtr_EmptyMessageView = IL2CPP.GetIl2CppField(classPtr, "EmptyMessageView");
			NativeFieldInfoPtr_BoxUIPrefab = IL2CPP.GetIl2CppField(classPtr, "BoxUIPrefab");
			NativeFieldInfoPtr_BoxUIs = IL2CPP.GetIl2CppField(classPtr, "BoxUIs");
			NativeFieldInfoPtr_UserMailList = IL2CPP.GetIl2CppField(classPtr, "UserMailList");
			// The auto-property backing field is looked up under its native name, with the angle
			// brackets, exactly as spelled.
			NativeFieldInfoPtr__IsVisible_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsVisible>k__BackingField");
			// Tokens are looked up as given; changing one binds the wrapper to a different native
			// method without any error here.
			NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724140);
			NativeMethodInfoPtr_set_IsVisible_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724141);
			NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724142);
			NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724143);
			NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724144);
			NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724145);
			NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724146);
			NativeMethodInfoPtr_InternalDoCleanup_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724147);
			NativeMethodInfoPtr_InternalOnFireConfirmAction_Protected_Void_IReadOnlyList_1_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724148);
			NativeMethodInfoPtr_InternalOnFireAllConfirmAction_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724149);
			NativeMethodInfoPtr_InternalOnFireConfirmAction_Protected_Void_UI_MailBoxPopupInnerBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724150);
			NativeMethodInfoPtr_OnUpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724151);
			NativeMethodInfoPtr_OpenPopupDialog_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724152);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724153);
			NativeMethodInfoPtr__DoAwakeAfter_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724154);
			NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724155);
			NativeMethodInfoPtr__OnUpdateView_b__19_1_Private_Void_IUserIngameMailBoxEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724156);
		}

		/// <summary>
		/// Single path for every native call: instance is zero for static methods and args is null
		/// when the method takes none.
		/// </summary>
		private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
		{
			IntPtr exception;
			// The result is a raw pointer: zero for void methods, a boxed object for value types
			// such as bool, or the object itself for reference types.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			// Throws a managed exception if the native call failed, so callers never see a
			// half-done result silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Turns the wrapper into its native pointer first; a null owner throws here instead of
		/// reaching the runtime.
		/// </summary>
		private static unsafe IntPtr InvokeOnObject(Il2CppObjectBase owner, IntPtr method, void** args)
		{
			return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), args);
		}

		/// <summary>
		/// Resolves the override for the object's actual native class before calling, so a native
		/// subclass's version runs rather than this class's.
		/// </summary>
		private unsafe void InvokeVirtual(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null);
		}

		/// <summary>
		/// Reads a reference field by offset from the object's start; for example a field at offset
		/// 0x20 is read from the object pointer plus 32 bytes.
		/// </summary>
		private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
			// A zero pointer maps to null, so unset fields read as null rather than as a wrapper
			// of nothing.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		/// <summary>
		/// Stores a reference into a native field; a null value is written as a zero pointer and
		/// clears the field.
		/// </summary>
		private static unsafe void WriteObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
		{
			IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a plain memory write could let it miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Static counterpart of ReadObjectField: the runtime copies the field value into a local,
		/// and zero again maps to null.
		/// </summary>
		private static unsafe T ReadStaticObjectField<T>(IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		/// <summary>
		/// Static counterpart of WriteObjectField; passing null stores a zero pointer.
		/// </summary>
		private static unsafe void WriteStaticObjectField(IntPtr field, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Read-only here: the native setter handle is resolved but not wrapped, so changes go
		/// through _IsVisible_k__BackingField instead.
		/// </summary>
		public unsafe bool IsVisible
		{
			[CallerCount(0)]
			get
			{
				// Calls the native getter, which returns the bool boxed; unboxing yields a pointer
				// to the one-byte value that is then read.
				IntPtr result = InvokeOnObject(this, NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930514, XrefRangeEnd = 930536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void DoAwakeAfter()
		{
			// The five lifecycle and popup overrides below all dispatch virtually through
			// InvokeVirtual and pass no arguments.
			InvokeVirtual(NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930536, XrefRangeEnd = 930541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OpenPopup()
		{
			InvokeVirtual(NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930541, XrefRangeEnd = 930554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void ClosePopup()
		{
			InvokeVirtual(NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930554, XrefRangeEnd = 930559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void DoOnEnableAfter()
		{
			InvokeVirtual(NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930559, XrefRangeEnd = 930580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void DoOnDisableAfter()
		{
			InvokeVirtual(NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0);
		}

		/// <summary>
		/// Non-virtual: calls exactly this class's native method, whatever the object's runtime
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930580, XrefRangeEnd = 930602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InternalDoCleanup() => InvokeOnObject(this, NativeMethodInfoPtr_InternalDoCleanup_Protected_Void_0, null);

		/// <summary>
		/// Argument order must match the native signature: the string list goes first and the bool
		/// callback second.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 930627, RefRangeEnd = 930628, XrefRangeStart = 930602, XrefRangeEnd = 930627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InternalOnFireConfirmAction(Il2CppSystem.Collections.Generic.IReadOnlyList<string> guids, Il2CppSystem.Action<bool> callback)
		{
			// The argument array lives on the stack and only needs to last for the synchronous
			// call; null arguments go as zero pointers.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(guids);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			InvokeOnObject(this, NativeMethodInfoPtr_InternalOnFireConfirmAction_Protected_Void_IReadOnlyList_1_String_Action_1_Boolean_0, (void**)args);
		}

		/// <summary>
		/// Takes no arguments, so whatever it confirms comes from the popup's own native fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930628, XrefRangeEnd = 930666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InternalOnFireAllConfirmAction() => InvokeOnObject(this, NativeMethodInfoPtr_InternalOnFireAllConfirmAction_Protected_Void_0, null);

		/// <summary>
		/// Overload for a single entry; the sender is the inner box UI whose action fired, passed
		/// as its native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930666, XrefRangeEnd = 930697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InternalOnFireConfirmAction(UI_MailBoxPopupInnerBoxUI sender)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			InvokeOnObject(this, NativeMethodInfoPtr_InternalOnFireConfirmAction_Protected_Void_UI_MailBoxPopupInnerBoxUI_0, (void**)args);
		}

		/// <summary>
		/// Refreshes the popup from its native state; it returns nothing, so callers read the
		/// fields afterward to see the result.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 930748, RefRangeEnd = 930752, XrefRangeStart = 930697, XrefRangeEnd = 930748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdateView() => InvokeOnObject(this, NativeMethodInfoPtr_OnUpdateView_Public_Void_0, null);

		/// <summary>
		/// Static, so it is invoked with a zero instance pointer and needs no existing popup
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930752, XrefRangeEnd = 930779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void OpenPopupDialog() => InvokeNative(NativeMethodInfoPtr_OpenPopupDialog_Public_Static_Void_0, IntPtr.Zero, null);

		/// <summary>
		/// Allocates a new native object of this class and then runs its native constructor on it;
		/// the chained constructor only wraps the pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930779, XrefRangeEnd = 930794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_MailBoxPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MailBoxPopup>.NativeClassPtr))
		{
			InvokeOnObject(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Wraps a private native method on the popup instance; it takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 292937, RefRangeEnd = 292946, XrefRangeStart = 292937, XrefRangeEnd = 292946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoAwakeAfter_b__10_0() => InvokeOnObject(this, NativeMethodInfoPtr__DoAwakeAfter_b__10_0_Private_Void_0, null);

		/// <summary>
		/// Passes one mail entry to the native method; a null entry is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930814, XrefRangeEnd = 930836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnUpdateView_b__19_1(IUserIngameMailBoxEntry i)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
			InvokeOnObject(this, NativeMethodInfoPtr__OnUpdateView_b__19_1_Private_Void_IUserIngameMailBoxEntry_0, (void**)args);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code; used by the object pool
		/// and by the allocating constructor.
		/// </summary>
		public UI_MailBoxPopup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The six reference-field properties below share the same pattern: a getter returns null
		/// for an empty field and a setter goes through the write barrier.
		/// </summary>
		public unsafe CustomButton ExitButton
		{
			get => ReadObjectField<CustomButton>(this, NativeFieldInfoPtr_ExitButton);
			set => WriteObjectField(this, NativeFieldInfoPtr_ExitButton, value);
		}

		public unsafe CustomButton AllConfirmButton
		{
			get => ReadObjectField<CustomButton>(this, NativeFieldInfoPtr_AllConfirmButton);
			set => WriteObjectField(this, NativeFieldInfoPtr_AllConfirmButton, value);
		}

		public unsafe RectTransform EmptyMessageView
		{
			get => ReadObjectField<RectTransform>(this, NativeFieldInfoPtr_EmptyMessageView);
			set => WriteObjectField(this, NativeFieldInfoPtr_EmptyMessageView, value);
		}

		/// <summary>
		/// The getter returns the native object currently stored in the field, not a new instance.
		/// </summary>
		public unsafe UI_MailBoxPopupInnerBoxUI BoxUIPrefab
		{
			get => ReadObjectField<UI_MailBoxPopupInnerBoxUI>(this, NativeFieldInfoPtr_BoxUIPrefab);
			set => WriteObjectField(this, NativeFieldInfoPtr_BoxUIPrefab, value);
		}

		/// <summary>
		/// Generic factory of inner box UIs; reading it yields whatever factory object the native
		/// field currently holds, or null.
		/// </summary>
		public unsafe InHierarchyPrefabFactory<UI_MailBoxPopupInnerBoxUI> BoxUIs
		{
			get => ReadObjectField<InHierarchyPrefabFactory<UI_MailBoxPopupInnerBoxUI>>(this, NativeFieldInfoPtr_BoxUIs);
			set => WriteObjectField(this, NativeFieldInfoPtr_BoxUIs, value);
		}

		/// <summary>
		/// Native list of mail entries; edits through the returned wrapper change the native list
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IUserIngameMailBoxEntry> UserMailList
		{
			get => ReadObjectField<Il2CppSystem.Collections.Generic.List<IUserIngameMailBoxEntry>>(this, NativeFieldInfoPtr_UserMailList);
			set => WriteObjectField(this, NativeFieldInfoPtr_UserMailList, value);
		}

		/// <summary>
		/// Reads and writes the bool at its field offset directly, skipping the native getter and
		/// setter and any logic they contain.
		/// </summary>
		public unsafe bool _IsVisible_k__BackingField
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisible_k__BackingField));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisible_k__BackingField)) = value;
		}

		/// <summary>
		/// Wraps a native helper class that has a static instance in __9 and static delegate fields
		/// typed to match its methods.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("TORLANEX.DS.MAILBOX.UI_MailBoxPopup+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InternalDoCleanup_b__15_0_Internal_Void_UI_MailBoxPopupInnerBoxUI_0;

			private static readonly IntPtr NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_0_Internal_Void_UI_MailBoxPopupInnerBoxUI_0;

			private static readonly IntPtr NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_1_Internal_String_IUserIngameMailBoxEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_3_Internal_Void_UI_MailBoxPopupInnerBoxUI_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdateView_b__19_0_Internal_Void_UI_MailBoxPopupInnerBoxUI_0;

			/// <summary>
			/// Looks up the nested class through the outer class pointer, so it depends on
			/// UI_MailBoxPopup's class pointer already being stored.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MailBoxPopup>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_0");
				NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__17_0");
				NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__17_1");
				NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__17_3");
				NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724158);
				NativeMethodInfoPtr__InternalDoCleanup_b__15_0_Internal_Void_UI_MailBoxPopupInnerBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724159);
				NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_0_Internal_Void_UI_MailBoxPopupInnerBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724160);
				NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_1_Internal_String_IUserIngameMailBoxEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724161);
				NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_3_Internal_Void_UI_MailBoxPopupInnerBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724162);
				NativeMethodInfoPtr__OnUpdateView_b__19_0_Internal_Void_UI_MailBoxPopupInnerBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724163);
			}

			/// <summary>
			/// Allocates a fresh native instance and runs its native constructor; the static
			/// instance in __9 is a separate object.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				InvokeOnObject(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
			}

			/// <summary>
			/// The instance methods below each forward one argument to their native counterpart and
			/// return what it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930482, XrefRangeEnd = 930484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _InternalDoCleanup_b__15_0(UI_MailBoxPopupInnerBoxUI i)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
				InvokeOnObject(this, NativeMethodInfoPtr__InternalDoCleanup_b__15_0_Internal_Void_UI_MailBoxPopupInnerBoxUI_0, (void**)args);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930484, XrefRangeEnd = 930486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _InternalOnFireAllConfirmAction_b__17_0(UI_MailBoxPopupInnerBoxUI i)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
				InvokeOnObject(this, NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_0_Internal_Void_UI_MailBoxPopupInnerBoxUI_0, (void**)args);
			}

			/// <summary>
			/// Maps one mail entry to a string; it has the same shape as the Func stored in
			/// __9__17_1.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930486, XrefRangeEnd = 930490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _InternalOnFireAllConfirmAction_b__17_1(IUserIngameMailBoxEntry c)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr result = InvokeOnObject(this, NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_1_Internal_String_IUserIngameMailBoxEntry_0, (void**)args);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930490, XrefRangeEnd = 930492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _InternalOnFireAllConfirmAction_b__17_3(UI_MailBoxPopupInnerBoxUI i)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
				InvokeOnObject(this, NativeMethodInfoPtr__InternalOnFireAllConfirmAction_b__17_3_Internal_Void_UI_MailBoxPopupInnerBoxUI_0, (void**)args);
			}

			/// <summary>
			/// Forwards one inner box UI to the native method, sending a null argument as a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnUpdateView_b__19_0(UI_MailBoxPopupInnerBoxUI i)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
				InvokeOnObject(this, NativeMethodInfoPtr__OnUpdateView_b__19_0_Internal_Void_UI_MailBoxPopupInnerBoxUI_0, (void**)args);
			}

			/// <summary>
			/// Wraps an existing native instance without running any constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static instance of this class in the native runtime; reads as null when the native
			/// field is zero.
			/// </summary>
			public unsafe static __c __9
			{
				get => ReadStaticObjectField<__c>(NativeFieldInfoPtr___9);
				set => WriteStaticObjectField(NativeFieldInfoPtr___9, value);
			}

			/// <summary>
			/// Static delegate fields read as null until the native code fills them; writing one
			/// replaces the delegate the native code will find.
			/// </summary>
			public unsafe static Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI> __9__15_0
			{
				get => ReadStaticObjectField<Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI>>(NativeFieldInfoPtr___9__15_0);
				set => WriteStaticObjectField(NativeFieldInfoPtr___9__15_0, value);
			}

			public unsafe static Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI> __9__17_0
			{
				get => ReadStaticObjectField<Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI>>(NativeFieldInfoPtr___9__17_0);
				set => WriteStaticObjectField(NativeFieldInfoPtr___9__17_0, value);
			}

			/// <summary>
			/// Delegate from a mail entry to a string, the only one here that is not an action on
			/// an inner box UI.
			/// </summary>
			public unsafe static Il2CppSystem.Func<IUserIngameMailBoxEntry, string> __9__17_1
			{
				get => ReadStaticObjectField<Il2CppSystem.Func<IUserIngameMailBoxEntry, string>>(NativeFieldInfoPtr___9__17_1);
				set => WriteStaticObjectField(NativeFieldInfoPtr___9__17_1, value);
			}

			public unsafe static Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI> __9__17_3
			{
				get => ReadStaticObjectField<Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI>>(NativeFieldInfoPtr___9__17_3);
				set => WriteStaticObjectField(NativeFieldInfoPtr___9__17_3, value);
			}

			public unsafe static Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI> __9__19_0
			{
				get => ReadStaticObjectField<Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI>>(NativeFieldInfoPtr___9__19_0);
				set => WriteStaticObjectField(NativeFieldInfoPtr___9__19_0, value);
			}
		}

		/// <summary>
		/// Wraps a native helper object that carries a bool callback for its single forwarding
		/// method.
		/// </summary>
		[ObfuscatedName("TORLANEX.DS.MAILBOX.UI_MailBoxPopup+<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InternalOnFireConfirmAction_b__0_Internal_Void_IReadOnlyList_1_IngameRewardStructure_0;

			/// <summary>
			/// Resolves the nested class and its callback field and two methods through the outer
			/// class pointer.
			/// </summary>
			static __c__DisplayClass16_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MailBoxPopup>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr;
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPtr, "callback");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724164);
				NativeMethodInfoPtr__InternalOnFireConfirmAction_b__0_Internal_Void_IReadOnlyList_1_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724165);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
			{
				InvokeOnObject(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
			}

			/// <summary>
			/// Receives a read-only list of reward structures; the native body runs with this
			/// object's callback field available to it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930492, XrefRangeEnd = 930511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _InternalOnFireConfirmAction_b__0(Il2CppSystem.Collections.Generic.IReadOnlyList<IngameRewardStructure> i)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
				InvokeOnObject(this, NativeMethodInfoPtr__InternalOnFireConfirmAction_b__0_Internal_Void_IReadOnlyList_1_IngameRewardStructure_0, (void**)args);
			}

			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Bool callback stored on the native helper; null when unset, and replacing it changes
			/// what the native method later sees.
			/// </summary>
			public unsafe Il2CppSystem.Action<bool> callback
			{
				get => ReadObjectField<Il2CppSystem.Action<bool>>(this, NativeFieldInfoPtr_callback);
				set => WriteObjectField(this, NativeFieldInfoPtr_callback, value);
			}
		}

		/// <summary>
		/// Wraps a native helper that holds a popup and a sender; its bool method handle is
		/// resolved but not wrapped.
		/// </summary>
		[ObfuscatedName("TORLANEX.DS.MAILBOX.UI_MailBoxPopup+<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_sender;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InternalOnFireConfirmAction_b__0_Internal_Void_Boolean_0;

			/// <summary>
			/// Resolves this helper's class, two fields and two methods; only the constructor and
			/// the fields are exposed.
			/// </summary>
			static __c__DisplayClass18_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MailBoxPopup>.NativeClassPtr, "<>c__DisplayClass18_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr;
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_sender = IL2CPP.GetIl2CppField(classPtr, "sender");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724166);
				NativeMethodInfoPtr__InternalOnFireConfirmAction_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724167);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
			{
				InvokeOnObject(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
			}

			public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Popup instance held by the helper; read through the pool, so it is a wrapper of the
			/// same native popup.
			/// </summary>
			public unsafe UI_MailBoxPopup __4__this
			{
				get => ReadObjectField<UI_MailBoxPopup>(this, NativeFieldInfoPtr___4__this);
				set => WriteObjectField(this, NativeFieldInfoPtr___4__this, value);
			}

			/// <summary>
			/// Inner box UI held by the helper; null when unset, and setting it goes through the
			/// write barrier.
			/// </summary>
			public unsafe UI_MailBoxPopupInnerBoxUI sender
			{
				get => ReadObjectField<UI_MailBoxPopupInnerBoxUI>(this, NativeFieldInfoPtr_sender);
				set => WriteObjectField(this, NativeFieldInfoPtr_sender, value);
			}
		}
	}
}

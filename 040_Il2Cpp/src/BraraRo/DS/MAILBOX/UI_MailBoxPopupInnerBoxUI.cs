/*
 * Exposes a native mailbox popup element that lives in the IL2CPP runtime to managed code, along
 * with its nested helper class. Each static constructor first resolves the native class, then
 * finds every field by name and every method by metadata token, and caches these handles in static
 * fields that all accessors depend on. Field properties read and write the native object's memory
 * directly at the field's offset. Methods and the UserMail property instead call into the runtime
 * with il2cpp_runtime_invoke, pack their arguments into a stack array, and rethrow any native
 * exception as a managed one. Native pointers that come back are turned into managed objects
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.DS;
using BraraRo.DS.Datastructure;
using BraraRo.DS.MAILBOX;
using BraraRo.DS.NetDatastructure;
using BraraRo.DS.UI.Common;
using BraraRo.DS.UI.Foundation;
using BraraRo.UTIL;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo.DS.MAILBOX;

/// <summary>
/// Every property below reads or writes native memory, not a managed field, so a value set here is
/// visible to native code at once and to any other managed object over the same pointer.
/// </summary>
public class UI_MailBoxPopupInnerBoxUI : MonoBehaviour
{
	/// <summary>
	/// Mirrors the nested native class "&lt;&gt;c". Its static constructor finds that class as a
	/// nested type of the outer class's native class pointer rather than by assembly and namespace.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("TORLANEX.DS.MAILBOX.UI_MailBoxPopupInnerBoxUI+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of a native static field. Static fields have no instance offset, so they are read
		/// and written through the runtime's static-field calls rather than by pointer arithmetic.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		public static unsafe UI_MailBoxPopupInnerBoxUI.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's stored pointer into the local value, and the
				// getter then decides whether there is anything to wrap.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				global::BraraRo.DS.MAILBOX.UI_MailBoxPopupInnerBoxUI.__c result;
				// A zero pointer means the field holds nothing, so null is returned instead of
				// asking the pool to wrap an empty pointer.
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<global::BraraRo.DS.MAILBOX.UI_MailBoxPopupInnerBoxUI.__c>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here rather than its NotNull form, so assigning
				// null stores a zero pointer and clears the field instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9__17_0;

		/// <summary>
		/// Static field of type Action&lt;IngameRewardStructureBoxUI&gt;, read and written in the
		/// same way as the property above. A zero pointer reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<IngameRewardStructureBoxUI> __9__17_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				Il2CppSystem.Action<IngameRewardStructureBoxUI> result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<IngameRewardStructureBoxUI>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Two steps build the object. The chained pointer constructor allocates native memory with
		/// il2cpp_object_new, and the body then runs the native constructor on it. Allocation alone
		/// would leave the native constructor unrun.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Null is passed for the argument array because the native constructor takes no
			// parameters. Any native exception is handed back through exc rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			// Throws a managed exception when exc is nonzero, so a failure in the native
			// constructor surfaces here instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr__DoCleanup_b__17_0_Internal_Void_IngameRewardStructureBoxUI_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 930836L, XrefRangeEnd = 930838L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoCleanup_b__17_0(IngameRewardStructureBoxUI i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The argument array has one slot for each parameter, and the runtime reads argument n
			// from slot n. Here there is one slot, and it holds the pointer for i.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)i);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoCleanup_b__17_0_Internal_Void_IngameRewardStructureBoxUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The class pointer must be stored first, because every field and method lookup that
			// follows is made against it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization before any static field is read
			// through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			// Methods are resolved by metadata token, which names exactly one method, rather than
			// by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100724181);
			NativeMethodInfoPtr__DoCleanup_b__17_0_Internal_Void_IngameRewardStructureBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100724182);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. This is the form
		/// used when a pointer returned from native code is turned into a managed object.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native field; its offset inside the object is asked of the runtime on each
	/// access, not stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MessageText;

	public unsafe TextMeshProUGUI MessageText
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For example,
			// an object at 0x1000 with offset 0x20 stores its reference at 0x1020, and the next
			// line reads the pointer found there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			// A stored zero pointer means the field is empty, and null is returned for it.
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the collector records the new reference. A null value writes a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_RemainTimeText;

	/// <summary>
	/// Same offset-based read and write as MessageText, applied to the RemainTimeText field.
	/// </summary>
	public unsafe TextMeshProUGUI RemainTimeText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainTimeText));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainTimeText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_ConfirmButton;

	/// <summary>
	/// Reads and writes the ConfirmButton reference at its field offset in native memory, with a
	/// zero pointer mapped to null.
	/// </summary>
	public unsafe ButtonControl ConfirmButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ButtonControl result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<ButtonControl>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_BoxUIPrefab;

	/// <summary>
	/// Reference to the IngameRewardStructureBoxUI held in BoxUIPrefab, accessed directly at its
	/// native offset.
	/// </summary>
	public unsafe IngameRewardStructureBoxUI BoxUIPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxUIPrefab));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			IngameRewardStructureBoxUI result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<IngameRewardStructureBoxUI>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxUIPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_BoxUIs;

	/// <summary>
	/// Accesses the native factory reference for IngameRewardStructureBoxUI items. Replacing it
	/// here swaps only the reference, not the items the old factory holds.
	/// </summary>
	public unsafe InHierarchyPrefabFactory<IngameRewardStructureBoxUI> BoxUIs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxUIs));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			InHierarchyPrefabFactory<IngameRewardStructureBoxUI> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<InHierarchyPrefabFactory<IngameRewardStructureBoxUI>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxUIs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_ConfirmActionCall;

	/// <summary>
	/// Delegate stored on the native object. Setting it writes the reference through the write
	/// barrier, and reading it wraps the stored delegate, or returns null if none is set.
	/// </summary>
	public unsafe Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI> ConfirmActionCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmActionCall));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmActionCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__UserMail_k__BackingField;

	/// <summary>
	/// Reads and writes the storage behind UserMail directly in memory. This skips the native
	/// getter and setter that the UserMail property below invokes.
	/// </summary>
	public unsafe IUserIngameMailBoxEntry _UserMail_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserMail_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			IUserIngameMailBoxEntry result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<IUserIngameMailBoxEntry>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserMail_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_UserMail_Public_get_IUserIngameMailBoxEntry_0;

	private static readonly nint NativeMethodInfoPtr_set_UserMail_Protected_set_Void_IUserIngameMailBoxEntry_0;

	/// <summary>
	/// Unlike the field properties, both accessors run native methods, so any logic in the native
	/// getter or setter takes part in every access.
	/// </summary>
	public unsafe IUserIngameMailBoxEntry UserMail
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875L, RefRangeEnd = 147876L, XrefRangeStart = 147875L, XrefRangeEnd = 147876L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed, and the returned pointer is the
			// native result object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserMail_Public_get_IUserIngameMailBoxEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			IUserIngameMailBoxEntry result;
			// A zero result means the native getter returned nothing, and null is returned for it.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<IUserIngameMailBoxEntry>(value);
				return result;
			}
			result = null;
			return result;
		}
		// Passes value as the native setter's only argument, and a null value goes through as a
		// zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserMail_Protected_set_Void_IUserIngameMailBoxEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 930838L, XrefRangeEnd = 930849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_InternalOnFireConfirmAction_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 930849L, XrefRangeEnd = 930850L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalOnFireConfirmAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalOnFireConfirmAction_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Init_Public_UI_MailBoxPopupInnerBoxUI_IUserIngameMailBoxEntry_Action_1_UI_MailBoxPopupInnerBoxUI_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 930850L, XrefRangeEnd = 930852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MailBoxPopupInnerBoxUI Init(IUserIngameMailBoxEntry usermail, Il2CppSystem.Action<UI_MailBoxPopupInnerBoxUI> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)usermail);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		IntPtr exc;
		// The native method's return value comes back as a raw pointer and is wrapped below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_UI_MailBoxPopupInnerBoxUI_IUserIngameMailBoxEntry_Action_1_UI_MailBoxPopupInnerBoxUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		UI_MailBoxPopupInnerBoxUI result;
		// A zero pointer from the native method yields null, and any other pointer is wrapped
		// through the pool.
		if (intPtr != 0)
		{
			result = Il2CppObjectPool.Get<UI_MailBoxPopupInnerBoxUI>(value);
			return result;
		}
		result = null;
		return result;
	}

	private static readonly nint NativeMethodInfoPtr_SetConfirmInteractable_Public_UI_MailBoxPopupInnerBoxUI_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnVisible_Public_UI_MailBoxPopupInnerBoxUI_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 930853L, XrefRangeEnd = 930857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MailBoxPopupInnerBoxUI OnVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVisible_Public_UI_MailBoxPopupInnerBoxUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		UI_MailBoxPopupInnerBoxUI result;
		if (intPtr != 0)
		{
			result = Il2CppObjectPool.Get<UI_MailBoxPopupInnerBoxUI>(value);
			return result;
		}
		result = null;
		return result;
	}

	private static readonly nint NativeMethodInfoPtr_OnInvisible_Public_UI_MailBoxPopupInnerBoxUI_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MailBoxPopupInnerBoxUI OnInvisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInvisible_Public_UI_MailBoxPopupInnerBoxUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		UI_MailBoxPopupInnerBoxUI result;
		if (intPtr != 0)
		{
			result = Il2CppObjectPool.Get<UI_MailBoxPopupInnerBoxUI>(value);
			return result;
		}
		result = null;
		return result;
	}

	private static readonly nint NativeMethodInfoPtr_OnUpdateView_Public_UI_MailBoxPopupInnerBoxUI_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 930900L, RefRangeEnd = 930901L, XrefRangeStart = 930857L, XrefRangeEnd = 930900L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MailBoxPopupInnerBoxUI OnUpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateView_Public_UI_MailBoxPopupInnerBoxUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		UI_MailBoxPopupInnerBoxUI result;
		if (intPtr != 0)
		{
			result = Il2CppObjectPool.Get<UI_MailBoxPopupInnerBoxUI>(value);
			return result;
		}
		result = null;
		return result;
	}

	private static readonly nint NativeMethodInfoPtr_DoCleanup_Public_UI_MailBoxPopupInnerBoxUI_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 930925L, RefRangeEnd = 930927L, XrefRangeStart = 930901L, XrefRangeEnd = 930925L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MailBoxPopupInnerBoxUI DoCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCleanup_Public_UI_MailBoxPopupInnerBoxUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		UI_MailBoxPopupInnerBoxUI result;
		if (intPtr != 0)
		{
			result = Il2CppObjectPool.Get<UI_MailBoxPopupInnerBoxUI>(value);
			return result;
		}
		result = null;
		return result;
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 930927L, XrefRangeEnd = 930935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MailBoxPopupInnerBoxUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__OnUpdateView_b__16_0_Private_Void_IngameRewardStructure_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 930935L, XrefRangeEnd = 930945L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdateView_b__16_0(IngameRewardStructure i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)i));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdateView_b__16_0_Private_Void_IngameRewardStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UI_MailBoxPopupInnerBoxUI()
	{
		// Finds the native class by assembly, namespace and class name. The namespace string here
		// is the native one and differs from this file's namespace, so renaming the managed
		// namespace must leave it unchanged.
		Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.MAILBOX", "UI_MailBoxPopupInnerBoxUI");
		// Runs the native static initialization before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr);
		NativeFieldInfoPtr_MessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, "MessageText");
		NativeFieldInfoPtr_RemainTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, "RemainTimeText");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, "ConfirmButton");
		NativeFieldInfoPtr_BoxUIPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, "BoxUIPrefab");
		NativeFieldInfoPtr_BoxUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, "BoxUIs");
		NativeFieldInfoPtr_ConfirmActionCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, "ConfirmActionCall");
		// The backing field is looked up under its native name, angle brackets included, which is
		// why it cannot be found by the name of the managed property.
		NativeFieldInfoPtr__UserMail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, "<UserMail>k__BackingField");
		// Each method handle is fetched by its metadata token, and the native getter and setter of
		// UserMail have tokens of their own.
		NativeMethodInfoPtr_get_UserMail_Public_get_IUserIngameMailBoxEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724168);
		NativeMethodInfoPtr_set_UserMail_Protected_set_Void_IUserIngameMailBoxEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724169);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724170);
		NativeMethodInfoPtr_InternalOnFireConfirmAction_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724171);
		NativeMethodInfoPtr_Init_Public_UI_MailBoxPopupInnerBoxUI_IUserIngameMailBoxEntry_Action_1_UI_MailBoxPopupInnerBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724172);
		NativeMethodInfoPtr_SetConfirmInteractable_Public_UI_MailBoxPopupInnerBoxUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724173);
		NativeMethodInfoPtr_OnVisible_Public_UI_MailBoxPopupInnerBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724174);
		NativeMethodInfoPtr_OnInvisible_Public_UI_MailBoxPopupInnerBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724175);
		NativeMethodInfoPtr_OnUpdateView_Public_UI_MailBoxPopupInnerBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724176);
		NativeMethodInfoPtr_DoCleanup_Public_UI_MailBoxPopupInnerBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724178);
		NativeMethodInfoPtr__OnUpdateView_b__16_0_Private_Void_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MailBoxPopupInnerBoxUI>.NativeClassPtr, 100724179);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running the native
	/// constructor.
	/// </summary>
	public UI_MailBoxPopupInnerBoxUI(IntPtr pointer)
		: base(pointer)
	{
	}
}

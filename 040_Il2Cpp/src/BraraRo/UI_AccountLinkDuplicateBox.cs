/*
 * Wraps a native IL2CPP UI component class so managed code can read and write its object fields
 * and construct it, with one nested helper type that holds an Action. The static constructor looks
 * up the native class once, then caches handles for its ten fields and five methods in static
 * fields. Every property accessor uses these handles to find its field's offset inside the live
 * native object. The public constructor allocates a native instance and runs the native
 * constructor on it. The nested class works the same way for its single onSelected field and its
 * two methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Managed proxy over a native object: the instance stores no data itself, and each property reads
/// or writes memory owned by the IL2CPP runtime through the pointer given to the base class.
/// </summary>
public class UI_AccountLinkDuplicateBox : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; each accessor passes its handle to
	/// il2cpp_field_get_offset to locate the field within the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_highlight;

	private static readonly IntPtr NativeFieldInfoPtr_typeText;

	private static readonly IntPtr NativeFieldInfoPtr_dateText;

	private static readonly IntPtr NativeFieldInfoPtr_uidText;

	private static readonly IntPtr NativeFieldInfoPtr_gemText;

	private static readonly IntPtr NativeFieldInfoPtr_soulStoneText;

	private static readonly IntPtr NativeFieldInfoPtr_prayerStoneText;

	private static readonly IntPtr NativeFieldInfoPtr_breachStoneText;

	private static readonly IntPtr NativeFieldInfoPtr_codexText;

	private static readonly IntPtr NativeFieldInfoPtr_selectButton;

	/// <summary>
	/// Method handles resolved by metadata token rather than by name, so the numbers in the static
	/// constructor must match the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_AccountTransferSummary_Boolean_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeDisplay_Public_Void_AccountTransferSummary_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAccountTypeText_Private_Static_String_LOGIN_LIST_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before any static or instance member of the class is touched, so every handle
	/// below is set before the first property access or construction.
	/// </summary>
	static UI_AccountLinkDuplicateBox()
	{
		// The class pointer is stored in the generic store keyed by this wrapper type, which the
		// constructor and the nested class both read back; the nested lookup depends on this being
		// set first.
		Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_AccountLinkDuplicateBox");
		// Forces the native class's own static initialisation to run before fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr);
		// Field lookups are by exact native field name; a name that does not exist yields a handle
		// that later offset reads depend on.
		NativeFieldInfoPtr_highlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "highlight");
		NativeFieldInfoPtr_typeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "typeText");
		NativeFieldInfoPtr_dateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "dateText");
		NativeFieldInfoPtr_uidText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "uidText");
		NativeFieldInfoPtr_gemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "gemText");
		NativeFieldInfoPtr_soulStoneText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "soulStoneText");
		NativeFieldInfoPtr_prayerStoneText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "prayerStoneText");
		NativeFieldInfoPtr_breachStoneText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "breachStoneText");
		NativeFieldInfoPtr_codexText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "codexText");
		NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "selectButton");
		// Consecutive tokens map, in order, to Initialize, InitializeDisplay, GetAccountTypeText,
		// SetSelected and the constructor.
		NativeMethodInfoPtr_Initialize_Public_Void_AccountTransferSummary_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, 100715533);
		NativeMethodInfoPtr_InitializeDisplay_Public_Void_AccountTransferSummary_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, 100715534);
		NativeMethodInfoPtr_GetAccountTypeText_Private_Static_String_LOGIN_LIST_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, 100715535);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, 100715536);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, 100715537);
	}

	/// <summary>
	/// Reference-typed field exposed as a property; the same read and write pattern repeats for
	/// every field below.
	/// </summary>
	public unsafe global::UnityEngine.GameObject highlight
	{
		get
		{
			// The offset is fetched on every access rather than cached, and
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_highlight));
			// Reads the raw object reference stored in the field slot.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			global::UnityEngine.GameObject result;
			// A zero slot means the native field is null, so no wrapper is created.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
				// declared type.
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(valuePtr);
			}
			return result;
		}
		set
		{
			// Resolved once and reused both as the owning object and as the base address of the
			// field.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store tells the
			// runtime's garbage collector about the new reference; passing null stores a zero
			// pointer because Il2CppObjectBaseToPtr allows null, unlike the not-null variant used
			// for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_highlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field; same offset, null-check and write-barrier pattern as highlight.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI typeText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_typeText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_typeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field, accessed like typeText.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI dateText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_dateText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_dateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field, accessed like typeText.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI uidText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_uidText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_uidText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field, accessed like typeText.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI gemText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_gemText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_gemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field, accessed like typeText.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI soulStoneText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_soulStoneText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_soulStoneText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field, accessed like typeText.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI prayerStoneText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_prayerStoneText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_prayerStoneText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field, accessed like typeText.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI breachStoneText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_breachStoneText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_breachStoneText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field, accessed like typeText.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI codexText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_codexText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_codexText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field; its type differs from the text fields, but it is read and written through the
	/// same pattern.
	/// </summary>
	public unsafe global::Il2Cpp.CustomButton selectButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_selectButton));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			global::Il2Cpp.CustomButton result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.NativeFieldInfoPtr_selectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or running any native constructor; used
	/// by Il2CppObjectPool when it hands out wrappers for pointers read from fields.
	/// </summary>
	public UI_AccountLinkDuplicateBox(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a new native instance: the chained constructor allocates the object, then the body
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_AccountLinkDuplicateBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null; any exception thrown on the
		// native side comes back through the out pointer instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(UI_AccountLinkDuplicateBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native exception as a managed one when the out pointer is non-zero, leaving
		// the half-constructed wrapper unused.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Nested native type located by its exact name under the outer class; it carries one Action
	/// and a method that the outer class's code hands out as a callback.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_AccountLinkDuplicateBox+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured Action field, resolved in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onSelected;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0;

		/// <summary>
		/// Depends on the outer class pointer already being stored, which referencing the outer
		/// store from here guarantees by running the outer static constructor first.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// Nested types are found through their parent class pointer rather than by assembly
			// and namespace.
			Il2CppClassPointerStore<UI_AccountLinkDuplicateBox.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox.__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox.__c__DisplayClass10_0>.NativeClassPtr, "onSelected");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox.__c__DisplayClass10_0>.NativeClassPtr, 100715538);
			NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox.__c__DisplayClass10_0>.NativeClassPtr, 100715539);
		}

		/// <summary>
		/// Action delegate held by the nested instance; read and written with the same offset and
		/// write-barrier pattern as the outer fields.
		/// </summary>
		public unsafe Il2CppSystem.Action onSelected
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.__c__DisplayClass10_0.NativeFieldInfoPtr_onSelected));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Action result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_AccountLinkDuplicateBox.__c__DisplayClass10_0.NativeFieldInfoPtr_onSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the nested native method on this instance with no arguments and no return value;
		/// whatever it does with onSelected happens on the native side.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 235594, RefRangeEnd = 235603, XrefRangeStart = 235594, XrefRangeEnd = 235603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__0()
		{
			// The first not-null conversion throws before the invoke when the wrapper has no
			// native object; its result is discarded and fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Exceptions from the native method are captured in the out pointer rather than thrown
			// directly.
			IL2CPP.il2cpp_runtime_invoke(UI_AccountLinkDuplicateBox.__c__DisplayClass10_0.NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh nested instance and runs its native constructor, mirroring the outer
		/// class's parameterless constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_AccountLinkDuplicateBox.__c__DisplayClass10_0>.NativeClassPtr))
		{
			// Same invoke-then-rethrow sequence as the outer constructor, using the nested class's
			// own constructor handle.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UI_AccountLinkDuplicateBox.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native nested instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}

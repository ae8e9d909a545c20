/*
 * Exposes a character detail popup that lives in the IL2CPP runtime to managed code: each method
 * forwards to its native counterpart through il2cpp_runtime_invoke, and each property reads or
 * writes a native field in place. The static constructor has to run before any member is used,
 * because it resolves the native class, initializes it, and then caches a field pointer for every
 * field by name and a method pointer for every method by numeric token. Field access adds the
 * field's offset to the object's native pointer. Plain value fields are copied directly; object
 * fields are wrapped through the object pool on read and stored through the GC write barrier on
 * write. Native exceptions come back through an out pointer and are rethrown as managed exceptions
 * after each call. State lives in the native object, so any wrappers over the same pointer see the
 * same values.
 */
namespace BraraRo;

/// <summary>
/// Managed wrapper over a native popup object; it holds no managed state of its own beyond the base
/// class's native pointer, so every read, write and call goes through the static pointers cached
/// below.
/// </summary>
public class Codex_Character_Detail : Il2Cpp.Popup
{
	/// <summary>
	/// Forwards to the native Start routine. The invoke pattern here is the same in every
	/// forwarding method below: no arguments, a direct (non-virtual) method pointer, and an
	/// exception check afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788283, XrefRangeEnd = 788317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Resolves this wrapper's native pointer with the NotNull helper before the call is set
		// up; the result is discarded here, and the same helper runs again below to supply the
		// instance argument.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer, if any, from il2cpp_runtime_invoke; zero
		// means the native call returned normally.
		nint ret;
		// The native method takes no parameters, so a null argument array is passed.
		nint* param_00 = null;
		// Invokes the cached method pointer directly, so the body registered for this exact class
		// runs even if the native object is of a subclass.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		// Turns a non-zero exception pointer into a thrown managed exception; without this, a
		// native failure would pass unnoticed and the caller would continue as if Start had
		// succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Overrides the base popup's teardown hook and forwards it to the native implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788317, XrefRangeEnd = 788351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void DoOnDestroyAfter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Unlike the direct calls, this first asks the runtime for the virtual slot on the
		// object's actual native class, so a native subclass's override of the hook runs instead
		// of this class's body.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native UpdateUI routine; the refresh logic itself runs entirely in the
	/// native body, reading the native fields exposed by the properties below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 788420, RefRangeEnd = 788421, XrefRangeStart = 788353, XrefRangeEnd = 788420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Same direct invoke as Start; the instance pointer is the only input, so any values
		// UpdateUI depends on must already be stored in the native fields before calling.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native UpdateTitleText routine with no arguments; whatever it reads comes
	/// from the native object's fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788421, XrefRangeEnd = 788434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateTitleText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Direct call through the pointer resolved in the static constructor; if the native body
		// throws, the check on the next line rethrows it here.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateTitleText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native UpdateKillCountText routine; like the other forwarders it passes only
	/// the instance and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788434, XrefRangeEnd = 788458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateKillCountText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Direct invocation; the return value is an object pointer that is not needed for a void
		// method.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateKillCountText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native UpdateLockText routine through its cached method pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 788491, RefRangeEnd = 788492, XrefRangeStart = 788458, XrefRangeEnd = 788491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateLockText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Runs the native body on this instance; the exception pointer is checked on the following
		// line before control returns.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateLockText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native UpdateCharacterImage routine; the image components it can reach are
	/// the native fields wrapped by the properties below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 788532, RefRangeEnd = 788533, XrefRangeStart = 788492, XrefRangeEnd = 788532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateCharacterImage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Direct call, so the body for this class runs regardless of the object's runtime
		// subclass.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateCharacterImage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native UpdateProgressViewer routine without arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788533, XrefRangeEnd = 788547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateProgressViewer()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Invokes the native routine on this object and leaves any native exception in ret for the
		// check that follows.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateProgressViewer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards the illustration button click to its native handler; calling it from managed code
	/// runs the same body as a click would.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788547, XrefRangeEnd = 788566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnIllustrationButtonClicked()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Direct invoke with the instance only; any state the handler changes is written into the
		// native object and is visible through the properties afterwards.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_OnIllustrationButtonClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards the illustration change button click to its native handler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788566, XrefRangeEnd = 788577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnIllustrationChangeButtonClicked()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Direct call through the pointer cached by the static constructor.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_OnIllustrationChangeButtonClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native SetIllustrationImage routine, which takes no arguments and so works
	/// only from what is already stored on the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788577, XrefRangeEnd = 788588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetIllustrationImage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Same invoke pattern: instance pointer in, null argument array, exception out.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_SetIllustrationImage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native UpdateInfoText routine.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788588, XrefRangeEnd = 788602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateInfoText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Direct call; a native exception surfaces as a managed one on the next line.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateInfoText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Overrides the base popup's close method and forwards it to the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ClosePopup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		nint* param_00 = null;
		// Resolves the virtual slot on the object's actual native class before invoking, so
		// closing a native subclass of this popup runs that subclass's override.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a new native object and binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Codex_Character_Detail()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr))
	{
		nint ret;
		nint* param_00 = null;
		// Runs the native constructor on the freshly allocated object; its fields are not
		// initialized until this returns.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.Codex_Character_Detail.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
		// Rethrows any exception the native constructor raised, leaving the wrapper bound to a
		// partially built object in that case.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Field handle for the native characterType field; filled in by the static constructor and
	/// used to look up the field's offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_characterType;

	/// <summary>
	/// Reads and writes characterType directly in native memory; the value is copied, not wrapped.
	/// </summary>
	public unsafe Il2Cpp.Types.CodexCharacterType characterType
	{
		get
		{
			// The field address is the object's native pointer plus an offset fetched from the
			// runtime on every access; e.g. with the object at address A and an offset of 24, the
			// value lives at A+24.
			nint source = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterType));
			// Dereferences the address as the managed enum type, so the managed and native layouts
			// of CodexCharacterType must match.
			return *(Il2Cpp.Types.CodexCharacterType*)source;
		}
		// Writes straight into native memory; no write barrier is needed because the value holds
		// no object reference.
		set
		{
			*(Il2Cpp.Types.CodexCharacterType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterType)) = value;
		}
	}

	/// <summary>
	/// Field handle for characterName, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_characterName;

	/// <summary>
	/// characterName is dereferenced as an unmanaged value, so reads and writes copy its bytes in
	/// place rather than going through the object pool.
	/// </summary>
	public unsafe Il2Cpp.CharacterName characterName
	{
		get
		{
			// Address is object pointer plus this field's runtime offset, recomputed at each
			// access.
			nint source = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterName));
			return *(Il2Cpp.CharacterName*)source;
		}
		// Overwrites the native value in place; any wrapper over the same native object sees the
		// new value immediately.
		set
		{
			*(Il2Cpp.CharacterName*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterName)) = value;
		}
	}

	/// <summary>
	/// Field handle for the native itemID field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemID;

	/// <summary>
	/// Exposes itemID as a 4-byte int stored directly in the native object.
	/// </summary>
	public unsafe int itemID
	{
		get
		{
			// Same offset arithmetic as the other value fields; the int is read through a raw
			// pointer, so no conversion or range check takes place.
			nint source = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_itemID));
			return *(int*)source;
		}
		// Stores the int into native memory in place; any value, including zero or negative, is
		// written unchanged.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_itemID)) = value;
		}
	}

	/// <summary>
	/// Field handle for titleText, one of the text component references held by the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_titleText;

	/// <summary>
	/// Object-reference field: the getter wraps the stored native pointer and the setter stores a
	/// native pointer through the GC write barrier.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI titleText
	{
		get
		{
			// Reads the raw native object pointer held in the field, using the same
			// base-plus-offset address as the value fields.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_titleText));
			Il2CppTMPro.TextMeshProUGUI result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Otherwise the object pool supplies the managed wrapper for that native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(pointer);
			}
			return result;
		}
		set
		{
			// Native pointer of this object, needed both as the owner for the write barrier and to
			// compute the field address.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// garbage collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_titleText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for infoText.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_infoText;

	/// <summary>
	/// Same wrapped-reference pattern as titleText: read via the object pool, write via the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI infoText
	{
		get
		{
			// Fetches the stored native pointer at object pointer plus the infoText offset.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_infoText));
			Il2CppTMPro.TextMeshProUGUI result;
			// Empty field yields null.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointer is turned into a TextMeshProUGUI wrapper by the pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier with this object as owner.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_infoText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for killCountText.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_killCountText;

	public unsafe Il2CppTMPro.TextMeshProUGUI killCountText
	{
		get
		{
			// Reads the native pointer stored in killCountText.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_killCountText));
			Il2CppTMPro.TextMeshProUGUI result;
			// Zero maps to null; any other value is wrapped.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, so the collector sees the new value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_killCountText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for unLockText; the name is kept as the native field spells it, since the
	/// static constructor looks the field up by this exact string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_unLockText;

	public unsafe Il2CppTMPro.TextMeshProUGUI unLockText
	{
		get
		{
			// Reads the native pointer held in unLockText.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_unLockText));
			Il2CppTMPro.TextMeshProUGUI result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer via the pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into unLockText.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_unLockText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for lockText, a separate field from unLockText with its own offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lockText;

	public unsafe Il2CppTMPro.TextMeshProUGUI lockText
	{
		get
		{
			// Reads the native pointer held in lockText.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_lockText));
			Il2CppTMPro.TextMeshProUGUI result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Pool lookup for the non-zero case.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into lockText.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_lockText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for characterImage, a UI Image reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_characterImage;

	public unsafe UnityEngine.UI.Image characterImage
	{
		get
		{
			// Reads the native Image pointer from the field.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterImage));
			UnityEngine.UI.Image result;
			// Empty field returns null.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the native pointer as a UnityEngine.UI.Image.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new Image reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for illustrationImage, a second Image field with its own offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_illustrationImage;

	public unsafe UnityEngine.UI.Image illustrationImage
	{
		get
		{
			// Reads the native pointer held in illustrationImage.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationImage));
			UnityEngine.UI.Image result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Pool wraps the non-zero pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into illustrationImage.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for trueShadow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_trueShadow;

	/// <summary>
	/// Wraps the native reference held in trueShadow as the library's TrueShadow component type.
	/// </summary>
	public unsafe Il2CppLeTai.TrueShadow.TrueShadow trueShadow
	{
		get
		{
			// Reads the stored native pointer.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_trueShadow));
			Il2CppLeTai.TrueShadow.TrueShadow result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Pool lookup typed as TrueShadow for a non-zero pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeTai.TrueShadow.TrueShadow>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new TrueShadow reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_trueShadow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for backgroundButton.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_backgroundButton;

	public unsafe UnityEngine.UI.Button backgroundButton
	{
		get
		{
			// Reads the native Button pointer.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_backgroundButton));
			UnityEngine.UI.Button result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointer becomes a UnityEngine.UI.Button wrapper.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into backgroundButton.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_backgroundButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for closeButton, typed as the game's CustomButton rather than the UI Button.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_closeButton;

	public unsafe Il2Cpp.CustomButton closeButton
	{
		get
		{
			// Reads the native pointer held in closeButton.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_closeButton));
			Il2Cpp.CustomButton result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Pool wraps the pointer as CustomButton.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into closeButton.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_closeButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for illustrationButton.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_illustrationButton;

	public unsafe Il2Cpp.CustomButton illustrationButton
	{
		get
		{
			// Reads the native pointer held in illustrationButton.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationButton));
			Il2Cpp.CustomButton result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Pool wraps the non-zero pointer as CustomButton.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into illustrationButton.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for illustrationChangeButton.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_illustrationChangeButton;

	public unsafe Il2Cpp.CustomButton illustrationChangeButton
	{
		get
		{
			// Reads the native pointer held in illustrationChangeButton.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationChangeButton));
			Il2Cpp.CustomButton result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Pool wraps it as CustomButton.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into illustrationChangeButton.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationChangeButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for imagePPUSetter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_imagePPUSetter;

	/// <summary>
	/// Reference field typed as ImagePPUSetter from this assembly's namespace rather than from the
	/// Il2Cpp prefix.
	/// </summary>
	public unsafe ImagePPUSetter imagePPUSetter
	{
		get
		{
			// Reads the stored native pointer.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_imagePPUSetter));
			ImagePPUSetter result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Pool lookup typed as ImagePPUSetter.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImagePPUSetter>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into imagePPUSetter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_imagePPUSetter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for progressViewer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_progressViewer;

	public unsafe Codex_Detail_ProgressViewer progressViewer
	{
		get
		{
			// Reads the native pointer held in progressViewer.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_progressViewer));
			Codex_Detail_ProgressViewer result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as Codex_Detail_ProgressViewer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Codex_Detail_ProgressViewer>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into progressViewer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_progressViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for characterImageFitter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_characterImageFitter;

	public unsafe ImageBoxFitter characterImageFitter
	{
		get
		{
			// Reads the native pointer held in characterImageFitter.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterImageFitter));
			ImageBoxFitter result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Pool wraps it as ImageBoxFitter.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageBoxFitter>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into characterImageFitter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterImageFitter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for illustrationImageFitter, a second ImageBoxFitter field with its own offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_illustrationImageFitter;

	public unsafe ImageBoxFitter illustrationImageFitter
	{
		get
		{
			// Reads the native pointer held in illustrationImageFitter.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationImageFitter));
			ImageBoxFitter result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Pool wraps it as ImageBoxFitter.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageBoxFitter>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into illustrationImageFitter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationImageFitter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for alphaCropper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_alphaCropper;

	public unsafe SpriteAlphaCropper alphaCropper
	{
		get
		{
			// Reads the native pointer held in alphaCropper.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_alphaCropper));
			SpriteAlphaCropper result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Pool wraps it as SpriteAlphaCropper.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteAlphaCropper>(pointer);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into alphaCropper.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_alphaCropper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for showingIllustration.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_showingIllustration;

	/// <summary>
	/// Flag stored as a plain bool in the native object; it is read and written in place like the
	/// other value fields.
	/// </summary>
	public unsafe bool showingIllustration
	{
		get
		{
			// Address of the flag: object pointer plus its runtime offset.
			nint source = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_showingIllustration));
			// Reads a single byte as bool.
			return *(bool*)source;
		}
		// Writes the flag in place; no write barrier because no reference is stored.
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_showingIllustration)) = value;
		}
	}

	/// <summary>
	/// Cached native method pointers, one per native method, all set by the static constructor; the
	/// forwarding methods above pass them to il2cpp_runtime_invoke or to the virtual-slot lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CodexCharacterType_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTitleText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateKillCountText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLockText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCharacterImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProgressViewer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnIllustrationButtonClicked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnIllustrationChangeButtonClicked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetIllustrationImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInfoText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	/// <summary>
	/// Binds the wrapper type to its native class, then resolves every field and method handle the
	/// members above rely on; order matters because each lookup needs the class pointer stored
	/// first.
	/// </summary>
	static Codex_Character_Detail()
	{
		// Looks up the native class by assembly, native namespace and class name; the native
		// namespace differs from this wrapper's managed namespace and must be given as the runtime
		// knows it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Character_Detail");
		// Runs the native class initializer before any field or method lookup or object allocation
		// against it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr);
		// Each field is resolved by its native name, so a name that differs from the native field
		// would break the matching property.
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "characterType");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "characterName");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_itemID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "itemID");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_titleText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "titleText");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_infoText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "infoText");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_killCountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "killCountText");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_unLockText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "unLockText");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_lockText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "lockText");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "characterImage");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "illustrationImage");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_trueShadow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "trueShadow");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_backgroundButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "backgroundButton");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_closeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "closeButton");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "illustrationButton");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationChangeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "illustrationChangeButton");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_imagePPUSetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "imagePPUSetter");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_progressViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "progressViewer");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_characterImageFitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "characterImageFitter");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_illustrationImageFitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "illustrationImageFitter");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_alphaCropper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "alphaCropper");
		BraraRo.Codex_Character_Detail.NativeFieldInfoPtr_showingIllustration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, "showingIllustration");
		// Each method is resolved by its numeric token within the class rather than by name.
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713419);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713420);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_Init_Public_Void_CodexCharacterType_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713421);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713422);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateTitleText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713423);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateKillCountText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713424);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateLockText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713425);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateCharacterImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713426);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateProgressViewer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713427);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_OnIllustrationButtonClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713428);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_OnIllustrationChangeButtonClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713429);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_SetIllustrationImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713430);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_UpdateInfoText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713431);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713432);
		// Pointer for the native constructor, used by the parameterless managed constructor after
		// allocation.
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713433);
		BraraRo.Codex_Character_Detail.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.Codex_Character_Detail>.NativeClassPtr, 100713434);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the object pool uses this
	/// to build wrappers, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public Codex_Character_Detail(nint pointer)
		: base(pointer)
	{
	}
}

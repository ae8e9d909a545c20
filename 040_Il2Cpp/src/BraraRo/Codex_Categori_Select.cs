/*
 * Exposes a native IL2CPP object as a managed MonoBehaviour so that C# code can read and write its
 * eight object fields and call its methods. The static constructor resolves the native class, the
 * field handles and the method handles once, and every property and method depends on those cached
 * pointers. Each field property finds its slot at the object pointer plus the field's offset. A
 * read turns the raw pointer in that slot into a managed wrapper, and a write goes through the
 * garbage collector's write barrier. Each method passes the native object, plus any arguments, to
 * il2cpp_runtime_invoke and then rethrows any native exception. No game logic runs in this class
 * itself: every result comes from the native implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Instances come from one of two constructors: the parameterless one allocates and constructs a
/// new native object, and the IntPtr one wraps an object that already exists.
/// </summary>
public class Codex_Categori_Select : MonoBehaviour
{
	/// <summary>
	/// Handles to native field metadata, resolved by name in the static constructor; each property
	/// asks the runtime for the field's offset through its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_customButton;

	private static readonly IntPtr NativeFieldInfoPtr_curCountText;

	private static readonly IntPtr NativeFieldInfoPtr_maxCountText;

	private static readonly IntPtr NativeFieldInfoPtr_progressText;

	private static readonly IntPtr NativeFieldInfoPtr_progressBarContainer;

	private static readonly IntPtr NativeFieldInfoPtr_progressBar;

	private static readonly IntPtr NativeFieldInfoPtr_redDotImage;

	private static readonly IntPtr NativeFieldInfoPtr_ui_codex;

	/// <summary>
	/// Handles to native method metadata, resolved by token in the static constructor and used as
	/// the target of each invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CodexType_Protected_Abstract_Virtual_New_get_CodexType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurCount_Protected_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxCount_Protected_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRedDot_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRedDot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewerInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_Codex_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectCategori_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Il2Cpp.CustomButton customButton
	{
		get
		{
			// Adds the field's byte offset to the object's base address. For example, with the
			// object at address P and an offset of 0x20, the slot read is at P + 0x20.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_customButton);
			// The slot holds a raw native object pointer, not a managed reference, so it has to be
			// dereferenced through unsafe code.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of building a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Maps the native pointer to a managed wrapper of the declared type, so callers
			// receive a usable CustomButton object.
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference, which a plain pointer write would not do. The
			// value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
			// for this, so passing null is how the field is cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_customButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as customButton, for a TextMeshProUGUI
	/// reference.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI curCountText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_curCountText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_curCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as curCountText, but goes through its own field handle, so the two
	/// properties never share a slot.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI maxCountText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_maxCountText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_maxCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third TextMeshProUGUI field, accessed the same way as the two count texts.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI progressText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_progressText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_progressText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a RectTransform reference, read and written with the same offset and write barrier
	/// steps.
	/// </summary>
	public unsafe UnityEngine.RectTransform progressBarContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_progressBarContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_progressBarContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Image reference. The getter yields null when the native field is empty, so callers
	/// must check before using it.
	/// </summary>
	public unsafe UnityEngine.UI.Image progressBar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_progressBar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_progressBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Image field, kept apart from progressBar by its own field handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image redDotImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_redDotImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_redDotImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// References a UI_Codex object. Init receives an object of that type, but whether Init stores
	/// it here happens in native code.
	/// </summary>
	public unsafe UI_Codex ui_codex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_ui_codex);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_Codex>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori_Select.NativeFieldInfoPtr_ui_codex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters: the class pointer is looked up first because every later field and method
	/// lookup takes it as input, and il2cpp_runtime_class_init runs the native class's static setup
	/// before any of its members are used.
	/// </summary>
	static Codex_Categori_Select()
	{
		// The native class is found in Assembly-CSharp.dll under the namespace string given here,
		// not under the managed namespace BraraRo, so both strings must match the native metadata
		// exactly.
		Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Categori_Select");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr);
		// Fields are looked up by their native names, so renaming a managed property leaves the
		// lookup unchanged, but the string must stay identical to the native field name.
		Codex_Categori_Select.NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, "customButton");
		Codex_Categori_Select.NativeFieldInfoPtr_curCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, "curCountText");
		Codex_Categori_Select.NativeFieldInfoPtr_maxCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, "maxCountText");
		Codex_Categori_Select.NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, "progressText");
		Codex_Categori_Select.NativeFieldInfoPtr_progressBarContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, "progressBarContainer");
		Codex_Categori_Select.NativeFieldInfoPtr_progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, "progressBar");
		Codex_Categori_Select.NativeFieldInfoPtr_redDotImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, "redDotImage");
		Codex_Categori_Select.NativeFieldInfoPtr_ui_codex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, "ui_codex");
		// Methods are looked up by metadata token rather than by name. The tokens run
		// consecutively, one per wrapped method, in the same order as the handles declared above.
		Codex_Categori_Select.NativeMethodInfoPtr_get_CodexType_Protected_Abstract_Virtual_New_get_CodexType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713634);
		Codex_Categori_Select.NativeMethodInfoPtr_GetCurCount_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713635);
		Codex_Categori_Select.NativeMethodInfoPtr_GetMaxCount_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713636);
		Codex_Categori_Select.NativeMethodInfoPtr_CheckRedDot_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713637);
		Codex_Categori_Select.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713638);
		Codex_Categori_Select.NativeMethodInfoPtr_UpdateRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713639);
		Codex_Categori_Select.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713640);
		Codex_Categori_Select.NativeMethodInfoPtr_ViewerInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713641);
		Codex_Categori_Select.NativeMethodInfoPtr_Init_Public_Void_UI_Codex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713642);
		Codex_Categori_Select.NativeMethodInfoPtr_SelectCategori_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713643);
		Codex_Categori_Select.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr, 100713644);
	}

	/// <summary>
	/// The native getter is abstract, so the wrapper resolves the override on the object's actual
	/// runtime class with il2cpp_object_get_virtual_method before invoking it. A subclass instance
	/// therefore returns its own CodexType.
	/// </summary>
	public unsafe virtual Il2Cpp.Types.CodexType CodexType
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper holds a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array, and the
			// value-type result comes back boxed as a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Codex_Categori_Select.NativeMethodInfoPtr_get_CodexType_Protected_Abstract_Virtual_New_get_CodexType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any native exception is rethrown here as a managed exception before the result is
			// read, so a failed call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value stored inside the box, which is then read
			// directly as a CodexType.
			return *(Il2Cpp.Types.CodexType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses virtual dispatch like CodexType, so the subclass's count is returned, and the boxed
	/// Int32 result is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetCurCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Codex_Categori_Select.NativeMethodInfoPtr_GetCurCount_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Has the same shape as GetCurCount and dispatches to the override on the runtime class. The
	/// two counts are separate native calls, so nothing here keeps them consistent with each other.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetMaxCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Codex_Categori_Select.NativeMethodInfoPtr_GetMaxCount_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Also virtually dispatched; the boxed Boolean result is read through the unboxed pointer as a
	/// C# bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool CheckRedDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Codex_Categori_Select.NativeMethodInfoPtr_CheckRedDot_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invoked directly through its method handle without a virtual lookup, so this class's own
	/// native OnEnable runs regardless of subclass.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791690, XrefRangeEnd = 791692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Codex_Categori_Select.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A public, non-virtual entry that takes no arguments and returns nothing; any effect on the
	/// fields above happens entirely on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 791698, RefRangeEnd = 791700, XrefRangeStart = 791692, XrefRangeEnd = 791698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRedDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Codex_Categori_Select.NativeMethodInfoPtr_UpdateRedDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly like OnEnable. Calling it from managed code runs the native teardown body
	/// without destroying the Unity object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791700, XrefRangeEnd = 791707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Codex_Categori_Select.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; its native body runs through a direct invoke, and any native exception
	/// comes back as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 791742, RefRangeEnd = 791743, XrefRangeStart = 791707, XrefRangeEnd = 791742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ViewerInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Codex_Categori_Select.NativeMethodInfoPtr_ViewerInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_runtime_invoke expects an array of pointers to the arguments. For a reference-type
	/// argument, the slot holds the object pointer itself, so a one-element array carries codex.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 791758, RefRangeEnd = 791762, XrefRangeStart = 791743, XrefRangeEnd = 791758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UI_Codex codex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on this method's stack, which is enough because the invoke
		// finishes before the method returns. A null codex is passed on as a zero pointer, and
		// native code decides how to handle it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(codex);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Codex_Categori_Select.NativeMethodInfoPtr_Init_Public_Void_UI_Codex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and runs the native SelectCategori directly; it returns nothing, so
	/// callers see only its side effects or a rethrown exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791762, XrefRangeEnd = 791780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SelectCategori()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Codex_Categori_Select.NativeMethodInfoPtr_SelectCategori_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the object in two steps: the chained constructor allocates native memory with
	/// il2cpp_object_new, which does not run a constructor, and the native .ctor is then invoked on
	/// the new object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Codex_Categori_Select()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Categori_Select>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Codex_Categori_Select.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running its constructor; the
	/// base class keeps the pointer that every property and method reads.
	/// </summary>
	public Codex_Categori_Select(IntPtr pointer)
		: base(pointer)
	{
	}
}

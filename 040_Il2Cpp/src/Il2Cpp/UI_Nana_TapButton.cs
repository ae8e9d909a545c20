/*
 * Lets managed code drive a native IL2CPP tab-button component by reading and writing its fields
 * and calling its methods. Each wrapper holds a native object pointer (base.Pointer). The static
 * constructors resolve the native class, field handles and method handles once, and every member
 * then uses those handles. Fields are read or written at base.Pointer plus the runtime's field
 * offset, and methods run through il2cpp_runtime_invoke, with any native exception rethrown as a
 * managed one. The nested class mirrors a native capture object that holds a UnityAction and the
 * button that owns it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public class UI_Nana_TapButton : MonoBehaviour
{
	/// <summary>
	/// Wraps a native capture object with two reference fields, call and the owning
	/// UI_Nana_TapButton, plus one parameterless native method whose body runs against those
	/// captured values.
	/// </summary>
	[ObfuscatedName("UI_Nana_TapButton+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native reference stored in the capture object; a zero pointer maps to null,
		/// and any other pointer is turned into a managed UnityAction wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe UnityAction call
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached, so the
				// address is always base.Pointer plus the field's current native offset.
				nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.__c__DisplayClass17_0.NativeFieldInfoPtr_call));
				nint num = *(nint*)fieldPtr;
				return (UnityAction)((num != 0) ? Il2CppObjectPool.Get<UnityAction>(num) : null);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference writes go through the GC write barrier call rather than a raw store,
				// so the native garbage collector records the new reference; a plain pointer store
				// would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.__c__DisplayClass17_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as call, but for the captured owning button; null in either
		/// direction corresponds to a zero pointer in the native field.
		/// </summary>
		public unsafe UI_Nana_TapButton __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
				nint num = *(nint*)fieldPtr;
				return (UI_Nana_TapButton)((num != 0) ? Il2CppObjectPool.Get<UI_Nana_TapButton>(num) : null);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle for call, resolved by name in the static constructor and later
		/// passed to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_call;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle for the captured lambda body, resolved by metadata token, which
		/// _Set_b__0 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Set_b__0_Internal_Void_0;

		/// <summary>
		/// Finds the nested native class by name inside the outer class pointer, so it depends on
		/// UI_Nana_TapButton's class pointer already being stored; every handle below is read from
		/// the class pointer set on the first line.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<UI_Nana_TapButton.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "<>c__DisplayClass17_0");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Nana_TapButton.__c__DisplayClass17_0>.NativeClassPtr);
			UI_Nana_TapButton.__c__DisplayClass17_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton.__c__DisplayClass17_0>.NativeClassPtr, "call");
			UI_Nana_TapButton.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			// Methods are located by metadata token rather than by name; each token must match the
			// loaded game assembly or the handle will not point at the intended method.
			UI_Nana_TapButton.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_TapButton.__c__DisplayClass17_0>.NativeClassPtr, 100674561);
			UI_Nana_TapButton.__c__DisplayClass17_0.NativeMethodInfoPtr__Set_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_TapButton.__c__DisplayClass17_0>.NativeClassPtr, 100674562);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor; a nonzero exception pointer
		/// is rethrown as a managed exception.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_TapButton.__c__DisplayClass17_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_TapButton.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the captured lambda body on this native capture object with no arguments and no
		/// return value; native exceptions surface through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241139, XrefRangeEnd = 241153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Set_b__0()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_TapButton.__c__DisplayClass17_0.NativeMethodInfoPtr__Set_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or running any native
		/// constructor; the allocating constructor and the object pool both go through here.
		/// </summary>
		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Unlike the sheet field accessor, this calls the native getter method, so any logic in that
	/// getter runs; a zero return pointer yields null, anything else a pooled UI_Nana_List wrapper.
	/// </summary>
	public unsafe UI_Nana_List Sheet
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UI_Nana_TapButton.NativeMethodInfoPtr_get_Sheet_Public_get_UI_Nana_List_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint ptr = intPtr;
			if (!(intPtr == 0L))
			{
				return Il2CppObjectPool.Get<UI_Nana_List>(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// The native getter returns the enum value boxed, so the result is unboxed and its payload
	/// copied out by value.
	/// </summary>
	public unsafe UI_Nana.TapName TapName
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UI_Nana_TapButton.NativeMethodInfoPtr_get_TapName_Public_get_TapName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UI_Nana.TapName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Field handles for the outer class, each resolved by name in the static constructor and used
	/// by the matching property to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_imgIcon;

	private static readonly nint NativeFieldInfoPtr_imgBackground;

	private static readonly nint NativeFieldInfoPtr_txtName;

	private static readonly nint NativeFieldInfoPtr_tapName;

	private static readonly nint NativeFieldInfoPtr_sheet;

	private static readonly nint NativeFieldInfoPtr_angle;

	private static readonly nint NativeFieldInfoPtr_newTab;

	private static readonly nint NativeFieldInfoPtr_redDot;

	private static readonly nint NativeFieldInfoPtr_isValid;

	private static readonly nint NativeFieldInfoPtr_duration;

	private static readonly nint NativeFieldInfoPtr_onSelect;

	private static readonly nint NativeFieldInfoPtr_onDeselect;

	/// <summary>
	/// Method handles for the outer class, each resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sheet_Public_get_UI_Nana_List_0;

	private static readonly nint NativeMethodInfoPtr_get_TapName_Public_get_TapName_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Off_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Select_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes one argument to the native Set method: the runtime expects an array of argument
	/// pointers, and for a reference argument the slot holds the native object pointer itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241168, RefRangeEnd = 241169, XrefRangeStart = 241153, XrefRangeEnd = 241168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(UnityAction call)
	{
		// A one-slot stack buffer is enough for the single argument and needs no cleanup; it stays
		// valid for the duration of the synchronous invoke below.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		void* begin = ptr;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UI_Nana_TapButton.NativeMethodInfoPtr_Set_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)begin, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Invoke method on this object with no arguments; any native exception
	/// is rethrown.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 230349, RefRangeEnd = 230378, XrefRangeStart = 230349, XrefRangeEnd = 230378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UI_Nana_TapButton.NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Init method with no arguments; the handle was resolved from a private
	/// native method, yet this wrapper exposes it publicly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241169, XrefRangeEnd = 241178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UI_Nana_TapButton.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Off method with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 241188, RefRangeEnd = 241190, XrefRangeStart = 241178, XrefRangeEnd = 241188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Off()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UI_Nana_TapButton.NativeMethodInfoPtr_Off_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Select method with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 241204, RefRangeEnd = 241206, XrefRangeStart = 241190, XrefRangeEnd = 241204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UI_Nana_TapButton.NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native UI_Nana_TapButton, binds this wrapper to it, then runs the native
	/// constructor; this builds a bare object, not one attached to a GameObject by Unity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241206, XrefRangeEnd = 241207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Nana_TapButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(UI_Nana_TapButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class from the game's main script assembly and stores it where the
	/// nested class's static constructor and every member read it, then resolves each field and
	/// method handle in turn.
	/// </summary>
	static UI_Nana_TapButton()
	{
		Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Nana_TapButton");
		// Native static initialization must finish before the static duration field is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr);
		UI_Nana_TapButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "button");
		UI_Nana_TapButton.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "imgIcon");
		UI_Nana_TapButton.NativeFieldInfoPtr_imgBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "imgBackground");
		UI_Nana_TapButton.NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "txtName");
		UI_Nana_TapButton.NativeFieldInfoPtr_tapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "tapName");
		UI_Nana_TapButton.NativeFieldInfoPtr_sheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "sheet");
		UI_Nana_TapButton.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "angle");
		UI_Nana_TapButton.NativeFieldInfoPtr_newTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "newTab");
		UI_Nana_TapButton.NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "redDot");
		UI_Nana_TapButton.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "isValid");
		UI_Nana_TapButton.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "duration");
		UI_Nana_TapButton.NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "onSelect");
		UI_Nana_TapButton.NativeFieldInfoPtr_onDeselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, "onDeselect");
		UI_Nana_TapButton.NativeMethodInfoPtr_get_Sheet_Public_get_UI_Nana_List_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, 100674553);
		UI_Nana_TapButton.NativeMethodInfoPtr_get_TapName_Public_get_TapName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, 100674554);
		UI_Nana_TapButton.NativeMethodInfoPtr_Set_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, 100674555);
		UI_Nana_TapButton.NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, 100674556);
		UI_Nana_TapButton.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, 100674557);
		UI_Nana_TapButton.NativeMethodInfoPtr_Off_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, 100674558);
		UI_Nana_TapButton.NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, 100674559);
		UI_Nana_TapButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_TapButton>.NativeClassPtr, 100674560);
	}

	/// <summary>
	/// Wraps an existing native UI_Nana_TapButton pointer without allocating anything;
	/// Il2CppObjectPool uses this path when it hands out wrappers.
	/// </summary>
	public UI_Nana_TapButton(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-type field accessor: the getter maps a zero pointer to null and otherwise returns
	/// a pooled wrapper, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_button));
			nint num = *(nint*)fieldPtr;
			return (Button)((num != 0) ? Il2CppObjectPool.Get<Button>(num) : null);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as button, for the icon Image.
	/// </summary>
	public unsafe Image imgIcon
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_imgIcon));
			nint num = *(nint*)fieldPtr;
			return (Image)((num != 0) ? Il2CppObjectPool.Get<Image>(num) : null);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the background Image.
	/// </summary>
	public unsafe Image imgBackground
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_imgBackground));
			nint num = *(nint*)fieldPtr;
			return (Image)((num != 0) ? Il2CppObjectPool.Get<Image>(num) : null);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_imgBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the TextMeshPro name label.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtName
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_txtName));
			nint num = *(nint*)fieldPtr;
			return (Il2CppTMPro.TextMeshProUGUI)((num != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num) : null);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the native object, so it is copied directly at the field
	/// offset; no write barrier is used because no object reference is involved.
	/// </summary>
	public unsafe UI_Nana.TapName tapName
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_tapName));
			return *(UI_Nana.TapName*)(void*)fieldPtr;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_tapName));
			*(UI_Nana.TapName*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Reads the stored field directly, bypassing the native Sheet getter; both return the same
	/// type, but only Sheet runs native code.
	/// </summary>
	public unsafe UI_Nana_List sheet
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_sheet));
			nint num = *(nint*)fieldPtr;
			return (UI_Nana_List)((num != 0) ? Il2CppObjectPool.Get<UI_Nana_List>(num) : null);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_sheet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float field read and written by direct copy at its offset, with no barrier or
	/// pooling.
	/// </summary>
	public unsafe float angle
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_angle));
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_angle));
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Inline bool field, copied directly at its offset.
	/// </summary>
	public unsafe bool newTab
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_newTab));
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_newTab));
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as button, for the RedDotShopTab component.
	/// </summary>
	public unsafe RedDotShopTab redDot
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_redDot));
			nint num = *(nint*)fieldPtr;
			return (RedDotShopTab)((num != 0) ? Il2CppObjectPool.Get<RedDotShopTab>(num) : null);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_redDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool field, copied directly at its offset like newTab.
	/// </summary>
	public unsafe bool isValid
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_isValid));
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_isValid));
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Static field with no instance address, so the runtime copies its value into a local float;
	/// only a getter is exposed.
	/// </summary>
	public static unsafe float duration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(UI_Nana_TapButton.NativeFieldInfoPtr_duration, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field holding a UnityEvent, with the same null mapping and write-barrier setter as
	/// the other reference fields.
	/// </summary>
	public unsafe UnityEvent onSelect
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_onSelect));
			nint num = *(nint*)fieldPtr;
			return (UnityEvent)((num != 0) ? Il2CppObjectPool.Get<UnityEvent>(num) : null);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as onSelect for the second UnityEvent field.
	/// </summary>
	public unsafe UnityEvent onDeselect
	{
		get
		{
			nint fieldPtr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_onDeselect));
			nint num = *(nint*)fieldPtr;
			return (UnityEvent)((num != 0) ? Il2CppObjectPool.Get<UnityEvent>(num) : null);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_TapButton.NativeFieldInfoPtr_onDeselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

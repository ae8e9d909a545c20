/*
 * Exposes a Unity component that lives inside the IL2CPP runtime as a managed object. The static
 * constructor must run first: it finds the native class, then caches one handle per native field
 * and per native method. Each property uses its field handle to get a byte offset and reads or
 * writes the native object's memory at that offset. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and turns a native exception into a managed one.
 * Object references are stored through the garbage collector's write barrier, while the inline
 * value field is copied as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class UI_SeasonPass_LobbyButton : MonoBehaviour
{
	public unsafe DungeonPass dungeonPass
	{
		get
		{
		    // The field's byte offset is added to the native object's base address; with an offset
		    // of 0x20, the field is read at base + 0x20. The offset is looked up on every access,
		    // not stored.
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_dungeonPass); 
			// The field holds a value type inline rather than a pointer to one, so this returns a
			// copy of those bytes. Changing the copy leaves the native object unchanged until it
			// is assigned back through the setter.
			return *(DungeonPass*)intPtr;
		}
		set
		{
		    // The offset is computed before the object address is taken. A value type holds no
		    // object reference, so this plain memory write needs no write barrier.
		    nint num = (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_dungeonPass);
			*(DungeonPass*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe Image imgPassBlack
	{
		get
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_imgPassBlack);
			// The field holds a pointer to another native object, and zero means the reference is
			// empty.
			nint num = *(nint*)intPtr;
			// Zero maps to null so callers never get a wrapper around a missing object. Any other
			// pointer is handed to Il2CppObjectPool, which supplies a managed wrapper of the
			// requested type.
			return num == 0 ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    nint num = (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_imgPassBlack);
			// The reference must be stored through the write barrier so the native garbage
			// collector sees the new reference. A plain pointer write here would bypass that
			// tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objPassEnd
	{
		get
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_objPassEnd);
			nint num = *(nint*)intPtr;
			// Same null-or-wrap pattern as the image field, yielding a GameObject wrapper.
			return num == 0 ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    nint num = (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_objPassEnd);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtPassName
	{
		get
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_txtPassName);
			nint num = *(nint*)intPtr;
			// A stored pointer of zero comes back as null, not as an empty text wrapper.
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    nint num = (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_txtPassName);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtPassDate
	{
		get
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_txtPassDate);
			nint num = *(nint*)intPtr;
			// Uses the same lookup as the name text but its own field handle, so the two text
			// references are read independently.
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    nint num = (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_txtPassDate);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_SeasonPass_Mission_RedDot redDot
	{
		get
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_redDot);
			nint num = *(nint*)intPtr;
			// A zero pointer means no red-dot component is assigned, and null is returned.
			return num == 0 ? null : Il2CppObjectPool.Get<UI_SeasonPass_Mission_RedDot>(num);
		}
		set
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    nint num = (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_redDot);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton button
	{
		get
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_button);
			nint num = *(nint*)intPtr;
			// Each read wraps the native pointer found in the field at that moment.
			return num == 0 ? null : Il2CppObjectPool.Get<CustomButton>(num);
		}
		set
		{
		    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    nint num = (int)IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_button);
			// As with every reference setter here, the offset is resolved before the barrier call
			// receives the slot address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. It allocates nothing and
	/// runs no native constructor.
	/// </summary>
	public UI_SeasonPass_LobbyButton(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284331, XrefRangeEnd = 284339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// The null argument array means the native method takes no parameters. Any exception it
		// raises is written to intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_LobbyButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception when intPtr is non-zero, so native failures surface to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284339, XrefRangeEnd = 284368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		// Calls the native Start body on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_LobbyButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284368, XrefRangeEnd = 284373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		// Runs the native Update body once for each call to this method.
		IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_LobbyButton.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SeasonPass_LobbyButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_LobbyButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284373, XrefRangeEnd = 284382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__7_0()
	{
		IntPtr intPtr;
		// Forwards to the native _Awake_b__7_0 method with no arguments and the same exception
		// handling as Awake.
		IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_LobbyButton.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UI_SeasonPass_LobbyButton()
	{
		// The class is looked up by assembly file, an empty namespace and its type name. Every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_LobbyButton");
		// Native static initialisation runs before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr);
		// Field handles are resolved by the names of the native fields. Renaming a field on the
		// native side would break the matching property here.
		UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_dungeonPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, "dungeonPass");
		UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_imgPassBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, "imgPassBlack");
		UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_objPassEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, "objPassEnd");
		UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_txtPassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, "txtPassName");
		UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_txtPassDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, "txtPassDate");
		UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, "redDot");
		UI_SeasonPass_LobbyButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, "button");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the method named in the handle it is stored in.
		UI_SeasonPass_LobbyButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, 100676987);
		UI_SeasonPass_LobbyButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, 100676988);
		UI_SeasonPass_LobbyButton.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, 100676989);
		UI_SeasonPass_LobbyButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, 100676990);
		UI_SeasonPass_LobbyButton.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_LobbyButton>.NativeClassPtr, 100676991);
	}

	/// <summary>
	/// These field handles stay fixed after the static constructor sets them, and every property
	/// accessor derives its offset from one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dungeonPass;

	private static readonly IntPtr NativeFieldInfoPtr_imgPassBlack;

	private static readonly IntPtr NativeFieldInfoPtr_objPassEnd;

	private static readonly IntPtr NativeFieldInfoPtr_txtPassName;

	private static readonly IntPtr NativeFieldInfoPtr_txtPassDate;

	private static readonly IntPtr NativeFieldInfoPtr_redDot;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	/// <summary>
	/// Each method handle is passed to il2cpp_runtime_invoke by the wrapper method of the same
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;
}

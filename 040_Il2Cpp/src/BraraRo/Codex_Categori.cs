/*
 * Lets managed code reach a native IL2CPP Codex_Categori component: it can read and write the
 * characterSelect and dungeonSelect references and call Init and the constructor. The static
 * constructor resolves the class, field and method handles once, and every accessor and call below
 * depends on them. Fields are reached through the native object's memory at offsets the runtime
 * reports. Methods run through il2cpp_runtime_invoke, and native exceptions are rethrown as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class Codex_Categori : MonoBehaviour
{
	public unsafe Codex_Categori_Select characterSelect
	{
		get
		{
			// The slot address is the native object pointer plus the offset the runtime reports
			// for characterSelect, so no layout is fixed here.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori.NativeFieldInfoPtr_characterSelect));
			nint valuePtr = *(nint*)fieldPtr;
			// A zero slot yields null; any other pointer goes to Il2CppObjectPool.Get, which
			// returns its managed wrapper.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Codex_Categori_Select>(valuePtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
			// IL2CPP garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori.NativeFieldInfoPtr_characterSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as characterSelect, keyed by the dungeonSelect
	/// handle.
	/// </summary>
	public unsafe Codex_Categori_Select dungeonSelect
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori.NativeFieldInfoPtr_dungeonSelect));
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Codex_Categori_Select>(valuePtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Codex_Categori.NativeFieldInfoPtr_dungeonSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_characterSelect;

	private static readonly nint NativeFieldInfoPtr_dungeonSelect;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_UI_Codex_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791681, XrefRangeEnd = 791690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UI_Codex ui_Codex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the native pointer of ui_Codex, which matches Init's single
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ui_Codex);
		IL2CPP.il2cpp_runtime_invoke(Codex_Categori.NativeMethodInfoPtr_Init_Public_Void_UI_Codex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object from the class pointer and binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Codex_Categori()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Categori>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Codex_Categori.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running a native constructor.
	/// </summary>
	public Codex_Categori(IntPtr pointer)
		: base(pointer)
	{
	}

	static Codex_Categori()
	{
		// The class pointer is stored first because class init and all the lookups below take it.
		Il2CppClassPointerStore<Codex_Categori>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Categori");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Categori>.NativeClassPtr);
		Codex_Categori.NativeFieldInfoPtr_characterSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Categori>.NativeClassPtr, "characterSelect");
		Codex_Categori.NativeFieldInfoPtr_dungeonSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Categori>.NativeClassPtr, "dungeonSelect");
		Codex_Categori.NativeMethodInfoPtr_Init_Public_Void_UI_Codex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori>.NativeClassPtr, 100713632);
		Codex_Categori.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori>.NativeClassPtr, 100713633);
	}
}

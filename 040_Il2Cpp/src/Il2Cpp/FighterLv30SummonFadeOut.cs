/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its spriteRenderer
 * reference and call its OnEnable, OnDisable, _OnEnable_b__1_0 and constructor through the native
 * runtime. The static constructor resolves the class handle, the field handle and the method
 * handles once, and the property and methods use only those cached handles afterwards. A field is
 * reached by adding its native offset to the object's base address. Each method call goes through
 * il2cpp_runtime_invoke, and the exception slot is checked after it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FighterLv30SummonFadeOut : MonoBehaviour
{
	/// <summary>
	/// The field handle stays fixed for the class's lifetime, and each accessor turns it into a
	/// byte offset at call time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__1_0_Private_Void_0;

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// The field's address is the object's base pointer plus the offset. For example, a
			// base of 0x1000 and an offset of 0x18 give 0x1018, where the native reference is
			// stored.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// is passed to the object pool, which returns a SpriteRenderer wrapper for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FighterLv30SummonFadeOut()
	{
		// The class handle must be set and the class initialised before the field and method
		// handles are looked up against it.
		Il2CppClassPointerStore<FighterLv30SummonFadeOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterLv30SummonFadeOut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterLv30SummonFadeOut>.NativeClassPtr);
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30SummonFadeOut>.NativeClassPtr, "spriteRenderer");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30SummonFadeOut>.NativeClassPtr, 100679974);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30SummonFadeOut>.NativeClassPtr, 100679975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30SummonFadeOut>.NativeClassPtr, 100679976);
		NativeMethodInfoPtr__OnEnable_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30SummonFadeOut>.NativeClassPtr, 100679977);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327096, XrefRangeEnd = 327110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		// The method takes no arguments, so the argument array is null. Any native exception is
		// written to intPtr instead of being thrown here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a native exception into a managed throw; without this call, a failure inside the
		// native method would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327110, XrefRangeEnd = 327114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FighterLv30SummonFadeOut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterLv30SummonFadeOut>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnable_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists, and no native constructor runs on
	/// this path.
	/// </summary>
	public FighterLv30SummonFadeOut(IntPtr pointer)
		: base(pointer)
	{
	}
}

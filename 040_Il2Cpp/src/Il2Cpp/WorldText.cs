/*
 * Exposes a native WorldText component, which holds a TextMeshProUGUI reference, to managed code.
 * The static constructor resolves the class, the text field and a set of native methods once,
 * keeping their handles in static fields. OnDisable, the parameterless constructor and
 * _SetFade_b__4_0 each forward to their native method through il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception. The text property skips method calls and reads or
 * writes the field straight in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class WorldText : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloatingText_Public_Void_String_Vector2_Vector3_Single_Ease_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFade_Public_Void_Single_Single_Single_Ease_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetFade_b__4_0_Private_Void_0;

	static WorldText()
	{
		// The class handle must be stored before the field and method lookups, which all take it
		// as input.
		Il2CppClassPointerStore<WorldText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldText>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldText>.NativeClassPtr, "text");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldText>.NativeClassPtr, 100678869);
		NativeMethodInfoPtr_Set_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldText>.NativeClassPtr, 100678870);
		NativeMethodInfoPtr_SetFloatingText_Public_Void_String_Vector2_Vector3_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldText>.NativeClassPtr, 100678871);
		NativeMethodInfoPtr_SetFade_Public_Void_Single_Single_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldText>.NativeClassPtr, 100678872);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldText>.NativeClassPtr, 100678873);
		NativeMethodInfoPtr__SetFade_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldText>.NativeClassPtr, 100678874);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313311, XrefRangeEnd = 313317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters, so the argument array is null; num carries any native exception out to
		// the check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object and wraps it via the pointer constructor before the native
	/// constructor runs, since that invoke needs the wrapped pointer.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldText>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetFade_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any exception thrown natively is returned in ex and surfaces on the next line as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFade_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public WorldText(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			// Field address is object address plus the offset the runtime reports for the text
			// field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer means the field is unset and yields null instead of a wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the new reference for the collector; a null value is
			// written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

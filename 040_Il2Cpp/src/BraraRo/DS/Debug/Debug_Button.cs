/*
 * Wraps a native IL2CPP object so managed code can call its three methods and read or write its
 * two object fields. The static constructor resolves the native class, field and method handles
 * once, before any instance member runs. Each method packs its argument into a one-slot stack
 * array of native pointers, calls il2cpp_runtime_invoke with the matching handle, then turns any
 * native exception into a managed throw. The properties read and write the fields directly, at
 * offsets the runtime reports.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BraraRo.DS.Debug;

public class Debug_Button : MonoBehaviour
{
    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 923392, RefRangeEnd = 923500, XrefRangeStart = 923387, XrefRangeEnd = 923392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetButton(UnityAction callback)
    {
        // The result is unused; the call only checks that this wrapper points at a native object
        // before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; a null callback becomes a zero pointer because the plain
        // conversion is used here.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The returned pointer is ignored since the native method returns void, and ex receives
        // any native exception instead of it propagating.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // Throws a managed exception when ex is non-zero and does nothing otherwise.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 923506L, RefRangeEnd = 923518L, XrefRangeStart = 923500L, XrefRangeEnd = 923506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetButtonSingle(UnityAction callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same path as SetButton, differing only in the method handle passed to the invoke.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonSingle_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(42)]
    [CachedScanResults(RefRangeStart = 923522L, RefRangeEnd = 923564L, XrefRangeStart = 923518L, XrefRangeEnd = 923522L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is converted into a native string object before the call, since the
        // native side cannot take a managed string.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Debug_Button()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Button>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated above, so its own
        // initialisation happens after wrapping.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this.
	/// </summary>
	public Debug_Button(IntPtr pointer)
		: base(pointer)
	{
	}

	static Debug_Button()
	{
		Il2CppClassPointerStore<Debug_Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Button");
		// Runs the native class's static initialisation before the field and method handles below
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Button>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Button>.NativeClassPtr, "button");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Button>.NativeClassPtr, "text");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// its exact token.
		NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Button>.NativeClassPtr, 100723759);
		NativeMethodInfoPtr_SetButtonSingle_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Button>.NativeClassPtr, 100723760);
		NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Button>.NativeClassPtr, 100723761);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Button>.NativeClassPtr, 100723762);
	}

    private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonSingle_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button button
	{
		get
		{
			// The field's address is the object pointer plus the runtime offset; a zero value
			// there maps to null, otherwise the pool supplies a managed wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			// Same zero-to-null rule as the button getter.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the button setter, with the text field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

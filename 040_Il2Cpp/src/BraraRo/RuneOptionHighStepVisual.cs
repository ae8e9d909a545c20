/*
 * Exposes the static members of the native RuneOptionHighStepVisual class from Assembly-CSharp.dll
 * to managed code through Il2CppInterop. The static constructor resolves the native class and then
 * looks up each field and method handle once. The properties and methods afterwards use those
 * handles to read or write native static fields or to invoke the native static methods, so the
 * wrapper holds no state of its own beyond the handles. Each method packs its arguments into a
 * pointer array in the native parameter order and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLeTai.TrueShadow;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Abstract with only static members plus the pointer constructor, so managed code reaches it
/// through its statics or by wrapping a native object it already has.
/// </summary>
public abstract class RuneOptionHighStepVisual : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets make this struct match the native value's memory layout, so it can be
	/// copied byte for byte to and from native memory, for example as the value type of the
	/// shadowDefaultVisuals dictionary.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ShadowDefaultVisual
	{
		[FieldOffset(0)]
		public readonly bool Enabled;

		/// <summary>
		/// The bool takes one byte at offset 0, and Color starts at 4 because its four floats need
		/// 4-byte alignment; shifting either offset would make every read of a native instance
		/// misplace its fields.
		/// </summary>
		[FieldOffset(4)]
		public readonly Color Color;

		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_Color;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Color_0;

		static ShadowDefaultVisual()
		{
			// The nested type is found inside the outer class's native pointer, so the outer class
			// must already resolve before this lookup succeeds.
			Il2CppClassPointerStore<ShadowDefaultVisual>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, "ShadowDefaultVisual");
			// Runs the native static initializer before any field handle is used, so later reads
			// see initialized values.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowDefaultVisual>.NativeClassPtr);
			NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowDefaultVisual>.NativeClassPtr, "Enabled");
			NativeFieldInfoPtr_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowDefaultVisual>.NativeClassPtr, "Color");
			// The constructor handle is fetched by metadata token rather than by name; it is
			// stored here but no wrapper in this struct calls it.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowDefaultVisual>.NativeClassPtr, 100714854);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OPTION_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_HIGH_STEP_COLOR;

	/// <summary>
	/// Holds only the native field handle; the dictionary itself lives in native memory and is
	/// reached through the shadowDefaultVisuals property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shadowDefaultVisuals;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_RuneInstance_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_TrueShadow_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLine_Public_Static_Void_TextMeshProUGUI_TrueShadow_RuneOptionSlot_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLine_Public_Static_Void_TextMeshProUGUI_TrueShadow_Boolean_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindShadow_Public_Static_TrueShadow_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_TrueShadow_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionSlot_Private_Static_RuneOptionSlot_RuneInstance_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShadow_Private_Static_TrueShadow_Il2CppReferenceArray_1_TrueShadow_Int32_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTextVisual_Private_Static_Void_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyShadowVisual_Private_Static_Void_TrueShadow_Boolean_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheShadowDefault_Private_Static_Void_TrueShadow_0;

	public static unsafe int OPTION_COUNT
	{
		get
		{
			int value = default(int);
			// The native runtime copies the static field's value into the local through its
			// address, so the returned int is a snapshot and is not tied to later native changes.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTION_COUNT, &value);
			return value;
		}
	}

	public static unsafe Color32 HIGH_STEP_COLOR
	{
		get
		{
			Color32 value = default(Color32);
			// Same copy-out read as OPTION_COUNT, but the native field is a Color32, so the local
			// must have that exact size and layout.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIGH_STEP_COLOR, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TrueShadow, ShadowDefaultVisual> shadowDefaultVisuals
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// For a reference-typed field the runtime writes the object pointer, not the object,
			// into intPtr.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shadowDefaultVisuals, &intPtr);
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool returns a managed wrapper for that native dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TrueShadow, ShadowDefaultVisual>>(intPtr);
		}
		set
		{
			// Writes the native pointer of the given dictionary into the static field;
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shadowDefaultVisuals, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; it creates nothing on the native side.
	/// </summary>
	public RuneOptionHighStepVisual(IntPtr pointer)
		: base(pointer)
	{
	}

	static RuneOptionHighStepVisual()
	{
		// Resolves the native class by assembly file, namespace and class name, and every field
		// and method lookup below depends on this pointer being set first.
		Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneOptionHighStepVisual");
		// Runs the native static initializer so that the OPTION_COUNT, HIGH_STEP_COLOR and
		// shadowDefaultVisuals reads return initialized values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr);
		NativeFieldInfoPtr_OPTION_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, "OPTION_COUNT");
		NativeFieldInfoPtr_HIGH_STEP_COLOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, "HIGH_STEP_COLOR");
		NativeFieldInfoPtr_shadowDefaultVisuals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, "shadowDefaultVisuals");
		NativeMethodInfoPtr_Apply_Public_Static_Void_RuneInstance_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_TrueShadow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, 100714843);
		NativeMethodInfoPtr_ApplyLine_Public_Static_Void_TextMeshProUGUI_TrueShadow_RuneOptionSlot_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, 100714844);
		NativeMethodInfoPtr_ApplyLine_Public_Static_Void_TextMeshProUGUI_TrueShadow_Boolean_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, 100714845);
		NativeMethodInfoPtr_FindShadow_Public_Static_TrueShadow_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, 100714846);
		NativeMethodInfoPtr_Reset_Public_Static_Void_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_TrueShadow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, 100714847);
		NativeMethodInfoPtr_GetOptionSlot_Private_Static_RuneOptionSlot_RuneInstance_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, 100714848);
		NativeMethodInfoPtr_GetShadow_Private_Static_TrueShadow_Il2CppReferenceArray_1_TrueShadow_Int32_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, 100714849);
		NativeMethodInfoPtr_ApplyTextVisual_Private_Static_Void_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, 100714850);
		NativeMethodInfoPtr_ApplyShadowVisual_Private_Static_Void_TrueShadow_Boolean_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, 100714851);
		NativeMethodInfoPtr_CacheShadowDefault_Private_Static_Void_TrueShadow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionHighStepVisual>.NativeClassPtr, 100714852);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 811802, RefRangeEnd = 811808, XrefRangeStart = 811780, XrefRangeEnd = 811802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Apply(RuneInstance rune, Il2CppReferenceArray<TextMeshProUGUI> optionTexts, Il2CppReferenceArray<TrueShadow> optionShadows = null)
	{
		IntPtr exc = default(IntPtr);
		// One slot per parameter, in the native order rune, optionTexts, optionShadows, since the
		// runtime reads arguments by position.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rune);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(optionTexts);
		// When optionShadows is left at its default of null, the slot holds a zero pointer and the
		// native method receives a null array.
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(optionShadows);
		// The instance argument is IntPtr.Zero because the native method is static; the returned
		// value is ignored since the method returns void.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Static_Void_RuneInstance_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_TrueShadow_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero native exception pointer into a managed exception thrown here, so
		// callers see native failures as ordinary exceptions.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 811822, RefRangeEnd = 811823, XrefRangeStart = 811808, XrefRangeEnd = 811822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyLine(TextMeshProUGUI optionText, TrueShadow optionShadow, RuneOptionSlot optionSlot, Il2CppSystem.Nullable<Color> nonMaxShadowColor = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(optionText);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(optionShadow);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(optionSlot);
		// A value-type argument is passed as a pointer to its data. When nonMaxShadowColor is
		// null, a new default Nullable<Color> is allocated and unboxed, so the native side gets a
		// nullable with no value. Otherwise the pointer to the supplied nullable's boxed data is
		// passed.
		ptr[3] = nonMaxShadowColor == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr)) : (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(nonMaxShadowColor));
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLine_Public_Static_Void_TextMeshProUGUI_TrueShadow_RuneOptionSlot_Nullable_1_Color_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 811848, RefRangeEnd = 811857, XrefRangeStart = 811833, XrefRangeEnd = 811848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrueShadow FindShadow(TextMeshProUGUI optionText)
	{
		IntPtr exc = default(IntPtr);
		// A single slot because the native method takes only the text component.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(optionText);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindShadow_Public_Static_TrueShadow_TextMeshProUGUI_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native lookup found no shadow and becomes null; any other
		// pointer is wrapped as a TrueShadow through the object pool.
		return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrueShadow>(value);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 811874, RefRangeEnd = 811880, XrefRangeStart = 811857, XrefRangeEnd = 811874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reset(Il2CppReferenceArray<TextMeshProUGUI> optionTexts, Il2CppReferenceArray<TrueShadow> optionShadows = null)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, texts then shadows; as in Apply, leaving optionShadows null passes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(optionTexts);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(optionShadows);
		// Called with no instance, like the other wrappers, because the native Reset is static.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_TrueShadow_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811898, XrefRangeEnd = 811903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyTextVisual(TextMeshProUGUI text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
		// Invokes the native method behind the ApplyTextVisual handle with the single text
		// pointer; any native exception is rethrown on the next line.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTextVisual_Private_Static_Void_TextMeshProUGUI_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811939, XrefRangeEnd = 811953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CacheShadowDefault(TrueShadow shadow)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shadow);
		// Passes the shadow's native pointer, which is zero for a null argument, to the native
		// method behind the CacheShadowDefault handle.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheShadowDefault_Private_Static_Void_TrueShadow_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

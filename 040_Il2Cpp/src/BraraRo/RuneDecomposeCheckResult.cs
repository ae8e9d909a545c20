/*
 * Mirrors a native value type as a plain struct, so the native data can be read straight through
 * its five readonly fields at fixed byte offsets. The static constructor runs once, before the
 * type is first used. It resolves the native class, runs that class's native static
 * initialisation, and caches handles to the class's fields and methods. Every handle lookup takes
 * the class pointer, so the class lookup has to come first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace BraraRo;

/// <summary>
/// Each field is pinned to an explicit byte offset that must match the native layout exactly, or
/// reads land on the wrong bytes: bool at 0, the reason at 4, the two ints at 8 and 12, and the
/// last bool at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RuneDecomposeCheckResult
{
	[FieldOffset(0)]
	public readonly bool _CanDecompose_k__BackingField;

	/// <summary>
	/// Offset 4 rather than 1 leaves a gap after the bool at 0, and the field after it starts at 8,
	/// so the reason has four bytes.
	/// </summary>
	[FieldOffset(4)]
	public readonly RuneDecomposeFailReason _Reason_k__BackingField;

	[FieldOffset(8)]
	public readonly int _TargetCount_k__BackingField;

	[FieldOffset(12)]
	public readonly int _TotalDustGain_k__BackingField;

	[FieldOffset(16)]
	public readonly bool _ContainsEquippedRune_k__BackingField;

	/// <summary>
	/// Handles to the native field descriptors. They start at zero and are set only by the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CanDecompose_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalDustGain_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContainsEquippedRune_k__BackingField;

	/// <summary>
	/// Handles to native method descriptors, found by metadata token rather than by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanDecompose_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_RuneDecomposeFailReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalDustGain_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainsEquippedRune_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneDecomposeFailReason_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Static_RuneDecomposeCheckResult_RuneDecomposeFailReason_0;

	static RuneDecomposeCheckResult()
	{
		// The class is looked up by assembly file name, native namespace and class name. The
		// native namespace used here differs from this file's C# namespace.
		Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneDecomposeCheckResult");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr);
		NativeFieldInfoPtr__CanDecompose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, "<CanDecompose>k__BackingField");
		NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, "<Reason>k__BackingField");
		NativeFieldInfoPtr__TargetCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, "<TargetCount>k__BackingField");
		NativeFieldInfoPtr__TotalDustGain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, "<TotalDustGain>k__BackingField");
		NativeFieldInfoPtr__ContainsEquippedRune_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, "<ContainsEquippedRune>k__BackingField");
		// Metadata tokens are consecutive here and must match the loaded native assembly. A
		// mismatch gives a wrong or missing method handle.
		NativeMethodInfoPtr_get_CanDecompose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, 100720920);
		NativeMethodInfoPtr_get_Reason_Public_get_RuneDecomposeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, 100720921);
		NativeMethodInfoPtr_get_TargetCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, 100720922);
		NativeMethodInfoPtr_get_TotalDustGain_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, 100720923);
		NativeMethodInfoPtr_get_ContainsEquippedRune_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, 100720924);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneDecomposeFailReason_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, 100720925);
		NativeMethodInfoPtr_Fail_Public_Static_RuneDecomposeCheckResult_RuneDecomposeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeCheckResult>.NativeClassPtr, 100720926);
	}
}

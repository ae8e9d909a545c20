/*
 * Mirrors the native RuneRefreshCheckResult value type so managed code can read its six backing
 * fields at the native byte offsets. The static constructor resolves the native class and runs its
 * initializer. It then fetches field handles by backing-field name, and getter and constructor
 * handles by metadata token. That order matters, since each lookup needs the stored class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Offsets must match the native struct: a bool at 0 padded to 4, Reason at 4, ints at 8, 12 and
/// 16, and a bool at 20, so the struct spans at least 21 bytes. Changing any offset shifts every
/// read that comes after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RuneRefreshCheckResult
{
	/// <summary>
	/// Readonly copies of the native backing fields, never written by this struct.
	/// </summary>
	[FieldOffset(0)]
	public readonly bool _CanRefresh_k__BackingField;

	[FieldOffset(4)]
	public readonly RuneRefreshFailReason _Reason_k__BackingField;

	[FieldOffset(8)]
	public readonly int _CostRuneDust_k__BackingField;

	[FieldOffset(12)]
	public readonly int _CostRerollScroll_k__BackingField;

	[FieldOffset(16)]
	public readonly int _RefreshableOptionCount_k__BackingField;

	/// <summary>
	/// This one-byte bool is the last field, so nothing is placed after offset 20.
	/// </summary>
	[FieldOffset(20)]
	public readonly bool _HasLockedOption_k__BackingField;

	/// <summary>
	/// Handles for the native field descriptions, which stay zero until the static constructor sets
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CanRefresh_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Reason_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CostRuneDust_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CostRerollScroll_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RefreshableOptionCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasLockedOption_k__BackingField;

	/// <summary>
	/// Handles for the six getters, found by token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanRefresh_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Reason_Public_get_RuneRefreshFailReason_0;

	private static readonly nint NativeMethodInfoPtr_get_CostRuneDust_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CostRerollScroll_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RefreshableOptionCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HasLockedOption_Public_get_Boolean_0;

	/// <summary>
	/// Handle for the native constructor, whose name records a bool, a fail reason, three ints and
	/// a bool, matching the field order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneRefreshFailReason_Int32_Int32_Int32_Boolean_0;

	/// <summary>
	/// Runs once, before any handle is read; the class pointer must be set before the lookups that
	/// follow it.
	/// </summary>
	static RuneRefreshCheckResult()
	{
		// Looks up the class by assembly file, the namespace "TORLANEX" and the class name,
		// independent of the C# namespace BraraRo, and stores it where other interop code can find
		// it.
		Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneRefreshCheckResult");
		// Runs the native static initializer so the class is ready before its members are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr);
		// Field names must match the angle-bracketed backing-field names in the native metadata
		// exactly.
		NativeFieldInfoPtr__CanRefresh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, "<CanRefresh>k__BackingField");
		NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, "<Reason>k__BackingField");
		NativeFieldInfoPtr__CostRuneDust_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, "<CostRuneDust>k__BackingField");
		NativeFieldInfoPtr__CostRerollScroll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, "<CostRerollScroll>k__BackingField");
		NativeFieldInfoPtr__RefreshableOptionCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, "<RefreshableOptionCount>k__BackingField");
		NativeFieldInfoPtr__HasLockedOption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, "<HasLockedOption>k__BackingField");
		// Token lookups only hold for the native build these tokens come from.
		NativeMethodInfoPtr_get_CanRefresh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, 100720889u);
		NativeMethodInfoPtr_get_Reason_Public_get_RuneRefreshFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, 100720890u);
		NativeMethodInfoPtr_get_CostRuneDust_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, 100720891u);
		NativeMethodInfoPtr_get_CostRerollScroll_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, 100720892u);
		NativeMethodInfoPtr_get_RefreshableOptionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, 100720893u);
		NativeMethodInfoPtr_get_HasLockedOption_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, 100720894u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneRefreshFailReason_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefreshCheckResult>.NativeClassPtr, 100720895u);
	}
}

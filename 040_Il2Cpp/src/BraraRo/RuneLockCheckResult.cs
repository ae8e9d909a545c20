/*
 * Mirrors the native RuneLockCheckResult value type as four fixed-offset fields that managed code
 * can read directly. Its static constructor finds and initializes the native class first, then
 * resolves handles for the four backing fields, their getters and the constructor.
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
/// The bool at 0 is padded to 4 bytes, so Reason sits at 4 and the two ints at 8 and 12, for 16
/// bytes in all; these offsets must match the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RuneLockCheckResult
{
	/// <summary>
	/// Readonly copies of the native backing fields; nothing in this struct writes them.
	/// </summary>
	[FieldOffset(0)]
	public readonly bool _CanSetLock_k__BackingField;

	[FieldOffset(4)]
	public readonly RuneLockFailReason _Reason_k__BackingField;

	[FieldOffset(8)]
	public readonly int _CostRuneDust_k__BackingField;

	[FieldOffset(12)]
	public readonly int _CostRuneKey_k__BackingField;

	/// <summary>
	/// Field handles, which stay zero until the static constructor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CanSetLock_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Reason_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CostRuneDust_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CostRuneKey_k__BackingField;

	/// <summary>
	/// Handles for the four getters, looked up by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanSetLock_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Reason_Public_get_RuneLockFailReason_0;

	private static readonly nint NativeMethodInfoPtr_get_CostRuneDust_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CostRuneKey_Public_get_Int32_0;

	/// <summary>
	/// Handle for the native constructor, whose name records a bool, a fail reason and two ints.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneLockFailReason_Int32_Int32_0;

	/// <summary>
	/// Sets the class pointer first because every lookup after it depends on it.
	/// </summary>
	static RuneLockCheckResult()
	{
		// The native class is found under the namespace "TORLANEX" in Assembly-CSharp.dll, not
		// under the C# namespace.
		Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneLockCheckResult");
		// Initializes the native class before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr);
		// Uses the exact angle-bracketed backing-field names from the native metadata.
		NativeFieldInfoPtr__CanSetLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr, "<CanSetLock>k__BackingField");
		NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr, "<Reason>k__BackingField");
		NativeFieldInfoPtr__CostRuneDust_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr, "<CostRuneDust>k__BackingField");
		NativeFieldInfoPtr__CostRuneKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr, "<CostRuneKey>k__BackingField");
		// Tokens tie each handle to one specific native build.
		NativeMethodInfoPtr_get_CanSetLock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr, 100720896u);
		NativeMethodInfoPtr_get_Reason_Public_get_RuneLockFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr, 100720897u);
		NativeMethodInfoPtr_get_CostRuneDust_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr, 100720898u);
		NativeMethodInfoPtr_get_CostRuneKey_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr, 100720899u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneLockFailReason_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneLockCheckResult>.NativeClassPtr, 100720900u);
	}
}

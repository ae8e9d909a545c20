/*
 * Mirrors the native RuneComposeCheckResult value type so managed code can read its eight backing
 * fields directly from memory. The fields sit at fixed byte offsets that must match the native
 * layout. A static constructor looks up the native class, initializes it, and then resolves
 * handles for each field and for the getters, constructor and static factories. The class pointer
 * must be stored before any of the field or method lookups, because every lookup reads it.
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
/// Explicit layout pins each field to the byte offset the native struct uses, so a copied value
/// lines up field for field. The bool at 0 is followed by Reason at 4, then ints at 8, 12 and 16, a
/// bool at 20 and ints at 24 and 28, so the struct spans 32 bytes. Moving or resizing any field
/// would make every later field read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RuneComposeCheckResult
{
	/// <summary>
	/// Readonly fields named after the native auto-property backing fields hold the values as they
	/// were copied from native memory; nothing in this struct writes them.
	/// </summary>
	[FieldOffset(0)]
	public readonly bool _CanCompose_k__BackingField;

	[FieldOffset(4)]
	public readonly RuneComposeFailReason _Reason_k__BackingField;

	[FieldOffset(8)]
	public readonly int _SourceRank_k__BackingField;

	[FieldOffset(12)]
	public readonly int _ResultRank_k__BackingField;

	[FieldOffset(16)]
	public readonly int _ResultColor_k__BackingField;

	/// <summary>
	/// After this one-byte bool, bytes 21 to 23 are padding so that the next int starts at the
	/// 4-byte boundary 24.
	/// </summary>
	[FieldOffset(20)]
	public readonly bool _IsResultColorRandom_k__BackingField;

	[FieldOffset(24)]
	public readonly int _RequiredMaterialCount_k__BackingField;

	[FieldOffset(28)]
	public readonly int _CostRuneDust_k__BackingField;

	/// <summary>
	/// Handles for the native field descriptions stay zero until the static constructor fills them
	/// in.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CanCompose_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Reason_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SourceRank_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ResultRank_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ResultColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsResultColorRandom_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RequiredMaterialCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CostRuneDust_k__BackingField;

	/// <summary>
	/// Handles for the native getter methods, looked up by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanCompose_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Reason_Public_get_RuneComposeFailReason_0;

	private static readonly nint NativeMethodInfoPtr_get_SourceRank_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ResultRank_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ResultColor_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsResultColorRandom_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RequiredMaterialCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CostRuneDust_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CostGem_Public_get_Int32_0;

	/// <summary>
	/// Handle for the native constructor, whose name records nine parameters: a bool, a fail
	/// reason, three ints, a bool and three more ints.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneComposeFailReason_Int32_Int32_Int32_Boolean_Int32_Int32_Int32_0;

	/// <summary>
	/// Handles for the two native static methods; by their names, Success takes six values and Fail
	/// takes only a reason.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Success_Public_Static_RuneComposeCheckResult_Int32_Int32_Int32_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Fail_Public_Static_RuneComposeCheckResult_RuneComposeFailReason_0;

	/// <summary>
	/// Runs once, before any of the handles above are read, and must finish the class lookup before
	/// anything else.
	/// </summary>
	static RuneComposeCheckResult()
	{
		// Finds the native class by assembly file, the namespace "TORLANEX" and the class name;
		// the C# namespace BraraRo plays no part in the lookup. The pointer is kept in the shared
		// Il2CppClassPointerStore so that other interop code resolves the same class.
		Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneComposeCheckResult");
		// Runs the native class initializer so its static state is set up before any field or
		// method of the class is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr);
		// Each field is found by its auto-property backing-field name, written with angle brackets
		// exactly as the native metadata spells it.
		NativeFieldInfoPtr__CanCompose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, "<CanCompose>k__BackingField");
		NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, "<Reason>k__BackingField");
		NativeFieldInfoPtr__SourceRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, "<SourceRank>k__BackingField");
		NativeFieldInfoPtr__ResultRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, "<ResultRank>k__BackingField");
		NativeFieldInfoPtr__ResultColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, "<ResultColor>k__BackingField");
		NativeFieldInfoPtr__IsResultColorRandom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, "<IsResultColorRandom>k__BackingField");
		NativeFieldInfoPtr__RequiredMaterialCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, "<RequiredMaterialCount>k__BackingField");
		NativeFieldInfoPtr__CostRuneDust_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, "<CostRuneDust>k__BackingField");
		// Each method is found by its metadata token, so these numbers only match the native build
		// whose metadata they were read from.
		NativeMethodInfoPtr_get_CanCompose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720877u);
		NativeMethodInfoPtr_get_Reason_Public_get_RuneComposeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720878u);
		NativeMethodInfoPtr_get_SourceRank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720879u);
		NativeMethodInfoPtr_get_ResultRank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720880u);
		NativeMethodInfoPtr_get_ResultColor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720881u);
		NativeMethodInfoPtr_get_IsResultColorRandom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720882u);
		NativeMethodInfoPtr_get_RequiredMaterialCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720883u);
		NativeMethodInfoPtr_get_CostRuneDust_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720884u);
		NativeMethodInfoPtr_get_CostGem_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720885u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneComposeFailReason_Int32_Int32_Int32_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720886u);
		NativeMethodInfoPtr_Success_Public_Static_RuneComposeCheckResult_Int32_Int32_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720887u);
		NativeMethodInfoPtr_Fail_Public_Static_RuneComposeCheckResult_RuneComposeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeCheckResult>.NativeClassPtr, 100720888u);
	}
}

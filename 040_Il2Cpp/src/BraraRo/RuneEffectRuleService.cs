/*
 * Binds the native RuneEffectRuleService class by name, runs its class initializer and resolves
 * two method handles by metadata token. The pointer constructor only wraps an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public abstract class RuneEffectRuleService : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsOptionApplicable_Public_Static_Boolean_CharacterName_Int32_RuneOptionSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNotApplicableOptionSlots_Public_Static_List_1_RuneOptionSlot_CharacterName_Int32_RuneInstance_0;

	static RuneEffectRuleService()
	{
		// Stored before the token lookups because both of them read this class pointer.
		Il2CppClassPointerStore<RuneEffectRuleService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneEffectRuleService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneEffectRuleService>.NativeClassPtr);
		NativeMethodInfoPtr_IsOptionApplicable_Public_Static_Boolean_CharacterName_Int32_RuneOptionSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectRuleService>.NativeClassPtr, 100721111u);
		NativeMethodInfoPtr_GetNotApplicableOptionSlots_Public_Static_List_1_RuneOptionSlot_CharacterName_Int32_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectRuleService>.NativeClassPtr, 100721112u);
	}

	/// <summary>
	/// Attaches a managed wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public RuneEffectRuleService(IntPtr pointer)
		: base(pointer)
	{
	}
}

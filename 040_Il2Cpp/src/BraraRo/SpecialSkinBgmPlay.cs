/*
 * Wraps a native IL2CPP animator state behaviour that holds a bgmName string. The static
 * constructor resolves the class, then the field handle, then method handles by token, in that
 * order. Reading or writing bgmName works directly on the native object's memory at the field's
 * offset. The default constructor allocates the object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class SpecialSkinBgmPlay : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_bgmName;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpecialSkinBgmPlay()
	{
		// Every later lookup takes this class pointer, so this lookup and the initialisation call
		// must stay ahead of them.
		Il2CppClassPointerStore<SpecialSkinBgmPlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SpecialSkinBgmPlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialSkinBgmPlay>.NativeClassPtr);
		// The field handle is resolved by name and used only for its offset in the property below.
		NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkinBgmPlay>.NativeClassPtr, "bgmName");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkinBgmPlay>.NativeClassPtr, 100719510);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkinBgmPlay>.NativeClassPtr, 100719511);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkinBgmPlay>.NativeClassPtr, 100719512);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkinBgmPlay>.NativeClassPtr, 100719513);
	}

	public unsafe string bgmName
	{
		get
		{
			// The offset is queried on every access, and the slot it points to holds a native
			// string pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the native collector informed of
			// the newly referenced string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native object must exist before its constructor can be invoked, so the allocation
	/// happens in the chained constructor call.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialSkinBgmPlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialSkinBgmPlay>.NativeClassPtr))
	{
		IntPtr intPtr4 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
		Il2CppException.RaiseExceptionIfNecessary(intPtr4);
	}

	/// <summary>
	/// Used after allocation, or for any native object that already exists; it only stores the
	/// pointer.
	/// </summary>
	public SpecialSkinBgmPlay(IntPtr pointer)
		: base(pointer)
	{
	}
}

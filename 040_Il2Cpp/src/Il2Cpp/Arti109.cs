/*
 * Mirrors a native trigger component that holds a Vector2 named power and forwards Attack and
 * OnTriggerEnter2D into the IL2CPP runtime. The static constructor resolves the class, the power
 * field and the method handles before any member can run. power is read and written directly in
 * native memory, while each method packs its single reference argument into a stack buffer for
 * il2cpp_runtime_invoke.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Arti109 : MonoBehaviour
{
	public unsafe Vector2 power
	{
		get
		{
			// Vector2 is a value type, so the getter reads the struct straight from the object's
			// memory at the field offset and the setter overwrites it in place; no write barrier
			// is involved because no object reference is stored.
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_power;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 177290, RefRangeEnd = 177291, XrefRangeStart = 177276, XrefRangeEnd = 177290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Attack(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers, so a one-slot stack buffer holds the
		// native address of mob, which is zero when mob is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// The native Attack runs with that buffer, and any native exception comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177291, XrefRangeEnd = 177304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packing works as in Attack: the collider's native pointer is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Arti109()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti109>.NativeClassPtr))
	{
		// This runs the native constructor on the object just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Arti109(IntPtr pointer)
		: base(pointer)
	{
	}

	static Arti109()
	{
		Il2CppClassPointerStore<Arti109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti109");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti109>.NativeClassPtr);
		// power is found by name, and the methods are found by token in the same resolved class.
		NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti109>.NativeClassPtr, "power");
		NativeMethodInfoPtr_Set_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti109>.NativeClassPtr, 100670110);
		NativeMethodInfoPtr_Attack_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti109>.NativeClassPtr, 100670111);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti109>.NativeClassPtr, 100670112);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti109>.NativeClassPtr, 100670113);
	}
}

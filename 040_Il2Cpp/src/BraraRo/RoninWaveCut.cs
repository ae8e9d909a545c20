/*
 * Wraps a native IL2CPP object so managed code can read and write its two fields and call its four
 * native methods. The static constructor runs before any other use of the type and resolves the
 * native class, field and method handles once. Every property and method then uses those cached
 * handles against the native pointer this wrapper holds. Fields are reached through raw offsets
 * into the native object. Methods go through the runtime invoke entry point, and any native
 * exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class RoninWaveCut : MonoBehaviour
{
	public unsafe Il2Cpp.WeaponSkillDamage weaponSkillDamage
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle, and that slot holds a native object reference.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninWaveCut.NativeFieldInfoPtr_weaponSkillDamage));
			IntPtr intPtr = *ptr;
			// A zero slot means the native field is unset, so the getter returns null rather than
			// wrapping a zero pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.WeaponSkillDamage>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// native garbage collector tracks the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(RoninWaveCut.NativeFieldInfoPtr_weaponSkillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float cooldownRecoverAmount
	{
		get
		{
			// The float is stored inline in the native object, so it is read and written directly
			// through the offset with no barrier.
			float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninWaveCut.NativeFieldInfoPtr_cooldownRecoverAmount));
			return *ptr;
		}
		set
		{
			float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninWaveCut.NativeFieldInfoPtr_cooldownRecoverAmount));
			*ptr = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_weaponSkillDamage;

	private static readonly nint NativeFieldInfoPtr_cooldownRecoverAmount;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RecoverDashCooldown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RoninWaveCut()
	{
		// The class lookup must come before every field and method lookup below, since each one
		// takes this class pointer; class init runs the native static initializer before any
		// member is used.
		Il2CppClassPointerStore<RoninWaveCut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RoninWaveCut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoninWaveCut>.NativeClassPtr);
		RoninWaveCut.NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninWaveCut>.NativeClassPtr, "weaponSkillDamage");
		RoninWaveCut.NativeFieldInfoPtr_cooldownRecoverAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninWaveCut>.NativeClassPtr, "cooldownRecoverAmount");
		// Methods are resolved by metadata token rather than by name.
		RoninWaveCut.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninWaveCut>.NativeClassPtr, 100719365);
		RoninWaveCut.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninWaveCut>.NativeClassPtr, 100719366);
		RoninWaveCut.NativeMethodInfoPtr_RecoverDashCooldown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninWaveCut>.NativeClassPtr, 100719367);
		RoninWaveCut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninWaveCut>.NativeClassPtr, 100719368);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868848, XrefRangeEnd = 868863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The argument array is null because the native method takes no parameters; exc receives
		// any native exception, which the next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(RoninWaveCut.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868863, XrefRangeEnd = 868878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(RoninWaveCut.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868878, XrefRangeEnd = 868885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecoverDashCooldown()
	{
		IL2CPP.il2cpp_runtime_invoke(RoninWaveCut.NativeMethodInfoPtr_RecoverDashCooldown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868885, XrefRangeEnd = 868886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoninWaveCut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninWaveCut>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(RoninWaveCut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its constructor.
	/// </summary>
	public RoninWaveCut(IntPtr pointer)
		: base(pointer)
	{
	}
}

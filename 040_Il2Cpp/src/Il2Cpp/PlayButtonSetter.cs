/*
 * Exposes a native IL2CPP PlayButtonSetter object to managed code as a Unity MonoBehaviour
 * wrapper. The static constructor resolves the native class once, then looks up five field handles
 * by name and eleven method handles by metadata token; every property and method on an instance
 * depends on those handles. The properties read and write the five PlayingButton references
 * directly in native memory at each field's offset. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Apart from these static handles, the class keeps no managed state beyond the object pointer
 * handed to the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public class PlayButtonSetter : MonoBehaviour
{
	/// <summary>
	/// Native field handle for btnAttack, set once by the static constructor; the property turns it
	/// into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnAttack;

	private static readonly IntPtr NativeFieldInfoPtr_btnInteraction;

	private static readonly IntPtr NativeFieldInfoPtr_btnJump;

	private static readonly IntPtr NativeFieldInfoPtr_btnDash;

	private static readonly IntPtr NativeFieldInfoPtr_btnWeaponSkill;

	/// <summary>
	/// Native method handles, one per forwarded method, resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// This handle's native method takes four UnityAction arguments, so its call must supply a
	/// four-slot argument array in the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInteractionButton_Public_Void_UnityAction_UnityAction_UnityAction_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DashDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DashUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackUp_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayingButton btnAttack
	{
		get
		{
			// The field's address is the instance pointer plus the field offset; for example, an
			// object at 0x1000 with an offset of 0x18 has its button pointer read from 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAttack);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field holds no button, so null is returned; otherwise
			// the object pool supplies the managed wrapper for that pointer.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<PlayingButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as btnAttack, applied to the btnInteraction field handle.
	/// </summary>
	public unsafe PlayingButton btnInteraction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnInteraction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<PlayingButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnInteraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the btnJump field handle.
	/// </summary>
	public unsafe PlayingButton btnJump
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJump);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<PlayingButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnJump)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the btnDash field handle.
	/// </summary>
	public unsafe PlayingButton btnDash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDash);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<PlayingButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the btnWeaponSkill field handle.
	/// </summary>
	public unsafe PlayingButton btnWeaponSkill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnWeaponSkill);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<PlayingButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnWeaponSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313354, XrefRangeEnd = 313408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this call is not kept; the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero and is written by il2cpp_runtime_invoke only when the native method
		// throws.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because native Awake takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A nonzero exc becomes a managed exception here; a zero exc lets the call return
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313408, XrefRangeEnd = 313414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInteractionButton(UnityAction click, UnityAction down, UnityAction up, UnityAction longPress)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter, filled as click, down, up, longPress; swapping slots
		// would bind the handlers to the wrong native parameters without any error.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(click);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(down);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(up);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(longPress);
		// The reference-type arguments go through as object pointers, and the array is read by the
		// native side only during this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInteractionButton_Public_Void_UnityAction_UnityAction_UnityAction_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native JumpDown with no arguments, using the same invoke and rethrow steps as
	/// Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313414, XrefRangeEnd = 313418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native JumpUp; same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313418, XrefRangeEnd = 313422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native DashDown; same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313422, XrefRangeEnd = 313426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DashDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DashDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native DashUp; same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313426, XrefRangeEnd = 313430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DashUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DashUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native WeaponSkillDown; same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313430, XrefRangeEnd = 313437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeaponSkillDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkillDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native WeaponSkillUp; same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313437, XrefRangeEnd = 313444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeaponSkillUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkillUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native AttackDown; same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313444, XrefRangeEnd = 313448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native AttackUp; same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313448, XrefRangeEnd = 313452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayButtonSetter()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace and stores it where
		// the constructor and every lookup below read it, so this assignment must come first.
		Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayButtonSetter");
		// Runs the native class initializer before any handle lookup, and so before any instance
		// can be created or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly, or the property that uses the handle cannot locate its field.
		NativeFieldInfoPtr_btnAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, "btnAttack");
		NativeFieldInfoPtr_btnInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, "btnInteraction");
		NativeFieldInfoPtr_btnJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, "btnJump");
		NativeFieldInfoPtr_btnDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, "btnDash");
		NativeFieldInfoPtr_btnWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, "btnWeaponSkill");
		// Method handles are found by metadata token instead of by name; each token must match the
		// native method that its forwarding method calls.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678875);
		NativeMethodInfoPtr_SetInteractionButton_Public_Void_UnityAction_UnityAction_UnityAction_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678876);
		NativeMethodInfoPtr_JumpDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678877);
		NativeMethodInfoPtr_JumpUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678878);
		NativeMethodInfoPtr_DashDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678879);
		NativeMethodInfoPtr_DashUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678880);
		NativeMethodInfoPtr_WeaponSkillDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678881);
		NativeMethodInfoPtr_WeaponSkillUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678882);
		NativeMethodInfoPtr_AttackDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678883);
		NativeMethodInfoPtr_AttackUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr, 100678885);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayButtonSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayButtonSetter>.NativeClassPtr))
	{
		// The native object already exists from il2cpp_object_new in the chained constructor call;
		// this invoke then runs the native constructor on it, and any exception it throws surfaces
		// here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool can
	/// use this to build wrappers for pointers such as those read by the properties.
	/// </summary>
	public PlayButtonSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}

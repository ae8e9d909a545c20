/*
 * Exposes a native weapon-skill damage object's fields and methods to managed code. The static
 * constructor resolves the native class, runs its static initialisation and caches one handle per
 * field and per method, and every accessor below depends on those handles. Field properties read
 * and write the native object's memory directly at the offset the runtime reports, while the
 * method wrappers and the Sm getter call into native code through the runtime's invoke and turn a
 * nonzero exception pointer into a thrown managed exception. OnEnable and SetOff resolve the
 * override for the object's runtime class, and the other methods call the cached handle as it is.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HunterWeaponSkillDamage : WeaponSkillDamage
{
	private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_ID_PROJECTILE_SPEED_DAMAGE;

	private static readonly IntPtr NativeFieldInfoPtr_sm;

	private static readonly IntPtr NativeFieldInfoPtr_makeExplosion;

	private static readonly IntPtr NativeFieldInfoPtr_originScale;

	private static readonly IntPtr NativeFieldInfoPtr_previusPos;

	private static readonly IntPtr NativeFieldInfoPtr_bounceYPos;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sm_Public_get_SkillMovement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyProjectileSpeedDamageByArtifact_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakePenArrow_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is no setter on the managed side; each read copies the native static int into a local,
	/// so a value changed natively shows up on the next read.
	/// </summary>
	public static unsafe int ARTIFACT_ID_PROJECTILE_SPEED_DAMAGE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HunterWeaponSkillDamage.NativeFieldInfoPtr_ARTIFACT_ID_PROJECTILE_SPEED_DAMAGE, (void*)(&result));
			return result;
		}
	}

	public unsafe SkillMovement sm
	{
		get
		{
			// The field sits at the object's native address plus the offset the runtime reports;
			// for an object at address A and an offset of 0x18, the slot read is A + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterWeaponSkillDamage.NativeFieldInfoPtr_sm);
			// The slot holds a native object pointer, and zero means no object, which maps to
			// null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies the managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<SkillMovement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain memory
			// write, so the collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HunterWeaponSkillDamage.NativeFieldInfoPtr_sm), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool makeExplosion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterWeaponSkillDamage.NativeFieldInfoPtr_makeExplosion);
			// The native bool is one byte read as a signed byte, and any nonzero value, such as 1
			// or 2, reads as true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterWeaponSkillDamage.NativeFieldInfoPtr_makeExplosion))) = value;
		}
	}

	public unsafe Vector3 originScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterWeaponSkillDamage.NativeFieldInfoPtr_originScale);
			// Vector3 is a struct, so this returns a copy; changing its components leaves the
			// native field untouched until the whole value is assigned back through the setter.
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterWeaponSkillDamage.NativeFieldInfoPtr_originScale))) = value;
		}
	}

	public unsafe Vector2 previusPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterWeaponSkillDamage.NativeFieldInfoPtr_previusPos);
			// Returns a copy like originScale, so a changed component must be written back through
			// the setter to reach the native field.
			return *(Vector2*)((void*)intPtr);
		}
		set
		{
			*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterWeaponSkillDamage.NativeFieldInfoPtr_previusPos))) = value;
		}
	}

	public unsafe float bounceYPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterWeaponSkillDamage.NativeFieldInfoPtr_bounceYPos);
			// Reads the four-byte float in place at the field offset; the setter writes it back
			// the same way.
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterWeaponSkillDamage.NativeFieldInfoPtr_bounceYPos))) = value;
		}
	}

	/// <summary>
	/// Unlike sm, which reads field memory directly, Sm runs the native getter method, so any logic
	/// in that getter applies. Both map a zero pointer to null.
	/// </summary>
	public unsafe SkillMovement Sm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke returns the result as an object pointer, and the exception pointer
			// is checked before that result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HunterWeaponSkillDamage.NativeMethodInfoPtr_get_Sm_Public_get_SkillMovement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SkillMovement result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillMovement>(intPtr3);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367553, XrefRangeEnd = 367555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the cached handle directly without a virtual lookup, so this class's own native
		// Awake body runs.
		IL2CPP.il2cpp_runtime_invoke(HunterWeaponSkillDamage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367555, XrefRangeEnd = 367571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for the object's runtime class before invoking, so a subclass's
		// OnEnable runs when there is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HunterWeaponSkillDamage.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367571, XrefRangeEnd = 367587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same direct call as Awake; a native exception is rethrown here, so a failure
		// surfaces to the managed caller.
		IL2CPP.il2cpp_runtime_invoke(HunterWeaponSkillDamage.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct call with no arguments and no result; the native Init body does all the work.
		IL2CPP.il2cpp_runtime_invoke(HunterWeaponSkillDamage.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367587, XrefRangeEnd = 367602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyProjectileSpeedDamageByArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native method on this object through its cached handle, with no arguments
		// passed and no result read back.
		IL2CPP.il2cpp_runtime_invoke(HunterWeaponSkillDamage.NativeMethodInfoPtr_ApplyProjectileSpeedDamageByArtifact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367630, XrefRangeEnd = 367684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void SetOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Like OnEnable, resolves the runtime class's override first, so a subclass's SetOff runs
		// instead of this class's body when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HunterWeaponSkillDamage.NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor; the allocation must come first because the invoke runs
	/// on that pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 336279, RefRangeEnd = 336283, XrefRangeStart = 336279, XrefRangeEnd = 336283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe HunterWeaponSkillDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HunterWeaponSkillDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs for it.
	/// </summary>
	public HunterWeaponSkillDamage(IntPtr pointer) : base(pointer)
	{
	}

	static HunterWeaponSkillDamage()
	{
		// Every field and method handle below is looked up on this class pointer, so this
		// assignment must come first.
		Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterWeaponSkillDamage");
		// Static initialisation runs here so ARTIFACT_ID_PROJECTILE_SPEED_DAMAGE holds its native
		// value on first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr);
		// Field handles are resolved by name against the class pointer, and each property reads
		// its offset from the matching handle on every access.
		HunterWeaponSkillDamage.NativeFieldInfoPtr_ARTIFACT_ID_PROJECTILE_SPEED_DAMAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, "ARTIFACT_ID_PROJECTILE_SPEED_DAMAGE");
		HunterWeaponSkillDamage.NativeFieldInfoPtr_sm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, "sm");
		HunterWeaponSkillDamage.NativeFieldInfoPtr_makeExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, "makeExplosion");
		HunterWeaponSkillDamage.NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, "originScale");
		HunterWeaponSkillDamage.NativeFieldInfoPtr_previusPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, "previusPos");
		HunterWeaponSkillDamage.NativeFieldInfoPtr_bounceYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, "bounceYPos");
		// Method handles are resolved by metadata token within this class, and each wrapper passes
		// the handle cached here to the runtime invoke.
		HunterWeaponSkillDamage.NativeMethodInfoPtr_get_Sm_Public_get_SkillMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683855);
		HunterWeaponSkillDamage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683856);
		HunterWeaponSkillDamage.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683857);
		HunterWeaponSkillDamage.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683858);
		HunterWeaponSkillDamage.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683859);
		HunterWeaponSkillDamage.NativeMethodInfoPtr_ApplyProjectileSpeedDamageByArtifact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683860);
		HunterWeaponSkillDamage.NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683861);
		HunterWeaponSkillDamage.NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683862);
		HunterWeaponSkillDamage.NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683863);
		HunterWeaponSkillDamage.NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683864);
		HunterWeaponSkillDamage.NativeMethodInfoPtr_MakePenArrow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683865);
		HunterWeaponSkillDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWeaponSkillDamage>.NativeClassPtr, 100683866);
	}
}

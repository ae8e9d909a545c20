/*
 * Wraps a native game object of type P13_W03_WeaponSkillAttack so that managed code can read and
 * write its fields and call its methods through the Il2CppInterop runtime. The static constructor
 * runs first: it resolves the native class, initializes it, and caches a native handle for each
 * field and method. Every property adds a field's runtime offset to the object's native address
 * and reads or writes memory there directly. Every method packs its arguments, calls
 * il2cpp_runtime_invoke with a cached method handle, and turns any native exception into a managed
 * one. No state is kept on the managed side beyond the pointer inside the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Extends WeaponSkillDamage. Members marked new hide base wrappers of the same name, so which
/// native method runs depends on the static type of the reference. SetOff and TakeDamageAfter are
/// overrides and are resolved by the object's runtime type.
/// </summary>
public class P13_W03_WeaponSkillAttack : WeaponSkillDamage
{
	/// <summary>
	/// Native field handles are filled once by the static constructor. The accessors ask the
	/// runtime for each field's offset on every call rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_angled;

	private static readonly IntPtr NativeFieldInfoPtr_angleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeFieldInfoPtr_dir;

	private static readonly IntPtr NativeFieldInfoPtr_enhancedAmuletGainCount;

	private static readonly IntPtr NativeFieldInfoPtr_canTriggerBonusEffects;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_AMULET_GAIN_FROM_SKILL;

	private static readonly IntPtr NativeFieldInfoPtr_projectileSoundName;

	/// <summary>
	/// Native method handles are looked up by metadata token in the static constructor. Each token
	/// must match the loaded assembly, or the wrapper calls the wrong method or none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAttack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAttack_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNecromancyActive_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJujuTriggeredByThisSkill_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field. The getter returns a pooled managed wrapper around the stored native
	/// pointer.
	/// </summary>
	public PlayerMovement p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native object pointer, so it is read as a pointer-sized value at
			// the object's address plus the field offset.
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// A zero pointer means the native field is unset. In that case the getter returns null
			// instead of asking the pool to wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool occupies one byte. Any nonzero byte reads as true, and the setter always
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool angled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angled)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain 4-byte float, read and written in place with no conversion.
	/// </summary>
	public unsafe float angleSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed)) = value;
		}
	}

	/// <summary>
	/// Same pattern as p: a null getter result for a zero pointer, and a write-barrier store in the
	/// setter.
	/// </summary>
	public StickTrailRenderer trail
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StickTrailRenderer>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 32-bit integer field, read and written in place. This code gives no meaning to its
	/// values and does not check them.
	/// </summary>
	public unsafe int dir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
		}
	}

	/// <summary>
	/// Integer counter stored in the native object. Nothing in this wrapper clamps it against
	/// MAX_AMULET_GAIN_FROM_SKILL.
	/// </summary>
	public unsafe int enhancedAmuletGainCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhancedAmuletGainCount));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhancedAmuletGainCount)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte, like angled.
	/// </summary>
	public unsafe bool canTriggerBonusEffects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTriggerBonusEffects)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTriggerBonusEffects)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A static field is read by having the runtime copy its value into a local. There is no
	/// setter, so managed code can only read it.
	/// </summary>
	public static unsafe int MAX_AMULET_GAIN_FROM_SKILL
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_AMULET_GAIN_FROM_SKILL, &result);
			return result;
		}
	}

	/// <summary>
	/// A static string field. Each get and set converts between native and managed strings, so a
	/// read returns a fresh managed string, not a live view of the field.
	/// </summary>
	public static unsafe string projectileSoundName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_projectileSoundName, &value);
			// The runtime copies the native string pointer into value, and it is then converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first turned into a native string object, and that pointer is
			// stored as the static field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_projectileSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336848, XrefRangeEnd = 336849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void OnEnable()
	{
		// This first call's result is discarded. The pointer is taken again for the invoke
		// argument on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters. If the
		// native method throws, exc receives the exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If exc is set, this raises the native exception as a managed Il2CppException. Otherwise
		// it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336849, XrefRangeEnd = 336856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the runtime type's implementation before the
		// call, so a native subclass override runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336856, XrefRangeEnd = 336862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void InitAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336911, XrefRangeEnd = 336951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TakeDamageAfter(Monster mob, TakeDamageInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is stack-allocated with one slot per parameter. It is freed when the
		// method returns, so the native call must not keep these pointers.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		// info is passed as a pointer to its unboxed data, which is how runtime_invoke takes
		// value-type arguments. mob, in the slot above, is passed as an object pointer.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		// This is dispatched virtually, as SetOff is, with the two-slot array as the argument
		// list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336951, XrefRangeEnd = 336958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNecromancyActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNecromancyActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336958, XrefRangeEnd = 336964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteTrailEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJujuTriggeredByThisSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJujuTriggeredByThisSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// runtime_invoke returns a value-type result as a boxed object, so obj points to a box
		// that holds a float.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This unboxes the result and reads the float out. It runs after the exception check, so a
		// throwing call never reaches this read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same boxed-float return path as GetMoveSpeed, but this call is made directly rather than
		// virtually.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it for this class, the pointer
	/// constructor wraps it, and then the body runs the native parameterless .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336964, XrefRangeEnd = 336968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13_W03_WeaponSkillAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr))
	{
		// At this point the native object is allocated but not initialized. Its field values are
		// not set until the native constructor runs on the next line.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It neither allocates nor runs the native
	/// constructor, and the object pool uses it to build wrappers for pointers it reads.
	/// </summary>
	public P13_W03_WeaponSkillAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	static P13_W03_WeaponSkillAttack()
	{
		// The native class is looked up in Assembly-CSharp.dll with an empty namespace. Every
		// other handle in this file is derived from this pointer.
		Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_W03_WeaponSkillAttack");
		// The native class is initialized before its fields and methods are used, so its static
		// fields hold their values when the static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr);
		// Fields are resolved by name. Renaming a field in the native class would leave its handle
		// unresolved here.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, "p");
		NativeFieldInfoPtr_angled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, "angled");
		NativeFieldInfoPtr_angleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, "angleSpeed");
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, "trail");
		NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, "dir");
		NativeFieldInfoPtr_enhancedAmuletGainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, "enhancedAmuletGainCount");
		NativeFieldInfoPtr_canTriggerBonusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, "canTriggerBonusEffects");
		NativeFieldInfoPtr_MAX_AMULET_GAIN_FROM_SKILL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, "MAX_AMULET_GAIN_FROM_SKILL");
		NativeFieldInfoPtr_projectileSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, "projectileSoundName");
		// Methods are resolved by token instead of name, which keeps the two InitAttack overloads
		// apart. Their tokens form a consecutive run ending with the constructor.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680896);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680897);
		NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680898);
		NativeMethodInfoPtr_InitAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680899);
		NativeMethodInfoPtr_InitAttack_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680900);
		NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680901);
		NativeMethodInfoPtr_OnNecromancyActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680902);
		NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680903);
		NativeMethodInfoPtr_OnJujuTriggeredByThisSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680904);
		NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680905);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680906);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkillAttack>.NativeClassPtr, 100680907);
	}
}

/*
 * Lets managed code use the native IL2CPP class P20_WeaponSkill001, declared here as a subclass of
 * P20_WeaponSkillBase, through the Il2CppInterop runtime. The static constructor runs first: it
 * looks up the native class, initialises it, and caches a handle for each field and method.
 * Instance properties then read and write the native object's memory directly at each field's
 * offset, and static properties copy values out through the runtime. Methods forward to the native
 * code through il2cpp_runtime_invoke and turn any native exception into a managed one. All game
 * state lives in the native object; the managed instance holds only its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

/// <summary>
/// Has no managed fields of its own. Every property and method reaches the native object through
/// this.Pointer, using the static handles below.
/// </summary>
public class P20_WeaponSkill001 : P20_WeaponSkillBase
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor. Instance fields turn them
	/// into byte offsets on each access; static fields pass them to the runtime to copy the value
	/// out.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stigmaBuffStack;

	private static readonly nint NativeFieldInfoPtr_STIGMA_BUFF_DURATION;

	private static readonly nint NativeFieldInfoPtr_MAX_STIGMA_BUFF_STACK;

	private static readonly nint NativeFieldInfoPtr_STIGMA_ATTACK_SPEED_BONUS_PER_STACK;

	private static readonly nint NativeFieldInfoPtr_STIGMA_MOVE_SPEED_BONUS_PER_STACK;

	private static readonly nint NativeFieldInfoPtr_STIGMA_EXPLOSIONS_PER_STACK;

	private static readonly nint NativeFieldInfoPtr_stigmaBuffTimer;

	private static readonly nint NativeFieldInfoPtr_stigmaExplosionAccumulator;

	private static readonly nint NativeFieldInfoPtr__IsW01DashActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__W01DashRemainRatio_k__BackingField;

	/// <summary>
	/// Native method handles, filled by metadata token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke, directly or after a virtual lookup, so a wrong token makes the call
	/// target the wrong native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsW01DashActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsW01DashActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_W01DashRemainRatio_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_W01DashRemainRatio_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStigmaExploded_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStigmaAttackSpeedBonus_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetStigmaMoveSpeedBonus_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetAttackIntervalMultiplier_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetStigmaBuff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddStigmaEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveStigmaEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native int in place. The offset is asked of the runtime on every access
	/// rather than cached, and no native code runs, so writing it triggers no game logic.
	/// </summary>
	public unsafe int stigmaBuffStack
	{
		get
		{
			// Throws if this wrapper has no native object, before any pointer arithmetic on a null
			// base.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the field offset. For example, an object at
			// 0x1000 with an offset of 0x40 is read from 0x1040.
			return *(int*)((nint)(ulong)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stigmaBuffStack));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)(ulong)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stigmaBuffStack)) = value;
		}
	}

	/// <summary>
	/// Read-only on the managed side: the runtime copies the static value into a local of matching
	/// size, so a float field must be read into a float.
	/// </summary>
	public static unsafe float STIGMA_BUFF_DURATION
	{
		get
		{
			float result = default(float);
			// Passing the local's address lets the runtime write the value directly. Reading it
			// before the class is initialised would see default values, which the static
			// constructor's class-init call prevents.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STIGMA_BUFF_DURATION, &result);
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern as STIGMA_BUFF_DURATION, but into a 4-byte int.
	/// </summary>
	public static unsafe int MAX_STIGMA_BUFF_STACK
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_STIGMA_BUFF_STACK, &result);
			return result;
		}
	}

	/// <summary>
	/// Copy-out read of a static float. Changing the local does not affect the native value.
	/// </summary>
	public static unsafe float STIGMA_ATTACK_SPEED_BONUS_PER_STACK
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STIGMA_ATTACK_SPEED_BONUS_PER_STACK, &result);
			return result;
		}
	}

	/// <summary>
	/// Copy-out read of a static float, the same as the attack-speed value above.
	/// </summary>
	public static unsafe float STIGMA_MOVE_SPEED_BONUS_PER_STACK
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STIGMA_MOVE_SPEED_BONUS_PER_STACK, &result);
			return result;
		}
	}

	/// <summary>
	/// Copy-out read of a static int.
	/// </summary>
	public static unsafe int STIGMA_EXPLOSIONS_PER_STACK
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STIGMA_EXPLOSIONS_PER_STACK, &result);
			return result;
		}
	}

	/// <summary>
	/// Direct in-place float access, like stigmaBuffStack. Writes bypass any native logic.
	/// </summary>
	public unsafe float stigmaBuffTimer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(ulong)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stigmaBuffTimer));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(ulong)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stigmaBuffTimer)) = value;
		}
	}

	/// <summary>
	/// Direct in-place int access. No native method is called on either read or write.
	/// </summary>
	public unsafe int stigmaExplosionAccumulator
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)(ulong)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stigmaExplosionAccumulator));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)(ulong)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stigmaExplosionAccumulator)) = value;
		}
	}

	/// <summary>
	/// The storage behind the native IsW01DashActive property, held as a single byte rather than a
	/// managed bool.
	/// </summary>
	public unsafe bool _IsW01DashActive_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any non-zero byte counts as true. For example, a stored 2 reads as true.
			return *(byte*)((nint)(ulong)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsW01DashActive_k__BackingField)) != 0;
		}
		// Stores exactly 1 or 0, so the byte stays in the form the native code writes.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)(ulong)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsW01DashActive_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The storage behind W01DashRemainRatio. Writing it here changes the value without going
	/// through any native setter.
	/// </summary>
	public unsafe float _W01DashRemainRatio_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(ulong)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__W01DashRemainRatio_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(ulong)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__W01DashRemainRatio_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike the backing-field property above, this runs the native getter, so any logic inside it
	/// applies. It is read-only here.
	/// </summary>
	public unsafe bool IsW01DashActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot is left uninitialised because the invoke call fills it with the native
			// exception pointer, or zero.
			Unsafe.SkipInit(out IntPtr value);
			// The getter takes no arguments, hence null. The result comes back as a boxed native
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsW01DashActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Turns a non-zero exception pointer into a thrown managed exception before the result
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing gives a pointer to the value; its first byte is read, and any non-zero
			// value is true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Runs the native getter and unboxes its float, rather than reading the backing field
	/// directly.
	/// </summary>
	public unsafe float W01DashRemainRatio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_W01DashRemainRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads 4 bytes from the unboxed value as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This and the other overrides look up the method on the object's actual native class before
	/// invoking, so a native subclass's override runs instead of this class's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865316L, XrefRangeEnd = 865337L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		// il2cpp_object_get_virtual_method maps the cached handle to the override for the runtime
		// type. The managed override only forwards the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Native dispatch is virtual, the same as OnEnable. A native exception is rethrown through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865337L, XrefRangeEnd = 865358L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the most-derived native Update. Calling it from managed code runs the native
	/// body in addition to whatever the engine already calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// A non-virtual call: the cached handle is invoked directly, so only this class's
	/// implementation runs. The float comes back boxed and is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 865358L, RefRangeEnd = 865359L, XrefRangeStart = 865358L, XrefRangeEnd = 865358L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetStigmaAttackSpeedBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		// With no virtual lookup, a native subclass override of this method would not be reached
		// through this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStigmaAttackSpeedBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct invoke and unbox, the same as GetStigmaAttackSpeedBonus.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 865359L, RefRangeEnd = 865360L, XrefRangeStart = 865359L, XrefRangeEnd = 865359L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetStigmaMoveSpeedBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStigmaMoveSpeedBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native method's float, unboxed. The calculation itself happens entirely in
	/// native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetAttackIntervalMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackIntervalMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Public here, although the handle name marks the native method as private. It is invoked
	/// directly, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetStigmaBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStigmaBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// A direct invoke of the native method, with native exceptions rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865360L, XrefRangeEnd = 865380L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddStigmaEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStigmaEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invoked the same way as AddStigmaEvent, through its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 865380L, XrefRangeEnd = 865400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveStigmaEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStigmaEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs in two steps: the chained constructor first allocates a fresh native object of this
	/// class, then the body runs the native constructor on it. Skipping the second step would leave
	/// the native fields at their allocation defaults.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 326280L, RefRangeEnd = 326288L, XrefRangeStart = 326280L, XrefRangeEnd = 326288L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P20_WeaponSkill001()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr))
	{
		// The exception slot is zeroed here, whereas the other calls leave it uninitialised for
		// the runtime to fill.
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The order matters: the class pointer must be resolved and initialised before any field or
	/// method lookup, since every lookup below takes that pointer.
	/// </summary>
	static P20_WeaponSkill001()
	{
		// Looks up the native class by assembly, namespace and name. A mismatch in any of the
		// three leaves the pointer unresolved for every lookup below.
		Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20_WeaponSkill001");
		// Runs the native class initialiser so the static field reads return set values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr);
		// Fields are resolved by name. The backing-field lookups below use the runtime's
		// angle-bracket names.
		NativeFieldInfoPtr_stigmaBuffStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, "stigmaBuffStack");
		NativeFieldInfoPtr_STIGMA_BUFF_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, "STIGMA_BUFF_DURATION");
		NativeFieldInfoPtr_MAX_STIGMA_BUFF_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, "MAX_STIGMA_BUFF_STACK");
		NativeFieldInfoPtr_STIGMA_ATTACK_SPEED_BONUS_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, "STIGMA_ATTACK_SPEED_BONUS_PER_STACK");
		NativeFieldInfoPtr_STIGMA_MOVE_SPEED_BONUS_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, "STIGMA_MOVE_SPEED_BONUS_PER_STACK");
		NativeFieldInfoPtr_STIGMA_EXPLOSIONS_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, "STIGMA_EXPLOSIONS_PER_STACK");
		NativeFieldInfoPtr_stigmaBuffTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, "stigmaBuffTimer");
		NativeFieldInfoPtr_stigmaExplosionAccumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, "stigmaExplosionAccumulator");
		NativeFieldInfoPtr__IsW01DashActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, "<IsW01DashActive>k__BackingField");
		NativeFieldInfoPtr__W01DashRemainRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, "<W01DashRemainRatio>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native class's metadata.
		NativeMethodInfoPtr_get_IsW01DashActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719023u);
		NativeMethodInfoPtr_set_IsW01DashActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719024u);
		NativeMethodInfoPtr_get_W01DashRemainRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719025u);
		NativeMethodInfoPtr_set_W01DashRemainRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719026u);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719027u);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719028u);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719029u);
		NativeMethodInfoPtr_OnStigmaExploded_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719030u);
		NativeMethodInfoPtr_GetStigmaAttackSpeedBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719031u);
		NativeMethodInfoPtr_GetStigmaMoveSpeedBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719032u);
		NativeMethodInfoPtr_GetAttackIntervalMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719033u);
		NativeMethodInfoPtr_ResetStigmaBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719034u);
		NativeMethodInfoPtr_AddStigmaEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719035u);
		NativeMethodInfoPtr_RemoveStigmaEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719036u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill001>.NativeClassPtr, 100719037u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The base class stores the pointer.
	/// </summary>
	public P20_WeaponSkill001(IntPtr pointer)
		: base(pointer)
	{
	}
}

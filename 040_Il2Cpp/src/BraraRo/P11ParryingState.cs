/*
 * Exposes a native animator state behaviour to managed code, where every member forwards to the
 * native object through IL2CPP runtime calls. The static constructor resolves the class pointer
 * and the field and method handles first, and C# runs it before any other use of the type. Each
 * method wrapper gets the instance pointer and packs any arguments into a pointer array. It then
 * invokes the native method, rethrows a native exception as a managed one, and converts the
 * result. Properties read and write instance fields at offsets fetched on each access, and
 * reference fields pass through the object pool and the GC write barrier. Instances come either
 * from an existing native pointer or from the parameterless constructor, which allocates and
 * constructs a new native object.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed wrapper whose state lives in native memory; the pointer given to the pointer constructor
/// is handed to the base class, and every member works through it.
/// </summary>
public class P11ParryingState : StateMachineBehaviour
{
	/// <summary>
	/// Calls the native parameterless method and returns its bool. The runtime hands the result
	/// back boxed, so it is unboxed and the raw value is read as a bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe bool CheckGuardSpecialDash()
	{
		// Fails if this wrapper has no native object, so no call is made on a null instance.
		nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The method takes no parameters, so a null argument array is passed.
		nint* args = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGuardSpecialDash_Private_Boolean_0, instance, (void**)args, out exception);
		// A nonzero exception pointer becomes a managed exception here, before the result is
		// unboxed; without this step the code would read a result from a call that failed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native void method with no arguments; a native exception surfaces as a
	/// managed one and there is nothing to convert back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void GuardSpecialAttack()
	{
		nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardSpecialAttack_Private_Void_0, instance, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native void method of the same name with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 840093, RefRangeEnd = 840094, XrefRangeStart = 840056, XrefRangeEnd = 840093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MakeNode051Effect()
	{
		nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeNode051Effect_Private_Void_0, instance, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one string to the native method and returns its string. The managed argument is
	/// copied into a native string, the call is made, and the native result is converted back to a
	/// managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 839499, RefRangeEnd = 839511, XrefRangeStart = 839499, XrefRangeEnd = 839511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string NormalizeClipName(string clipName)
	{
		nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One pointer slot on the stack holds the single argument, which the runtime reads by
		// position.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(clipName);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeClipName_Private_String_String_0, instance, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same no-argument void forwarding as the other effect method, with its own method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840130, XrefRangeEnd = 840143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MakeNode071Effect()
	{
		nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeNode071Effect_Private_Void_0, instance, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it from the class pointer that
	/// the static constructor set, and the pointer constructor wraps it. Only then is the native
	/// parameterless constructor run on it, because it needs a live instance pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840143, XrefRangeEnd = 840147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe P11ParryingState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool
	/// builds wrappers this way when it meets a stored reference.
	/// </summary>
	public P11ParryingState(nint pointer) : base(pointer) { }

	/// <summary>
	/// Field handles, looked up by name once; the properties turn them into byte offsets on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;
	private static readonly nint NativeFieldInfoPtr_defaultInvincibilityTime;
	private static readonly nint NativeFieldInfoPtr_guardianWeaponSkill;
	private static readonly nint NativeFieldInfoPtr_SpinRotateSpeed;
	private static readonly nint NativeFieldInfoPtr_w05;
	/// <summary>
	/// Method handles, found once by metadata token and passed to il2cpp_runtime_invoke by the
	/// wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CheckGuardSpecialDash_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GuardSpecialAttack_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_MakeNode051Effect_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsNextGuardRelatedClip_Private_Boolean_Animator_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsNextSlamClip_Private_Boolean_Animator_Int32_0;
	private static readonly nint NativeMethodInfoPtr_NormalizeClipName_Private_String_String_0;
	private static readonly nint NativeMethodInfoPtr_MakeNode071Effect_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be found and initialised first, because every later field and method
	/// lookup is made against it.
	/// </summary>
	static P11ParryingState()
	{
		Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11ParryingState");
		// Runs the native class's static initialisation so static fields such as SpinRotateSpeed
		// hold their values before they are read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr);
		NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, "p");
		NativeFieldInfoPtr_defaultInvincibilityTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, "defaultInvincibilityTime");
		NativeFieldInfoPtr_guardianWeaponSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, "guardianWeaponSkill");
		NativeFieldInfoPtr_SpinRotateSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, "SpinRotateSpeed");
		NativeFieldInfoPtr_w05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, "w05");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716813);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716814);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716815);
		NativeMethodInfoPtr_CheckGuardSpecialDash_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716816);
		NativeMethodInfoPtr_GuardSpecialAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716817);
		NativeMethodInfoPtr_MakeNode051Effect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716818);
		NativeMethodInfoPtr_IsNextGuardRelatedClip_Private_Boolean_Animator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716819);
		NativeMethodInfoPtr_IsNextSlamClip_Private_Boolean_Animator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716820);
		NativeMethodInfoPtr_NormalizeClipName_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716821);
		NativeMethodInfoPtr_MakeNode071Effect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716822);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11ParryingState>.NativeClassPtr, 100716823);
	}

	/// <summary>
	/// Reference field. The getter reads the stored pointer at this object's address plus the field
	/// offset, returns zero as null and returns anything else as a wrapper from the object pool.
	/// </summary>
	public unsafe global::Il2Cpp.PlayerMovement p
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(fieldValue);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is written as zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written directly at its offset; no barrier is needed because no
	/// object reference is stored.
	/// </summary>
	public unsafe float defaultInvincibilityTime
	{
		get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultInvincibilityTime));
		set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultInvincibilityTime)) = value;
	}

	/// <summary>
	/// Same pointer read and barrier write as p, typed as the weapon skill wrapper.
	/// </summary>
	public unsafe global::Il2Cpp.P11_WeaponSkillBase guardianWeaponSkill
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardianWeaponSkill));
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11_WeaponSkillBase>(fieldValue);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardianWeaponSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field: the runtime copies its value into a local instead of reading it at an instance
	/// offset, and there is no setter.
	/// </summary>
	public static unsafe float SpinRotateSpeed
	{
		get {
			float value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpinRotateSpeed, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Same nullable pointer read and barrier write as the other reference fields, typed as the w05
	/// weapon skill wrapper.
	/// </summary>
	public unsafe global::Il2Cpp.P11_W05_WeaponSkill w05
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05));
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11_W05_WeaponSkill>(fieldValue);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a group of PlayerMovement jump, attack, weapon-body and animation methods to managed
 * code as thin wrappers, each of which runs the matching native IL2CPP method. Every wrapper
 * follows the same path. It converts this to its native object pointer and packs any argument into
 * an array of native pointers, or passes null when there are no arguments. It then calls
 * il2cpp_runtime_invoke with that method's static method-info pointer and turns any native
 * exception reported through the out parameter into a managed throw. Wrappers with a result unbox
 * the returned native object and read an int or a one-byte bool from it. No state is kept here:
 * all game logic, and any required call order, lives in the native methods.
 */
namespace Il2Cpp;

public partial class PlayerMovement : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// CallerCount records how many native call sites the interop scan found for the method, here
	/// one, and CachedScanResults holds scan ranges read by the interop library. Neither attribute
	/// changes what the wrapper does at run time.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395775, RefRangeEnd = 395776, XrefRangeStart = 395770, XrefRangeEnd = 395775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeaponBodyOff()
	{
		// Resolves this to its native object pointer. The value is discarded, and the same
		// conversion is done again below to supply the receiver of the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when the
		// native method returns normally.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The method takes no parameters, so a null argument array is passed instead of allocating
		// one.
		global::System.IntPtr* obj = null;
		// Runs the native WeaponBodyOff on this object through its method-info pointer. For a void
		// method the returned pointer carries no value.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_WeaponBodyOff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		// Converts a reported native exception into a managed throw, so a native failure surfaces
		// to the caller instead of being ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// SubWeaponBodyOn and SubWeaponBodyOff bind to native methods whose pointer names mark them
	/// Private, yet both are public here, so managed code can call them directly. CallerCount(0)
	/// means the scan found no native caller for either.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395776, XrefRangeEnd = 395781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubWeaponBodyOn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Same parameterless pattern as WeaponBodyOff, targeting the native SubWeaponBodyOn.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SubWeaponBodyOn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395781, XrefRangeEnd = 395786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubWeaponBodyOff()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Targets the native SubWeaponBodyOff. Calling it twice simply runs the native method
		// twice, because nothing in the wrapper tracks an on or off state.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SubWeaponBodyOff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// PlayerLeftGround and PlayerInGround are both parameterless forwards. Any pairing or order
	/// between them is enforced only by the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395789, RefRangeEnd = 395790, XrefRangeStart = 395786, XrefRangeEnd = 395789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerLeftGround()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Forwards to the native PlayerLeftGround and adds no check of its own on whether the
		// player was grounded before.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_PlayerLeftGround_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395793, RefRangeEnd = 395794, XrefRangeStart = 395790, XrefRangeEnd = 395793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerInGround()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Forwards to the native PlayerInGround with the same receiver conversion, null argument
		// array and exception check as the other void wrappers.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_PlayerInGround_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Unlike the void wrappers above, this one returns the native Int32 result to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395808, XrefRangeEnd = 395816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxMoreJumpCount()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// The native Int32 result comes back boxed, as a pointer to an object on the IL2CPP heap,
		// rather than as a raw value.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_GetMaxMoreJumpCount_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		// The exception check runs before unboxing, so a failed call throws instead of unboxing a
		// result that was never produced.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value inside the box, and the wrapper reads
		// four bytes from it as an int. For example, a box holding 2 returns 2.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// The scan recorded three native callers. Those native callers invoke the native method
	/// directly, not this managed wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395819, RefRangeEnd = 395822, XrefRangeStart = 395818, XrefRangeEnd = 395819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WasJumpExecutedThisFrame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Invokes the native WasJumpExecutedThisFrame and receives its Boolean result boxed, the
		// same way as the int result above.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_WasJumpExecutedThisFrame_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A native bool occupies one byte in the box, so only that byte is read. A stored 0 gives
		// false, and any nonzero byte, such as 1, gives true.
		return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}
	/// <summary>
	/// Six native callers were recorded for CanMoreJump. The managed wrapper adds no caching, so
	/// each call runs the native check again.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395823, RefRangeEnd = 395829, XrefRangeStart = 395822, XrefRangeEnd = 395823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanMoreJump()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Invokes the native CanMoreJump with no arguments and gets its Boolean back boxed.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_CanMoreJump_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Uses the same one-byte decoding as WasJumpExecutedThisFrame: zero means false, and
		// anything else means true.
		return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395829, XrefRangeEnd = 395835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanJump()
	{
		// CheckCanJump wraps a separate native method. On the managed side it does not call
		// CanMoreJump or WasJumpExecutedThisFrame, although the native code may.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_CheckCanJump_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed one-byte Boolean and reports any nonzero byte as true.
		return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396023, XrefRangeEnd = 396081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackSNG084()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Runs the native AttackSNG084 with no arguments. Its effect depends entirely on the
		// native implementation.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_AttackSNG084_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396081, XrefRangeEnd = 396082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackCoolOff()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Runs the native AttackCoolOff. Calling it from managed code bypasses whatever native
		// flow would normally trigger it.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_AttackCoolOff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void AttackSpecialEvent()
	{
		// This wrapper carries no CachedScanResults attribute, but the call sequence is the same
		// receiver conversion, invoke and exception check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Runs the native AttackSpecialEvent on this object without arguments.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_AttackSpecialEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396082, RefRangeEnd = 396085, XrefRangeStart = 396082, XrefRangeEnd = 396082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProjectileShoot(PlayerMovement.ProjectileShootObj factory)
	{
		// ProjectileShoot is the first wrapper here with a parameter. The receiver is converted
		// the same way as in the parameterless wrappers.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// One argument needs a one-slot array of native pointers. It is allocated on the stack, so
		// it lives only for the duration of this call.
		global::System.IntPtr* obj = stackalloc global::System.IntPtr[1];
		*obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)factory);
		// The runtime reads the factory's native pointer from the single argument slot. Unlike the
		// receiver, the factory was converted with Il2CppObjectBaseToPtr rather than the NotNull
		// variant.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ProjectileShoot_Public_Void_ProjectileShootObj_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Six native callers were recorded for SetAttackAfter, so the native method runs from several
	/// native paths in addition to this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396123, RefRangeEnd = 396129, XrefRangeStart = 396085, XrefRangeEnd = 396123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAttackAfter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Invokes the native SetAttackAfter. The wrapper passes no arguments and reads no result.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SetAttackAfter_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396129, XrefRangeEnd = 396130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackWithoutAttackEffect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Runs the native AttackWithoutAttackEffect with the standard parameterless sequence.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_AttackWithoutAttackEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396191, XrefRangeEnd = 396194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackProjectile(string objName)
	{
		// AttackProjectile, AttackProjectileEffect, SetWeaponAnim and the two trigger-animation
		// wrappers all take one string and marshal it the same way.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// One stack slot holds the single argument, which here is a string pointer rather than an
		// object pointer.
		global::System.IntPtr* obj = stackalloc global::System.IntPtr[1];
		*obj = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(objName);
		// The managed string has been converted into a native IL2CPP string. The native method
		// receives that copy, not the managed string object.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_AttackProjectile_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396194, XrefRangeEnd = 396196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackProjectileEffect(string objName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Same single-string marshalling as AttackProjectile, passing objName to the native
		// AttackProjectileEffect.
		global::System.IntPtr* obj = stackalloc global::System.IntPtr[1];
		*obj = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(objName);
		// Invokes the private native AttackProjectileEffect with the converted name in the
		// argument slot.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_AttackProjectileEffect_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396196, XrefRangeEnd = 396240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWeaponAnim(string animName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The animation name is marshalled into one stack slot as a native string before the call.
		global::System.IntPtr* obj = stackalloc global::System.IntPtr[1];
		*obj = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animName);
		// Invokes the native SetWeaponAnim. Whether the name matches a real animation is decided
		// by the native code.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SetWeaponAnim_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396261, XrefRangeEnd = 396278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoDownJumpAttackIgnoreAnimation()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Runs the native DoDownJumpAttackIgnoreAnimation. No scan-recorded native caller exists
		// for it, so managed code is its only shown entry point.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_DoDownJumpAttackIgnoreAnimation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396283, RefRangeEnd = 396284, XrefRangeStart = 396278, XrefRangeEnd = 396283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TreatDownJumpAttackIgnoreAnimation()
	{
		// TreatDownJumpAttackIgnoreAnimation has one recorded native caller and is forwarded with
		// the same parameterless sequence.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Invokes the native TreatDownJumpAttackIgnoreAnimation and rethrows any native exception
		// on the next line.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_TreatDownJumpAttackIgnoreAnimation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Two native callers were recorded for DownJumpAttack. Its scan range is far wider than its
	/// neighbours' ranges, but the wrapper itself stays a plain forward.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396530, RefRangeEnd = 396532, XrefRangeStart = 396284, XrefRangeEnd = 396530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DownJumpAttack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Runs the native DownJumpAttack. All of its logic executes on the native side.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_DownJumpAttack_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396721, XrefRangeEnd = 396726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniStopOnGround()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Runs the native AniStopOnGround with no arguments and no result.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_AniStopOnGround_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396795, RefRangeEnd = 396796, XrefRangeStart = 396791, XrefRangeEnd = 396795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayClimbAnimation()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Runs the native PlayClimbAnimation. The wrapper does not check the player's state before
		// calling it.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_PlayClimbAnimation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396906, XrefRangeEnd = 396908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayTriggerAnimation(string animationName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The trigger name is marshalled into a single stack slot as a native string.
		global::System.IntPtr* obj = stackalloc global::System.IntPtr[1];
		*obj = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animationName);
		// Invokes the native PlayTriggerAnimation with that name as its only argument.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_PlayTriggerAnimation_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// ResetTriggerAnimation mirrors PlayTriggerAnimation in its signature and marshalling, but
	/// binds to its own native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396920, RefRangeEnd = 396923, XrefRangeStart = 396918, XrefRangeEnd = 396920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTriggerAnimation(string animationName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = stackalloc global::System.IntPtr[1];
		*obj = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animationName);
		// Passes the converted name to the native ResetTriggerAnimation. Resetting a name that was
		// never played is handled, or not, by the native code alone.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ResetTriggerAnimation_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The scan recorded 32 native callers, the most of any method here. Those callers run the
	/// native ResetAllAnim directly, so a change to this wrapper affects only managed callers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(32)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396951, RefRangeEnd = 396983, XrefRangeStart = 396923, XrefRangeEnd = 396951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAllAnim()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Invokes the native ResetAllAnim with no arguments.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ResetAllAnim_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Fifteen native callers were recorded for ResetAllAttack. As with ResetAllAnim, those native
	/// calls do not pass through this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(15)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397016, RefRangeEnd = 397031, XrefRangeStart = 396983, XrefRangeEnd = 397016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAllAttack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* obj = null;
		// Invokes the native ResetAllAttack. Any exception it reports is rethrown as a managed
		// exception on the following line.
		global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ResetAllAttack_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

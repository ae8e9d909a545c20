/*
 * Exposes a native IL2CPP object of class P16AnimConditionManager to managed code as a
 * MonoBehaviour wrapper. The static constructor resolves the native class once and caches its
 * field and method handles in static readonly fields. Every property and method afterwards works
 * on the native object this wrapper points to, using those handles. Properties read and write the
 * two fields directly at their memory offsets. Each method forwards to the native implementation
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace BraraRo;

public class P16AnimConditionManager : MonoBehaviour
{
	/// <summary>
	/// Handles for native fields and methods, set only by the static constructor and read by every
	/// member below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_CanJumpAttack;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0;

	private static readonly IntPtr NativeMethodInfoPtr_InGround_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds a reference to a native Il2Cpp.PlayerMovement object.
	/// </summary>
	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the offset il2cpp_field_get_offset
			// reports for the cached field handle.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// A zero stored pointer comes back as null. Any other address is turned into a managed
			// wrapper by Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the collector
			// records the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by a native string field. Each get builds a managed string from it, and each set
	/// builds a native string from the value.
	/// </summary>
	public unsafe string CanJumpAttack
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack)));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored with the same write barrier as any other object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static P16AnimConditionManager()
	{
		// The class pointer must be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16AnimConditionManager");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_CanJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, "CanJumpAttack");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native class's method table.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, 100717880);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, 100717881);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, 100717882);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, 100717883);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, 100717884);
		NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, 100717885);
		NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, 100717886);
		NativeMethodInfoPtr_InGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, 100717887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr, 100717888);
	}

	/// <summary>
	/// Forwards to the native Awake of this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852220, XrefRangeEnd = 852243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails before the invoke if the wrapper no longer has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null as the argument array because the method takes no parameters. exc receives a
		// native exception pointer, or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception only when exc is non-zero, so no native error passes
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852243, XrefRangeEnd = 852244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AddEvent, which takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852244, XrefRangeEnd = 852266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RemoveEvent.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 852288, RefRangeEnd = 852290, XrefRangeStart = 852266, XrefRangeEnd = 852288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852290, XrefRangeEnd = 852306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type result comes back boxed. Unboxing yields the address of the bool, which is
		// then read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native InGround with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852332, XrefRangeEnd = 852340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P16AnimConditionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16AnimConditionManager>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object, after the binding step.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running its native
	/// constructor.
	/// </summary>
	public P16AnimConditionManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

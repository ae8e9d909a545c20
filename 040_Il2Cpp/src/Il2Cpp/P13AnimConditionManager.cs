/*
 * Exposes a native IL2CPP object of class P13AnimConditionManager, loaded from
 * Assembly-CSharp.dll, to managed code as a MonoBehaviour proxy that holds only a pointer to it.
 * The static constructor resolves the class once, along with its two fields by name and its
 * methods by metadata token, and every member afterwards depends on those cached pointers. The
 * properties read and write the native fields in place at the offsets the runtime reports. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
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

namespace Il2Cpp;
public class P13AnimConditionManager : MonoBehaviour
{
	/// <summary>
	/// Runtime field handle for p, set in the static constructor; its offset locates the field
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	public unsafe PlayerMovement p
	{
		get
		{
			// The field address is the object's native base pointer plus the offset the runtime
			// reports for p; the value stored there is itself a native object pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than wrapping address zero; otherwise Il2CppObjectPool.Get supplies a
			// PlayerMovement wrapper for that pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr) : null;
		}
		set
		{
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
			// for this, so null can be assigned to the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), value2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CanJumpAttack;

	public unsafe string CanJumpAttack
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack);
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			// Each assignment first converts the managed string into a native string, then stores
			// that pointer through the write barrier, as the p setter does.
			IntPtr num = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack), num);
		}
	}

	/// <summary>
	/// The method handles below are filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShamanInGround_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShamanOutGround_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P13AnimConditionManager()
	{
		// The class lookup uses the assembly file name, an empty namespace and the class name; the
		// resulting pointer is shared through Il2CppClassPointerStore by all members and by the
		// parameterless constructor's allocation.
		Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13AnimConditionManager");
		// The native class is initialised before any field or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr);
		// Fields are resolved by name here, and methods below by metadata token.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_CanJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr, "CanJumpAttack");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr, 100680703);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr, 100680704);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr, 100680705);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr, 100680706);
		NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr, 100680707);
		NativeMethodInfoPtr_ShamanInGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr, 100680708);
		NativeMethodInfoPtr_ShamanOutGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr, 100680709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr, 100680710);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or run on the native side.
	/// </summary>
	public P13AnimConditionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334790, XrefRangeEnd = 334812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Parameterless native methods are invoked with a null argument array; any native
		// exception comes back through intPtr rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a reported native exception into a managed throw before the wrapper returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnDestroy, AddEvent, RemoveEvent, ShamanInGround and ShamanOutGround follow the same pattern
	/// as Awake: no arguments, no result, and the exception check after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334812, XrefRangeEnd = 334813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334813, XrefRangeEnd = 334834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 334855, RefRangeEnd = 334857, XrefRangeStart = 334834, XrefRangeEnd = 334855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334857, XrefRangeEnd = 334877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call returns its bool boxed as an IL2CPP object, and the returned pointer is
		// kept for unboxing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing comes after the exception check, so a native failure surfaces as an exception
		// instead of a read through the returned pointer; the unboxed data is then read as a
		// single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334877, XrefRangeEnd = 334879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShamanInGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShamanInGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShamanOutGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShamanOutGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334879, XrefRangeEnd = 334887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13AnimConditionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13AnimConditionManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the native object would stay as allocated, skipping whatever
		// initialisation its constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

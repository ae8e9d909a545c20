/*
 * Lets managed code work with a native IL2CPP object of this game class by reading and writing its
 * two fields and calling its methods. The static constructor looks up the class, field and method
 * handles once, and every member below depends on them. Field accessors find a field by adding its
 * runtime offset to the object's native address. Method wrappers call into the native runtime,
 * turn any returned native exception into a managed throw, and unbox returned values by reading
 * the boxed payload.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GunslingerLV30Drone_WS : MonoBehaviour
{
	/// <summary>
	/// Handle for the native drone field, filled in by the static constructor; the property asks
	/// the runtime for this field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_drone;

	private static readonly IntPtr NativeFieldInfoPtr_checkReloading;

	/// <summary>
	/// Each method handle is looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttack_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDroneCount_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseDroneAmmo_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDroneAmmo_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackDelay_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeShotEffect_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GunslingerLv30Drone drone
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot at base address plus field offset holds a raw native object pointer, not a
			// managed reference.
			nint* ptr = (nint*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drone));
			nint num2 = *ptr;
			GunslingerLv30Drone val;
			// A zero pointer means the native field is null and maps to a managed null; any other
			// pointer gets its wrapper from the object pool.
			if (num2 != (nint)0)
			{
				val = Il2CppObjectPool.Get<GunslingerLv30Drone>(num2);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drone));
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The reference is stored through the GC write barrier instead of a plain pointer
			// write, so the native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	public unsafe bool checkReloading
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkReloading));
			// The native bool takes one byte, so any nonzero byte reads as true.
			return *(byte*)(void*)num2 != 0;
		}
		// A plain write is enough here because the field holds a value, not an object reference,
		// so no write barrier is involved.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkReloading)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350187, XrefRangeEnd = 350192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The method takes no arguments, so the argument array is null; any native exception comes
		// back through exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 350196, RefRangeEnd = 350201, XrefRangeStart = 350192, XrefRangeEnd = 350196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the object's runtime class before the call, so an
		// override in a subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttack_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 350219, RefRangeEnd = 350227, XrefRangeStart = 350201, XrefRangeEnd = 350219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDroneCount()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneCount_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed; unboxing gives a pointer to the payload, which is
		// read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350227, XrefRangeEnd = 350230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseDroneAmmo()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDroneAmmo_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350230, XrefRangeEnd = 350231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckDroneAmmo()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDroneAmmo_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool payload is one byte; nonzero means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350231, XrefRangeEnd = 350234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAttackDelay()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackDelay_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed float payload is read directly from the unboxed address.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350234, XrefRangeEnd = 350236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeShotEffect()
	{
		// Any native exception is raised as a managed one by the next line; otherwise nothing
		// comes back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeShotEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GunslingerLV30Drone_WS()
	{
		// The class is found by assembly, empty namespace and name, then initialised in the
		// runtime before its field and method handles are looked up.
		Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLV30Drone_WS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr);
		NativeFieldInfoPtr_drone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr, "drone");
		NativeFieldInfoPtr_checkReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr, "checkReloading");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr, 100682245);
		NativeMethodInfoPtr_SetAttack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr, 100682246);
		NativeMethodInfoPtr_GetDroneCount_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr, 100682247);
		NativeMethodInfoPtr_UseDroneAmmo_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr, 100682248);
		NativeMethodInfoPtr_CheckDroneAmmo_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr, 100682249);
		NativeMethodInfoPtr_GetAttackDelay_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr, 100682250);
		NativeMethodInfoPtr_MakeShotEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr, 100682251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr, 100682252);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerLV30Drone_WS()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLV30Drone_WS>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this call runs the
		// native constructor on it so its fields get their native initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public GunslingerLV30Drone_WS(IntPtr pointer)
		: base(pointer)
	{
	}
}

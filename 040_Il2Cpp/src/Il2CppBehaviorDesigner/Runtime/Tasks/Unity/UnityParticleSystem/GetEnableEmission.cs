/*
 * Lets managed code drive a native IL2CPP instance of the task class GetEnableEmission as a
 * subclass of Action. It has the same shape as the GetEmissionRate wrapper, but its result field
 * holds a SharedBool. The static constructor first resolves the native class and then its field
 * and method handles. The four properties then read and write references straight in native memory
 * at the field offsets. The three task methods and the parameterless constructor call into the
 * native runtime and surface native exceptions as managed ones, so nothing here works until that
 * static setup has finished.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

/// <summary>
/// Keeps no managed state besides the native pointer; all four field values live in the native
/// object.
/// </summary>
public class GetEnableEmission : Action
{
	/// <summary>
	/// Field handle found by name in the static constructor and turned into a byte offset on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles found by metadata token; the three task methods re-resolve them per object
	/// through a virtual lookup, and only the constructor calls its handle as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The native object's address plus the field offset gives the slot to read: an object
			// at 0x2000 with offset 0x18 reads the pointer at 0x2018. The unsigned offset is cast
			// to int for the IntPtr addition.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_targetGameObject);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero slot returns null; otherwise Il2CppObjectPool returns a SharedGameObject
			// wrapper for the stored pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a null value clears the slot to zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_targetGameObject), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds a SharedBool in the storeResult slot, read and written the same way as
	/// targetGameObject.
	/// </summary>
	public unsafe SharedBool storeResult
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_storeResult);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(value) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_storeResult), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The ParticleSystem slot is read and written with the same pointer pattern; this wrapper does
	/// nothing else with it.
	/// </summary>
	public unsafe ParticleSystem particleSystem
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_particleSystem);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(value) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_particleSystem), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_prevGameObject);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_prevGameObject), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs once before any member of GetEnableEmission is touched. It binds the native class,
	/// forces that class's static initialization, and then fills every handle the properties and
	/// methods depend on.
	/// </summary>
	static GetEnableEmission()
	{
		Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetEnableEmission");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr);
		GetEnableEmission.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, "targetGameObject");
		GetEnableEmission.NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, "storeResult");
		GetEnableEmission.NativeFieldInfoPtr_particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, "particleSystem");
		GetEnableEmission.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, "prevGameObject");
		// Tokens identify the native methods directly, so they have to match the loaded native
		// metadata for the calls below to reach the right code.
		GetEnableEmission.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, 100730231);
		GetEnableEmission.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, 100730232);
		GetEnableEmission.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, 100730233);
		GetEnableEmission.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, 100730234);
	}

	/// <summary>
	/// Invokes the native OnStart on this object with no arguments, passing a zeroed slot that
	/// receives a native exception pointer if one is thrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973611, XrefRangeEnd = 973624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass is what runs.
		IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, GetEnableEmission.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), obj, (void**)null, ref intPtr);
		// Turns a non-zero exception slot into a thrown managed exception before returning.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnUpdate in the same way as OnStart, then reads its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973624, XrefRangeEnd = 973635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, GetEnableEmission.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), obj, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The TaskStatus arrives boxed, so the value is copied out of the unboxed data pointer;
		// this happens only after the exception check, once the call has succeeded.
		return *(TaskStatus*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Forwards to the native OnReset with the same lookup and exception check; nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, GetEnableEmission.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), obj, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new leaves the native constructor unrun, so the body invokes
	/// .ctor on the fresh object before the wrapper is handed back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetEnableEmission()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr))
	{
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Calls the constructor handle directly, since constructors are not resolved through the
		// virtual lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetEnableEmission.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public GetEnableEmission(IntPtr pointer)
		: base(pointer)
	{
	}
}

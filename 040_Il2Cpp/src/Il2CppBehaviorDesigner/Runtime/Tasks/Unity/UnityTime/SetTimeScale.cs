/*
 * Gives managed code access to a native IL2CPP task class that holds a single SharedFloat field,
 * timeScale, along with its update and reset steps. The static constructor resolves the class,
 * that field and three methods once. The timeScale property then accesses native memory at the
 * field's offset, and the methods forward into native code and propagate any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTime;

public class SetTimeScale : Action
{
	/// <summary>
	/// Order matters here: class lookup and initialization come before the field and method lookups
	/// that depend on the class pointer.
	/// </summary>
	static SetTimeScale()
	{
		Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTime", "SetTimeScale");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr);
		SetTimeScale.NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, "timeScale");
		SetTimeScale.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100729731);
		SetTimeScale.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100729732);
		SetTimeScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100729733);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970865, XrefRangeEnd = 970869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the actual native object, invokes it with no arguments, and
		// captures any native exception in intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetTimeScale.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed TaskStatus result is unboxed and its value copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970869, XrefRangeEnd = 970873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The void reset call is dispatched the same way; its return object carries nothing and is
		// dropped.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetTimeScale.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creation takes two steps: il2cpp_object_new allocates the native instance and binds it to
	/// this wrapper, then the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetTimeScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SetTimeScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public SetTimeScale(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SharedFloat timeScale
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetTimeScale.NativeFieldInfoPtr_timeScale));
			// A zero field value maps to null; any other pointer is wrapped through the object
			// pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning through the write barrier rather than a direct store lets the native GC
			// see the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetTimeScale.NativeFieldInfoPtr_timeScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor; every timeScale get and set reads its offset through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeScale;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

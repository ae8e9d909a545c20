/*
 * Wraps a native IL2CPP behavior-tree action so managed code can create it, run its update step
 * and read or write its boss reference. The static constructor resolves the native class, field
 * and method handles once. Every member then uses them to reach the native object behind this
 * wrapper, so that setup must finish before any instance member runs. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B101PrepareHP35 : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static B101PrepareHP35()
	{
		// The class pointer must be stored and initialized first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<B101PrepareHP35>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101PrepareHP35");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101PrepareHP35>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101PrepareHP35>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101PrepareHP35>.NativeClassPtr, 100725323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101PrepareHP35>.NativeClassPtr, 100725324);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940880, XrefRangeEnd = 940892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// This throws at once if the wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the status boxed, so it is unboxed and read as a TaskStatus
		// value.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B101PrepareHP35()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101PrepareHP35>.NativeClassPtr))
	{
		// The base chain has already allocated the native object, and this runs the native
		// constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public B101PrepareHP35(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe B101R boss
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset inside the native object.
			nint num = *(nint*)(pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
			// that address.
			return (num == 0) ? null : Il2CppObjectPool.Get<B101R>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed so the native garbage collector records the new
			// reference stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

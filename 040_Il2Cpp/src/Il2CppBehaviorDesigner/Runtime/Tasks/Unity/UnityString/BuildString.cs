/*
 * Wraps a native IL2CPP task class so managed code can create instances, read and write its source
 * array and storeResult slot, and run its update and reset steps. The static constructor resolves
 * the class, its two fields and three methods into handles once, and every later member uses those
 * handles. Property accessors reach into the native object's memory at the field offset. OnUpdate,
 * OnReset and the parameterless constructor forward into native code and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityString;

public class BuildString : Action
{
	/// <summary>
	/// Runs once before first use. The class pointer must be set and initialized first, because
	/// each field and method lookup after it is resolved against that pointer.
	/// </summary>
	static BuildString()
	{
		Il2CppClassPointerStore<BuildString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "BuildString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildString>.NativeClassPtr);
		BuildString.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "source");
		BuildString.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "storeResult");
		// Methods are looked up by metadata token rather than by name, and each token selects one
		// specific native method of this class.
		BuildString.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100729734);
		BuildString.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100729735);
		BuildString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100729736);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970873, XrefRangeEnd = 970882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup picks the native object's own override of OnUpdate, so a native
		// subclass runs its version. No arguments are passed, and any native exception thrown
		// lands in intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildString.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed enum, so the value is read from the unboxed payload.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildString.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it, then runs the native constructor
	/// on it. The IntPtr constructor below skips both steps and only wraps an object that already
	/// exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildString>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BuildString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BuildString(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<SharedString> source
	{
		get
		{
			// The field lives at a byte offset inside the native object. With an offset of 0x18,
			// for example, the pointer-sized word 0x18 bytes past the object start is read.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildString.NativeFieldInfoPtr_source));
			// A zero pointer means the native field is unset and yields null; otherwise the object
			// pool supplies a wrapper for that native array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SharedString>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference, rather than through a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildString.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString storeResult
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildString.NativeFieldInfoPtr_storeResult));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildString.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled by the static constructor and used to find the offset of source on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

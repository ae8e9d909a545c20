/*
 * Wraps a native behavior-tree conditional task whose OnUpdate result comes from the native
 * implementation. When the class is first used, its static constructor fills in the class pointer,
 * the boss field handle and two method handles, and each member depends on them. The boss property
 * reaches the native field through its offset, with zero mapped to null. Calls into native code
 * pass back an exception pointer, which is checked right after each invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E001RCheckLastStandPending : Conditional
{
	/// <summary>
	/// Field handle for boss. It stays zero until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BraraRo.E001R boss
	{
		get
		{
			// Adds the field's native byte offset to the object's base pointer to get the slot
			// that holds the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RCheckLastStandPending.NativeFieldInfoPtr_boss);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot returns null. Otherwise the object pool supplies a wrapper for the
			// pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.E001R>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the updated reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RCheckLastStandPending.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates the native object first, so the pointer constructor has something to wrap, and then
	/// runs the native constructor on it. If the invoke reports an exception, it is raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E001RCheckLastStandPending() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RCheckLastStandPending>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E001RCheckLastStandPending.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object as is. No native initialization runs.
	/// </summary>
	public E001RCheckLastStandPending(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves OnUpdate against this object's runtime class so that a native override is honored.
	/// It then invokes the method and checks the exception pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950452, XrefRangeEnd = 950464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Its return value is unused. Only the not-null check matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E001RCheckLastStandPending.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed and read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static E001RCheckLastStandPending()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup uses
		// this pointer.
		Il2CppClassPointerStore<E001RCheckLastStandPending>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001RCheckLastStandPending");
		// Runs the class's native static initializer before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RCheckLastStandPending>.NativeClassPtr);
		E001RCheckLastStandPending.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RCheckLastStandPending>.NativeClassPtr, "boss");
		// Looks up the method by its metadata token.
		E001RCheckLastStandPending.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RCheckLastStandPending>.NativeClassPtr, 100726775);
		E001RCheckLastStandPending.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RCheckLastStandPending>.NativeClassPtr, 100726776);
	}
}

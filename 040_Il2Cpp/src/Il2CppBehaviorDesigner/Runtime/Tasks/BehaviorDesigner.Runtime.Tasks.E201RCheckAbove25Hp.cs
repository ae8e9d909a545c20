/*
 * Exposes the native IL2CPP conditional task E201RCheckAbove25Hp to managed code, so its boss
 * field can be read and written and its OnStart and OnUpdate run inside the IL2CPP runtime. The
 * static constructor looks up the native class, runs its class initializer and caches the field
 * and method handles that every other member reads. Field access adds the cached offset to the
 * object's native address. Method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E201RCheckAbove25Hp : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the object reference stored at the native instance address plus the field offset. A
	/// zero pointer gives null; any other value is returned through Il2CppObjectPool, which
	/// supplies the managed wrapper for that native object.
	/// </summary>
	public unsafe global::BraraRo.E201R boss
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::BraraRo.E201R result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				global::BraraRo.E201R e201R = Il2CppObjectPool.Get<global::BraraRo.E201R>(intPtr2);
				result = e201R;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the IL2CPP write barrier rather than a plain pointer write, so the
			// garbage collector tracks the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static E201RCheckAbove25Hp()
	{
		// Must run before the lookups below, because the field and method handles are resolved
		// against this class pointer.
		Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.E201RCheckAbove25Hp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E201RCheckAbove25Hp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.E201RCheckAbove25Hp>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.E201RCheckAbove25Hp>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.E201RCheckAbove25Hp>.NativeClassPtr, 100727622);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.E201RCheckAbove25Hp>.NativeClassPtr, 100727623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.E201RCheckAbove25Hp>.NativeClassPtr, 100727624);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955364, XrefRangeEnd = 955372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual method on the runtime object, so an override in a native subclass
		// is what runs; the call passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955372, XrefRangeEnd = 955377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed and
		// read as a TaskStatus.
		return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E201RCheckAbove25Hp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201RCheckAbove25Hp>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object. The native
		// constructor then runs on it, and a failure there surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public E201RCheckAbove25Hp(IntPtr pointer)
		: base(pointer)
	{
	}
}

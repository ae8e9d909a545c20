/*
 * Wraps a native IL2CPP behaviour-tree condition task so managed code can read its boss field and
 * call its native OnUpdate and constructor. The static constructor resolves the native class, the
 * boss field and both methods once, and every accessor and call afterwards uses those cached
 * pointers. The property works on the field at its runtime offset inside the native object. Native
 * exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E502CheckTrialOfBranchReady : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BraraRo.E502 boss
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for the cached field info.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr intPtr = ((nint)ptr == 0) ? IntPtr.Zero : (*(IntPtr*)(void*)ptr);
			// A zero pointer in the field comes back as null; otherwise the object pool supplies a
			// managed wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.E502>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the native garbage collector aware of the
			// new reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static E502CheckTrialOfBranchReady()
	{
		Il2CppClassPointerStore<E502CheckTrialOfBranchReady>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502CheckTrialOfBranchReady");
		// The class is initialised before the field and method lookups so its native static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502CheckTrialOfBranchReady>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502CheckTrialOfBranchReady>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502CheckTrialOfBranchReady>.NativeClassPtr, 100728667u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502CheckTrialOfBranchReady>.NativeClassPtr, 100728668u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963244, XrefRangeEnd = 963256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// The method is resolved against the object's runtime type, so a native override runs; no
		// arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Any native exception is raised here, before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed, so it is unboxed and read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E502CheckTrialOfBranchReady()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502CheckTrialOfBranchReady>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// The native object was already allocated by the chained constructor; this runs its native
		// constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public E502CheckTrialOfBranchReady(IntPtr pointer)
		: base(pointer)
	{
	}
}

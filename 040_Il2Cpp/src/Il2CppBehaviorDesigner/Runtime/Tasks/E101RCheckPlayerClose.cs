/*
 * Wraps a native behavior-tree conditional task holding a boss reference, so that managed code can
 * read that field and run the task's hooks inside the IL2CPP runtime. The static constructor
 * resolves the native class, the boss field and three method handles, and every other member
 * depends on them. OnStart and OnUpdate dispatch virtually on the native object. The parameterless
 * constructor allocates a new native object and then invokes its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E101RCheckPlayerClose : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BraraRo.E101R boss
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null is returned for an empty slot; a non-zero pointer is wrapped through the object
			// pool as a BraraRo.E101R.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BraraRo.E101R>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953765, XrefRangeEnd = 953773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Converting this with the not-null variant first makes a wrapper without a native object
		// fail before any method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953773, XrefRangeEnd = 953778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// exc stays zero unless the native OnUpdate throws; in that case this line raises it as a
		// managed exception before the boxed result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe E101RCheckPlayerClose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101RCheckPlayerClose>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper, so this call only runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static E101RCheckPlayerClose()
	{
		Il2CppClassPointerStore<E101RCheckPlayerClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E101RCheckPlayerClose");
		// Initializes the native class before any handle lookup, so that its static state exists
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101RCheckPlayerClose>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RCheckPlayerClose>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RCheckPlayerClose>.NativeClassPtr, 100727304);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RCheckPlayerClose>.NativeClassPtr, 100727305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RCheckPlayerClose>.NativeClassPtr, 100727306);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public E101RCheckPlayerClose(IntPtr pointer)
		: base(pointer)
	{
	}
}

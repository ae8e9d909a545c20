/*
 * Exposes a managed proxy for a native IL2CPP behavior task class and forwards calls and field
 * access to the native runtime. The static constructor resolves the native class, its boss field
 * and two methods once, and the other members use those cached handles. OnUpdate and the
 * parameterless constructor call native methods and rethrow native exceptions. The boss property
 * reads and writes the field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E002RPrepareLastStand10 : Action
{
	/// <summary>
	/// Runs before any member is used, so OnUpdate, the constructor and boss can rely on the
	/// handles below being set.
	/// </summary>
	static E002RPrepareLastStand10()
	{
		Il2CppClassPointerStore<E002RPrepareLastStand10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E002RPrepareLastStand10");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002RPrepareLastStand10>.NativeClassPtr);
		E002RPrepareLastStand10.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RPrepareLastStand10>.NativeClassPtr, "boss");
		E002RPrepareLastStand10.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPrepareLastStand10>.NativeClassPtr, 100727075);
		E002RPrepareLastStand10.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RPrepareLastStand10>.NativeClassPtr, 100727076);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 952131L, XrefRangeEnd = 952143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Looks the method up through the object's virtual table, so a native override runs; no
		// arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E002RPrepareLastStand10.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result comes back boxed, and unboxing yields a pointer to the TaskStatus
		// value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E002RPrepareLastStand10()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E002RPrepareLastStand10>.NativeClassPtr))
	{
		IntPtr num;
		// Runs the native constructor body on the object that the chained call above allocated.
		IL2CPP.il2cpp_runtime_invoke(E002RPrepareLastStand10.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public E002RPrepareLastStand10(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe E002R boss
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E002RPrepareLastStand10.NativeFieldInfoPtr_boss));
			IntPtr num = *(IntPtr*)intPtr;
			E002R il2CppObjectBase;
			// A zero pointer becomes null; otherwise the pool supplies a wrapper for that native
			// object.
			if (num != IntPtr.Zero)
			{
				il2CppObjectBase = Il2CppObjectPool.Get<E002R>(num);
			}
			else
			{
				il2CppObjectBase = null;
			}
			return il2CppObjectBase;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(E002RPrepareLastStand10.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

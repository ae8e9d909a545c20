/*
 * Wraps a native IL2CPP object of the managed type B101EnterHP35 so that managed code can read and
 * write its boss reference, run its OnUpdate and create new instances. The static constructor
 * resolves the native class, the field handle and the two method handles once. Every later
 * accessor and call uses those cached handles: it either reads native memory at the field offset
 * or invokes the native method through the runtime, and any native exception is rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B101EnterHP35 : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BraraRo.B101R boss
	{
		get
		{
			// The field offset is asked of the runtime on each access rather than stored as a
			// constant, and the field is read as a raw object pointer at that offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// A zero pointer means the native field holds no object, so null is returned and no
			// wrapper is fetched from the pool.
			if (obj != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<BraraRo.B101R>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing through the GC write barrier, rather than with a plain pointer write, lets
			// the native garbage collector track the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static B101EnterHP35()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input; class_init runs the native static setup before any member is touched.
		Il2CppClassPointerStore<B101EnterHP35>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101EnterHP35");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101EnterHP35>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101EnterHP35>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101EnterHP35>.NativeClassPtr, 100725229);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101EnterHP35>.NativeClassPtr, 100725230);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 940289u, XrefRangeEnd = 940301u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The method is resolved as a virtual slot on this native object, so an override in a
		// native subclass is the one that runs; no arguments are passed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		// This check must come before val is unboxed, because val holds no usable result when the
		// native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe B101EnterHP35()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101EnterHP35>.NativeClassPtr))
	{
		// The chained constructor allocates the native object and wraps it, then this step runs
		// the native parameterless constructor on that fresh object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its native
	/// constructor.
	/// </summary>
	public B101EnterHP35(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object so managed code can run its pattern coroutine and read or replace
 * its waitTime value. The static constructor resolves the native class, the waitTime field and two
 * methods once, and every later member uses those cached pointers. ExecutePattern and the
 * parameterless constructor call into native code through il2cpp_runtime_invoke and rethrow any
 * native exception. waitTime reads and writes the field's memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E302RIdleWait : E302RPatternActionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static E302RIdleWait()
	{
		Il2CppClassPointerStore<E302RIdleWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RIdleWait");
		// Runs the native class's static initializer before any field or method pointer is looked
		// up against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RIdleWait>.NativeClassPtr);
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RIdleWait>.NativeClassPtr, "waitTime");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RIdleWait>.NativeClassPtr, 100728036);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RIdleWait>.NativeClassPtr, 100728037);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957728, XrefRangeEnd = 957733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		// The returned pointer is discarded; the call only checks that a native object backs this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		// Resolving through the object's runtime class means an override in a native subclass
		// runs; the argument array is null because the method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from native code becomes null; otherwise the pooled managed wrapper for
		// that native object is returned.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957733, XrefRangeEnd = 957736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe E302RIdleWait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RIdleWait>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an uninitialised native object, and
		// the native constructor body now runs on it.
		IntPtr exception;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public E302RIdleWait(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedFloat waitTime
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedFloat>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference
			// stored in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps the native B301RSpaceMeteoriteFallSkip behavior task. ExecutePattern dispatches to the
 * native override and wraps the iterator it returns. The first constructor allocates a new native
 * object and runs its native constructor. The second only wraps an existing pointer.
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

public partial class B301RSpaceMeteoriteFallSkip : B301RPatternActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 943494L, XrefRangeEnd = 943499L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The method handle is resolved against this object's runtime class, so a native subclass
		// override runs instead of always the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// A zero pointer becomes null; otherwise the native iterator comes back wrapped from the
		// object pool.
		return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B301RSpaceMeteoriteFallSkip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RSpaceMeteoriteFallSkip>.NativeClassPtr))
	{
		IntPtr returnValue;
		void* value = null;
		// Runs the parameterless native constructor on the freshly allocated object, with a null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, such as one returned from the object pool.
	/// </summary>
	public B301RSpaceMeteoriteFallSkip(IntPtr pointer)
		: base(pointer)
	{
	}
}

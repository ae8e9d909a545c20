/*
 * Exposes a native static method to managed code as an extension on a generic task: it packs the
 * task and continuation into a native argument array, invokes the method through the IL2CPP
 * runtime, surfaces any native exception, and wraps the returned native object as a managed Task.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppFirebase.Extensions;

public static partial class TaskExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_ContinueWithOnMainThread_Public_Static_Task_Task_1_T_Action_1_Task_1_T_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1092378, RefRangeEnd = 1092380, XrefRangeStart = 1092352, XrefRangeEnd = 1092378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task ContinueWithOnMainThread<T>(this Task<T> task, Il2CppSystem.Action<Task<T>> continuation)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the native parameter order: the task first, then the continuation.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
		// The per-T generic store supplies the method pointer for this instantiation; IntPtr.Zero
		// is passed as the instance because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContinueWithOnMainThread_Public_Static_Task_Task_1_T_Action_1_Task_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		// Throws the captured exception, if any, before the return value is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr2 = intPtr;
			// A non-zero pointer is wrapped as a Task through the object pool.
			result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2));
		}
		else
		{
			result = null;
		}
		return result;
	}
}

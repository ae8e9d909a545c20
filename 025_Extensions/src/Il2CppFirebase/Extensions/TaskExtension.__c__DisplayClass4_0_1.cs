/*
 * Wraps a native IL2CPP object so managed code can read and write its continuation field, an
 * Action over Task<T>, and call two of its native methods. Field access adds the field's
 * runtime-reported byte offset to the object's native address. Reads use that slot directly, and
 * writes go through the GC write barrier. Method calls pass a pointer array to
 * il2cpp_runtime_invoke and raise any exception reported back. A non-zero returned pointer becomes
 * a pooled managed wrapper.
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
	[ObfuscatedName("Firebase.Extensions.TaskExtension+<>c__DisplayClass4_0`1")]
	public sealed partial class __c__DisplayClass4_0<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle whose offset is looked up on every get and set of continuation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_continuation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ContinueWithOnMainThread_b__0_Internal_Task_1_Boolean_Task_1_T_0;

		public unsafe Il2CppSystem.Action<Task<T>> continuation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer stored at base plus offset inside the native object; with an
				// offset of 16 the slot lies 16 bytes past the object's start.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation));
				Il2CppSystem.Action<Task<T>> result;
				// A zero slot is returned as null without touching the object pool.
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Task<T>>>(intPtr3));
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
				// The write barrier informs the native garbage collector of the new reference,
				// which a plain pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The chained constructor only allocates, and this call then runs the native
			// constructor on that new object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092320, XrefRangeEnd = 1092352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<bool> _ContinueWithOnMainThread_b__0(Task<T> t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single Task argument goes in a one-slot stack buffer because the invoke takes
			// its arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContinueWithOnMainThread_b__0_Internal_Task_1_Boolean_Task_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task<bool> result;
			// A zero return becomes null; otherwise the pool supplies the managed Task<bool>
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr2));
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

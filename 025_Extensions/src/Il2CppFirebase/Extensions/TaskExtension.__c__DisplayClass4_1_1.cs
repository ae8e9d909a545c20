/*
 * Wraps a native IL2CPP object with two reference fields: a Task<T> named t and a link to a
 * __c__DisplayClass4_0<T> object. It also exposes one native parameterless method that returns
 * bool. Both properties follow one pattern. The field's byte offset comes from its native handle,
 * gets read the pointer at that offset and return null for zero, and sets store through the GC
 * write barrier. Construction allocates the native object first and then invokes its native
 * constructor on it.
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
	[ObfuscatedName("Firebase.Extensions.TaskExtension+<>c__DisplayClass4_1`1")]
	public sealed partial class __c__DisplayClass4_1<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_t;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ContinueWithOnMainThread_b__1_Internal_Boolean_0;

		public unsafe Task<T> t
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot holds a native object pointer, not the Task itself, and the pool maps
				// that pointer to a managed Task<T> wrapper.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
				Task<T> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<T>>(intPtr3));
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
				// Storing without the barrier could let the native garbage collector miss the new
				// Task reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass4_0<T> field_Public___c__DisplayClass4_0_1_T_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same read as for t, but the pool returns a __c__DisplayClass4_0<T> wrapper with
				// the same T, so both objects share one type argument.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_1_T_0));
				__c__DisplayClass4_0<T> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass4_0<T>>(intPtr3));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object that the chained constructor allocated,
			// and any exception reported in exc is raised here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _ContinueWithOnMainThread_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContinueWithOnMainThread_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is read from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object; the parameterless constructor chains
		/// here after allocating.
		/// </summary>
		public __c__DisplayClass4_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

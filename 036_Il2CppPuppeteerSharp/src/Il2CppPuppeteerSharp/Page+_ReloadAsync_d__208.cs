/*
 * Exposes the fields of a native async state-machine value in the IL2CPP runtime as managed
 * properties: a state counter, a task builder, the owning Page, navigation options, a pending
 * navigation task and an awaiter. Every accessor finds its field by adding the runtime-reported
 * field offset to the wrapper's Pointer, so each one depends on that pointer addressing live
 * native data. Reference fields are read back through Il2CppObjectPool and written through the GC
 * write barrier. The builder and awaiter are boxed on read and have no setter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace Il2CppPuppeteerSharp;

public partial class Page : Object
{
	public sealed partial class _ReloadAsync_d__208 : ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on each access; adding it to Pointer gives
				// the address of the int field.
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			// Writes the int in place with no write barrier, since the field holds no object
			// reference.
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<IResponse> __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box wraps the struct at that address using the builder's native
				// class pointer, and the result goes to the interop wrapper's constructor.
				return new AsyncTaskMethodBuilder<IResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IResponse>>.NativeClassPtr, num));
			}
		}

		public unsafe Page __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
				// that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Page>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field so the collector is told of the new
				// reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe NavigationOptions options
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavigationOptions>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Task<IResponse> _navigationTask_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationTask_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Uses the same null mapping as the other reference fields, typed as the response
				// task.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<IResponse>>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationTask_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxed the same way as the builder, but with the awaiter's native class pointer.
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, num));
			}
		}
	}
}

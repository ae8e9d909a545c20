/*
 * Exposes the fields of a native async state-machine struct nested in Page. The accessors read and
 * write them in place in the native object's memory. Each accessor turns the wrapper into its
 * native pointer, adds the field offset found from a cached field-info handle, and works at that
 * address. The reference field comes back as a pooled managed wrapper, and the two awaiter fields
 * are wrapped as boxed awaiter objects. Only the reference field has a setter.
 */
namespace Il2CppPuppeteerSharp;

using System;

public partial class Page : Il2CppSystem.Object
{
	public sealed partial class _SetViewportAsync_d__184 : Il2CppSystem.ValueType
	{
		public unsafe Page __4__this
		{
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)ptr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Page._SetViewportAsync_d__184.NativeFieldInfoPtr___4__this));
				// A zero pointer means the field holds no reference, so null is returned instead
				// of asking the pool for a wrapper.
				if (num == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Page>(num);
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime write barrier rather than a plain pointer
				// write, so the garbage collector records the new reference. A null value is
				// stored as pointer zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Page._SetViewportAsync_d__184.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = (nint)((byte*)ptr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Page._SetViewportAsync_d__184.NativeFieldInfoPtr___u__1));
				// The field's address, not its contents, is passed, so the struct bytes at that
				// offset are boxed as an awaiter value.
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IResponse>.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = (nint)((byte*)ptr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Page._SetViewportAsync_d__184.NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IResponse>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, value));
			}
		}
	}
}

/*
 * Gives managed access to a native nested class of B001R, reading and writing its three instance
 * fields directly in native memory: an int state, a current object, and the owning B001R. The
 * static constructor resolves the class and then its field handles. Each property adds a field's
 * offset to the object's native address, then reads or writes there. Object-typed fields map a
 * zero pointer to null and go through the GC write barrier when written.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class B001R : Il2Cpp.BossMonster
    {
	public sealed partial class _WatchLastStand20_d__115 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static _WatchLastStand20_d__115()
		{
			// The class is found as a nested type of B001R, so B001R's static constructor has to
			// have stored its class pointer first; all three field handles below depend on this
			// lookup succeeding.
			Il2CppClassPointerStore<_WatchLastStand20_d__115>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001R>.NativeClassPtr, "<WatchLastStand20>d__115");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WatchLastStand20_d__115>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchLastStand20_d__115>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchLastStand20_d__115>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchLastStand20_d__115>.NativeClassPtr, "<>4__this");
		}

		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native base plus the field's offset, which is
				// fetched again on every access rather than cached.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)pointer;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)pointer = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				var intPtr = *(IntPtr*)(void*)pointer;
				// A zero pointer in the native field comes back as null instead of a wrapper
				// around address zero.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a null value is passed as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning B001R reference follows the same null mapping on read and write-barrier rule
		/// on write as __2__current.
		/// </summary>
		public unsafe B001R __4__this
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				var intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B001R>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
    }
}

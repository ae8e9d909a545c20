/*
 * Wraps a native IL2CPP enumerator object nested in B301RRoom, so managed code can read its
 * Current value, call Reset, and read or write its five fields. The static constructor finds the
 * native class by its nested name, initializes it, and caches field and method handles. Every
 * accessor below relies on those cached handles. Method calls go through il2cpp_runtime_invoke
 * with no arguments and turn native exceptions into managed ones. Field access adds a field offset
 * to the object's native address, and object results are turned back into managed wrappers through
 * Il2CppObjectPool, with a zero pointer giving null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B301RRoom : B301RoomContextBase
{
	public sealed partial class _RegenerateSpaceGround_d__81 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; il2cpp_field_get_offset turns
		/// each handle into a byte offset inside the native object whenever a property is read or
		/// written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_ground;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Method handles for the explicit interface members are looked up by their
		/// interface-qualified names plus the return type name, as the native class declares them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _RegenerateSpaceGround_d__81()
		{
			// The nested type is looked up under the outer B301RRoom class pointer, so this
			// depends on B301RRoom's native class pointer already being stored.
			Il2CppClassPointerStore<_RegenerateSpaceGround_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "<RegenerateSpaceGround>d__81");
			// Initializes the native class before any of its field or method handles are fetched
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RegenerateSpaceGround_d__81>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegenerateSpaceGround_d__81>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegenerateSpaceGround_d__81>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_ground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegenerateSpaceGround_d__81>.NativeClassPtr, "ground");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegenerateSpaceGround_d__81>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegenerateSpaceGround_d__81>.NativeClassPtr, "<>8__1");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RegenerateSpaceGround_d__81>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RegenerateSpaceGround_d__81>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RegenerateSpaceGround_d__81>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				// Passes a null argument array because the getter takes no parameters; ret
				// receives any native exception, which the next line rethrows in managed code.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the native current value is null; otherwise the pool
				// supplies a managed wrapper for that address.
				if (!(intPtr2 == IntPtr.Zero))
				{
					nint pointer = (nint)intPtr3;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; a native exception raised by it is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138664, XrefRangeEnd = 138669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Does the same lookup as the generic Current above, but through the non-generic
		/// interface's method handle; both return an Il2CppSystem.Object wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					nint pointer = (nint)intPtr3;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the native int directly at its offset, with no write barrier because an
		/// int holds no object reference. For example, with an object at address A and an offset of
		/// 16, the value occupies bytes A+16 to A+19.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference fields read a pointer stored at the field offset and wrap it, so a zero
		/// pointer is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					nint pointer = (nint)intPtr;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the write; the NotNull conversion is applied only to
				// this, not to value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the B301SpaceGround held in the native ground field, read and written the same
		/// way as the other reference fields.
		/// </summary>
		public unsafe B301SpaceGround ground
		{
			get
			{
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ground)));
				IntPtr intPtr = *(IntPtr*)num;
				B301SpaceGround result;
				if (!(intPtr == IntPtr.Zero))
				{
					nint pointer = (nint)intPtr;
					result = Il2CppObjectPool.Get<B301SpaceGround>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the B301RRoom instance stored in the native &lt;&gt;4__this field.
		/// </summary>
		public unsafe B301RRoom __4__this
		{
			get
			{
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)num;
				B301RRoom result;
				if (!(intPtr == IntPtr.Zero))
				{
					nint pointer = (nint)intPtr;
					result = Il2CppObjectPool.Get<B301RRoom>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the __c__DisplayClass81_0 instance stored in the native &lt;&gt;8__1 field; a
		/// null native value reads back as null.
		/// </summary>
		public unsafe __c__DisplayClass81_0 __8__1
		{
			get
			{
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)));
				IntPtr intPtr = *(IntPtr*)num;
				__c__DisplayClass81_0 result;
				if (!(intPtr == IntPtr.Zero))
				{
					nint pointer = (nint)intPtr;
					result = Il2CppObjectPool.Get<__c__DisplayClass81_0>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at pointer instead of creating a new one,
		/// so pointer must refer to an object of this nested class.
		/// </summary>
		public _RegenerateSpaceGround_d__81(nint pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Wraps a native IL2CPP enumerator object nested in E101R, so managed code can read and write its
 * three fields and call its enumerator methods. The field accessors find each field by adding the
 * offset the runtime reports for it to the object's native address. The method wrappers forward
 * each call through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Object-valued fields and results become managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo;

public partial class E101R : Il2Cpp.BossMonster
{
	public sealed partial class _RunSwallowFlow_d__118 : Il2CppSystem.Object
	{
		/// <summary>
		/// The state is a raw 32-bit int inside the native object, read and written through a
		/// pointer with no conversion or checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the native address of this wrapper plus the byte offset
				// the runtime reports for the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// For example, with the object at address A and a reported offset of 16, the int
				// is read from A+16.
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RunSwallowFlow_d__118.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RunSwallowFlow_d__118.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RunSwallowFlow_d__118.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds null, so no wrapper is created.
				if (!(intPtr2 == (IntPtr)0))
				{
					// The pool maps the native pointer to a managed wrapper of the requested type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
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
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector learns that this object now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RunSwallowFlow_d__118.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the owning E101R instance and uses the same read and write pattern as
		/// __2__current, but wraps the pointer as E101R.
		/// </summary>
		public unsafe E101R __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RunSwallowFlow_d__118.NativeFieldInfoPtr___4__this));
				E101R result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<E101R>(intPtr2);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RunSwallowFlow_d__118.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed. A native exception comes back through exc and is rethrown
			// by RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(_RunSwallowFlow_d__118.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733616, XrefRangeEnd = 733624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool result arrives boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunSwallowFlow_d__118.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the raw value, which is read as a bool: true when a
			// new current value was produced, false when the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the __2__current property, this calls the native getter instead of
				// reading the field directly, so whatever that getter does runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunSwallowFlow_d__118.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733624, XrefRangeEnd = 733629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Reset to the native method, and any native exception is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(_RunSwallowFlow_d__118.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the non-generic interface getter but otherwise matches the generic
				// Current property above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunSwallowFlow_d__118.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates no new native object.
		/// </summary>
		public _RunSwallowFlow_d__118(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Exposes the native Monster nested type "<Fear>d__452" to managed code by resolving its class,
 * field and method handles once and routing every member through them. The static constructor
 * finds the nested class under Monster's native class and caches handles for the state,
 * current-value, owning-Monster and fearTime fields and for the Reset and Current interface
 * methods. Method wrappers invoke the native method through its handle and rethrow any native
 * exception. Field properties read or write memory at the object's address plus the field's
 * offset. The constructor wraps an existing native pointer instead of creating a native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
	public sealed partial class _Fear_d__452 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer state field, resolved once in the static constructor and turned
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float fearTime field, used by the fearTime property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fearTime;

		/// <summary>
		/// Method handles are found by explicit-interface name and return-type string, so they must
		/// match the native signatures exactly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Fear_d__452()
		{
			// Each lookup after this one reads the class pointer stored here, so it has to come
			// first, and it depends on Monster's own class pointer already being resolved.
			Il2CppClassPointerStore<_Fear_d__452>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<Fear>d__452");
			// Runs the native class initializer before any handle is used, so native static state
			// exists before the first field access or call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Fear_d__452>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fear_d__452>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fear_d__452>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fear_d__452>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_fearTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fear_d__452>.NativeClassPtr, "fearTime");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fear_d__452>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fear_d__452>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152326, XrefRangeEnd = 152331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Resolves this wrapper to its native pointer before the call; the result is discarded
			// and the same conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because Reset takes no parameters; a native exception
			// is returned through the out pointer rather than thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a caller either
			// sees Reset complete or gets an exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the non-generic Current getter natively; the returned object pointer is
				// checked for a native exception before it is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				// A zero pointer maps to null; anything else is wrapped through the object pool
				// instead of being exposed as a raw pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		public _Fear_d__452(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the object's address plus the field offset; with an offset
				// of 16 the int comes from bytes 16 to 19 past the object start. Writes go to the
				// same place.
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The pointer stored in the field is read, then zero gives null and any other
				// value is wrapped through the object pool.
				return (*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector records the
				// new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The owning Monster comes back as null when the field holds zero, otherwise as a
				// pooled Monster wrapper.
				return (*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float fearTime
		{
			get
			{
				// Reads the float in place at base plus offset; no barrier is needed because the
				// field holds no reference.
				return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fearTime));
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fearTime)) = value;
			}
		}
	}
}

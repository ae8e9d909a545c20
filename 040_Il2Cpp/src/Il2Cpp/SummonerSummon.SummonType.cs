/*
 * Wraps a native IL2CPP object in managed C#. The nested class _InitializeMaterial_d__30 passes
 * its enumerator members (both Current properties and Reset) to native methods through
 * il2cpp_runtime_invoke, and rethrows any native exception after each call. It reads and writes
 * its __1__state, __2__current and __4__this fields in place, at offsets the runtime reports.
 * Object-valued results turn a zero pointer into null and otherwise get a managed wrapper from
 * Il2CppObjectPool. SummonType is an int enum with three values.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class SummonerSummon : global::Il2Cpp.Summons
{
	public sealed partial class _InitializeMaterial_d__30 : global::Il2CppSystem.Object
	{
		unsafe public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result of this first call is discarded; the call only throws if this wrapper
				// has no native pointer, before any native invoke is tried.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Any exception the native getter threw surfaces here as a managed exception,
				// before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = returnedPtr;
				global::Il2CppSystem.Object result;
				// A zero pointer means the native value is null; any other pointer is handed to
				// Il2CppObjectPool, which supplies the managed wrapper for it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Object @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378883, XrefRangeEnd = 378888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		unsafe public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The args parameter is null because Reset takes no arguments; the next line rethrows
			// any native failure.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		unsafe public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same path as the generic Current above, but through the non-generic
				// getter's method info.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = returnedPtr;
				global::Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Object @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		public _InitializeMaterial_d__30(IntPtr pointer) : base(pointer)
		{
		}

		unsafe public int __1__state
		{
			get
			{
				// The field address is the object base pointer plus the offset
				// il2cpp_field_get_offset reports for this field; for example, base 0x1000 with
				// offset 0x10 reads the int at 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			// A plain int store holds no object reference, so unlike the reference setters below
			// it writes without a GC write barrier.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		unsafe public global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Loads the raw object pointer stored in the field, which may be zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Object @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector records the
				// new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null
				// value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		unsafe public global::Il2Cpp.SummonerSummon __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2Cpp.SummonerSummon result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2Cpp.SummonerSummon @object = Il2CppObjectPool.Get<global::Il2Cpp.SummonerSummon>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected store as __2__current, so assigning null clears
				// the field rather than throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Maps this managed enum to the native SummonType in Assembly-CSharp.dll.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SummonType")]
	public enum SummonType : int
	{
		/// <summary>
		/// The explicit values fix the int underlying each member, so casts to and from native ints
		/// depend on these numbers staying as they are.
		/// </summary>
		Primary = 0,
		Secondary = 1,
		Tertiary = 2,
	}
}

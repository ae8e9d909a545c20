/*
 * Exposes a native IL2CPP enumerator object nested under UI_MillionTreasure_Viewer so managed code
 * can step it and read its fields. The static constructor finds the native class, initializes it
 * and caches field and method handles, and every accessor and method below relies on those cached
 * handles. The field properties read and write the object's memory at offsets the runtime reports.
 * MoveNext, both Current getters, Reset and Dispose hand the call to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefTrace;
using BraraRo;
using Il2Cpp;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;

namespace BraraRo;

public partial class UI_MillionTreasure_Viewer : Popup
{
	[ObfuscatedName("TORLANEX.UI_MillionTreasure_Viewer+<IntroCor>d__15")]
	public sealed class _IntroCor_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native &lt;&gt;1__state field; only the handle is cached, and the byte
		/// offset is asked of the runtime on every read or write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int in place at base pointer plus field offset; an int holds no
		/// object reference, so the setter needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Points at the slot holding the stored object reference; the slot itself may
				// contain zero.
				nint* value = (nint*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
				if (*value == IntPtr.Zero)
				{
					return null;
				}
				// Returns a managed wrapper around the stored native pointer rather than a copy of
				// the object.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the IL2CPP garbage collector about the new reference;
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the enumerator back to its viewer, with the same null mapping and
		/// write-barrier rule as __2__current.
		/// </summary>
		public unsafe UI_MillionTreasure_Viewer __4__this
		{
			get
			{
				nint* value = (nint*)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
				if (*value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UI_MillionTreasure_Viewer>(*value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only makes sure the wrapper still has a native pointer and throws if
			// it has none; its result is discarded and the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked without a virtual lookup, since the native method is final.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception reported through exc is rethrown here as a managed exception
			// after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796555, XrefRangeEnd = 796560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool comes back boxed, so the result is a pointer to an object, not the
			// value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box; true means the enumerator
			// produced another value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native Current is null, and it maps to a managed null
				// instead of a wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796560, XrefRangeEnd = 796565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reset has no managed logic; any behaviour, including throwing, comes from the native
			// method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Non-generic Current is resolved through its own handle but follows the same
				// zero-to-null mapping as the generic getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer without allocating a new one.
		/// </summary>
		public _IntroCor_d__15(nint pointer)
			: base(pointer)
		{
		}

		static _IntroCor_d__15()
		{
			// The nested type is looked up under the viewer's native class, so that class pointer
			// must already be stored before this lookup runs.
			Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MillionTreasure_Viewer>.NativeClassPtr, "<IntroCor>d__15");
			// The native class is initialized before any of its fields or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr);
			// Field names are matched against native names exactly, angle brackets included; a
			// mismatch leaves the handle unusable.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr, 100714007);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr, 100714008);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr, 100714009);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr, 100714010);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr, 100714011);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_Viewer._IntroCor_d__15>.NativeClassPtr, 100714012);
		}
	}
}

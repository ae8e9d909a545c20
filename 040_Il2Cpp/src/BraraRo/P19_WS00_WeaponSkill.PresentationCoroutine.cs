/*
 * Wraps the native object of the nested type "<ShowPresentationWithSpeed>d__26" inside
 * P19_WS00_WeaponSkill, so managed code can read and write its fields and drive it as an
 * enumerator. The static constructor finds the native class, initializes it, and caches field
 * handles by name and method handles by token. Each property accessor adds the cached field's
 * offset to the object's native pointer and reads or writes memory at that address. Reference
 * fields are written through a GC write barrier and read back as pooled wrappers. Dispose,
 * MoveNext, Reset and both Current getters forward to the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class P19_WS00_WeaponSkill : Il2Cpp.P19_WeaponSkillBase
{
	public sealed partial class _ShowPresentationWithSpeed_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles are set once by the static constructor. Accessors ask
		/// il2cpp_field_get_offset for the byte offset on every read and write, so the wrapper
		/// holds no field data of its own.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_presenter;
		private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier;
		private static readonly IntPtr NativeFieldInfoPtr_result;
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		/// <summary>
		/// The method handles are resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the forwarding members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// The state counter is a plain int in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native base pointer plus the field offset. For
				// example, a base of 0x1000 and an offset of 0x10 gives 0x1010, which is read as
				// an int.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			// No write barrier is needed here because an int holds no reference the collector has
			// to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field stores a native object pointer, and this line loads that pointer
				// rather than the object itself.
				IntPtr intPtr = *(IntPtr*)value;
				object result;
				// A zero pointer maps to null, so an empty field never produces a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer. The wrapper is
					// typed as Il2CppSystem.Object, so callers must convert it to the concrete
					// type themselves.
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write barrier tells the collector that this object now references value. A
				// plain store could let the collector miss the new reference. Passing null gives a
				// zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Typed only as Il2CppSystem.Object. It is read and written the same way as __2__current:
		/// null for a zero pointer, and a write barrier on every store.
		/// </summary>
		public unsafe Il2CppSystem.Object presenter
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presenter));
				IntPtr intPtr = *(IntPtr*)value;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presenter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read and written as raw four-byte floats at the field's address, with no conversion or
		/// range check applied.
		/// </summary>
		public unsafe float speedMultiplier
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier)) = value;
			}
		}

		/// <summary>
		/// This field is a value type held inline in the object, not a pointer, so it cannot use
		/// the pointer pattern of the reference fields.
		/// </summary>
		public unsafe CardHandResult result
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				// il2cpp_value_box copies the inline bytes into a new boxed native object and
				// wraps it. Changes made to the returned value therefore do not reach this field,
				// and no setter is exposed.
				return new CardHandResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Holds a reference to the nested __c__DisplayClass26_0 object. It uses the same
		/// null-on-zero read and write-barrier store as the other reference fields.
		/// </summary>
		public unsafe __c__DisplayClass26_0 __8__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr intPtr = *(IntPtr*)value;
				object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					__c__DisplayClass26_0 obj = Il2CppObjectPool.Get<__c__DisplayClass26_0>(intPtr);
					result = obj;
				}
				return (__c__DisplayClass26_0)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static _ShowPresentationWithSpeed_d__26()
		{
			// The nested type is found by its exact native name inside the outer class, so the
			// outer class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "<ShowPresentationWithSpeed>d__26");
			// Runs the native class initializer before any field or method lookup, so the lookups
			// below work on an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr);
			// The field names must match the native names exactly, including the angle brackets. A
			// mismatch leaves that accessor's offset lookup without a valid handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_presenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, "presenter");
			NativeFieldInfoPtr_speedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, "speedMultiplier");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, "result");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, "<>8__1");
			// The constructor, Dispose, MoveNext, the generic Current getter, Reset and the
			// non-generic Current getter are looked up by token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, 100718761);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, 100718762);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, 100718763);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, 100718764);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, 100718765);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPresentationWithSpeed_d__26>.NativeClassPtr, 100718766);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// The method takes no arguments, so the argument array is null. exc receives a native
			// exception pointer, or zero if the call completed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// A non-zero exc is raised here as a managed exception, so native failures surface to
			// the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862277, XrefRangeEnd = 862328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// The native method returns its bool boxed as an object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the bool inside the box, and this line reads it.
			// Under the enumerator contract, false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				// This asks the native getter for the current value instead of reading
				// __2__current directly.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = intPtr3;
				object result;
				// A zero result from the native getter is returned as null.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862328, XrefRangeEnd = 862333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Forwards to the native Reset. Whatever that method does, including throwing, is
			// passed through by the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				// The non-generic getter goes to its own native method handle but converts the
				// result exactly as the generic getter does.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = intPtr3;
				object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no new native object is allocated.
		/// </summary>
		public _ShowPresentationWithSpeed_d__26(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

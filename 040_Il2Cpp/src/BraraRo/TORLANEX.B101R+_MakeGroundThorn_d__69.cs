/*
 * Exposes a native IL2CPP iterator object nested in B101R to managed code through Il2CppInterop.
 * Each property reads or writes one field of the native object, at an offset looked up at runtime
 * from a field handle. Each method forwards to the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * has to run before any member is used, because it resolves the class pointer, initialises the
 * class and fills every handle that the accessors and methods read. A caller steps the iterator
 * with MoveNext and then reads the yielded value through either Current property.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace BraraRo;

public partial class B101R : Il2Cpp.BossMonster
{
	/// <summary>
	/// Wraps an existing native object rather than owning one. The static constructor finds the
	/// native class by the nested name "&lt;MakeGroundThorn&gt;d__69" under B101R, so that string
	/// and the class's native name must stay in step.
	/// </summary>
	[ObfuscatedName("TORLANEX.B101R+<MakeGroundThorn>d__69")]
	public sealed class _MakeGroundThorn_d__69 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor sets each handle below once, and the code here only reads them
		/// afterwards. Field handles are turned into byte offsets on every access. Method handles
		/// are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		private static readonly IntPtr NativeFieldInfoPtr_pos;
		
		private static readonly IntPtr NativeFieldInfoPtr_scaleUp;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr__scale_5__2;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object's base pointer plus the runtime field
				// offset. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
				// pointer, so no zero address is ever dereferenced.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object reference stored in the native field.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool, which
				// returns a managed wrapper for that native object.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw write, so the
				// native collector sees the new reference. A null value is stored as a zero
				// pointer by Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Vector2 pos
		{
			get
			{
				// Vector2 is a value type stored inline in the native object, so it is copied
				// straight from memory. This only works while the managed and native layouts
				// match, with two floats.
				return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr_pos));
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr_pos)) = value;
			}
		}
		
		public unsafe float scaleUp
		{
			get
			{
				// The float field is read in place, so each call sees the native object's current
				// value and no copy is kept.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr_scaleUp));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr_scaleUp)) = value;
			}
		}
		
		/// <summary>
		/// Uses the same pointer-to-wrapper pattern as __2__current, but the wrapper returned is
		/// typed as B101R.
		/// </summary>
		public unsafe B101R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr___4__this));
				B101R result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B101R>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the owner reference. Like the other reference setter, this
				// goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe float _scale_5__2
		{
			get
			{
				// Keeping this value as a field of the native object lets it survive from one
				// MoveNext call to the next.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr__scale_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr__scale_5__2)) = value;
			}
		}
		
		/// <summary>
		/// Only binds this wrapper to a native object that already exists. The native constructor
		/// whose handle is resolved below is not called here.
		/// </summary>
		public _MakeGroundThorn_d__69(IntPtr pointer) : base(pointer)
		{
		}
		
		static _MakeGroundThorn_d__69()
		{
			// The class pointer must be resolved first, because every later lookup uses it.
			// class_init runs before the field and method lookups so the native class is ready to
			// be queried.
			Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101R>.NativeClassPtr, "<MakeGroundThorn>d__69");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included, or the
			// lookup returns no usable handle.
			B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, "<>1__state");
			B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, "<>2__current");
			B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, "pos");
			B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr_scaleUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, "scaleUp");
			B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, "<>4__this");
			B101R._MakeGroundThorn_d__69.NativeFieldInfoPtr__scale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, "<scale>5__2");
			// Methods are found by metadata token rather than by name, so these tokens are valid
			// only for the native build they were taken from.
			B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, 100706587);
			B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, 100706588);
			B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, 100706589);
			B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, 100706590);
			B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, 100706591);
			B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._MakeGroundThorn_d__69>.NativeClassPtr, 100706592);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			// Dispose takes no arguments, so the argument array is null. The native call reports
			// an exception only through the out pointer, and RaiseExceptionIfNecessary throws when
			// that pointer is non-zero.
			IL2CPP.il2cpp_runtime_invoke(B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709279, XrefRangeEnd = 709303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			// The native call returns its bool result boxed. Unboxing gives a pointer to the raw
			// value, which is read only after the exception check, because a failed call has no
			// valid result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Invokes the native getter rather than reading the state field directly, so the
				// native class decides what is returned.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A null native result maps to null, and any other result is wrapped through
				// Il2CppObjectPool.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709303, XrefRangeEnd = 709308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			// Forwards to the native Reset and rethrows anything the native side throws.
			IL2CPP.il2cpp_runtime_invoke(B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Non-generic IEnumerator.Current. It goes through its own method handle but
				// follows the same steps and null mapping as the generic getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B101R._MakeGroundThorn_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}
	}
}

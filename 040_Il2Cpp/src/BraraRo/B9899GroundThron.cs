/*
 * Exposes the native Unity component B9899GroundThron to managed code. It reads and writes the
 * component's fields at offsets the runtime reports, and forwards method calls through
 * il2cpp_runtime_invoke. The static constructors resolve the class, field and method handles once,
 * and the properties and calls rely on those handles being set. The nested _UpAni_d__6 wraps the
 * native enumerator object that UpAni returns, exposing its state, current value, owner and time
 * fields along with MoveNext, Reset, Dispose and two Current getters. Reference fields are written
 * through a GC write barrier, while value fields are written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

public class B9899GroundThron : MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator object that UpAni returns. The native type is found by name
	/// under the outer class, so the outer class handle must already be resolved when this type
	/// initializes.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9899GroundThron+<UpAni>d__6")]
	public sealed class _UpAni_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled by the static constructor and turned into byte offsets on each
		/// access, so the offset is never cached in this wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Holds the enumerator's native state counter, read and written directly at its field
		/// offset with no runtime call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer. A zero pointer maps to null; otherwise
				// Il2CppObjectPool returns a managed wrapper for that native object.
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == (IntPtr)0))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
				// the native garbage collector sees the new reference. A null value is stored as a
				// zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the back-reference from the enumerator to the component, with the same null
		/// mapping and write barrier as __2__current.
		/// </summary>
		public unsafe B9899GroundThron __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B9899GroundThron result;
				if (!(intPtr == (IntPtr)0))
				{
					B9899GroundThron b9899GroundThron = Il2CppObjectPool.Get<B9899GroundThron>(intPtr);
					result = b9899GroundThron;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the float captured by the enumerator, stored in place like __1__state.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Calls the non-generic IEnumerator.Current getter natively and wraps its result,
		/// returning null when the native call returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object dej
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper has a native object before invoking; the pointer is
				// fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Rethrows any exception the native getter reported through intPtr as a managed
				// exception, before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr3 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Works like dej but is routed to the generic IEnumerator&lt;object&gt;.Current
		/// implementation, which is a separate native method with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object dei
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr3 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		static _UpAni_d__6()
		{
			// The order matters here. The class pointer must be stored and the class initialized
			// before any field or method handle can be looked up against it.
			Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr, "<UpAni>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr, "time");
			// Tokens 100705274 to 100705279 are consecutive, and each binds one handle. A
			// mismatched token would bind a call to the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr, 100705274);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr, 100705275);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr, 100705276);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr, 100705277);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr, 100705278);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpAni_d__6>.NativeClassPtr, 100705279);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699201, XrefRangeEnd = 699254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// MoveNext's bool comes back boxed. Unboxing yields a pointer to its single byte, and
			// any nonzero byte means the enumerator advanced and __2__current holds the next
			// value.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699254, XrefRangeEnd = 699259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native enumerator without allocating anything or running a native
		/// constructor.
		/// </summary>
		public _UpAni_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the component's native fields and methods, all resolved once in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startY;

	private static readonly IntPtr NativeFieldInfoPtr_upY;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_ice;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Up_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpAni_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// startY and upY are plain floats read and written in place, so no native setter runs when
	/// they change.
	/// </summary>
	public unsafe float startY
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startY));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startY)) = value;
		}
	}

	public unsafe float upY
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upY));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upY)) = value;
		}
	}

	/// <summary>
	/// Holds a Collider2D reference. Reads wrap the pointer through the object pool, with a zero
	/// pointer mapping to null, and writes use the GC write barrier.
	/// </summary>
	public unsafe Collider2D col
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			Collider2D result;
			if (!(intPtr == (IntPtr)0))
			{
				Collider2D collider2D = Il2CppObjectPool.Get<Collider2D>(intPtr);
				result = collider2D;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte. Reads treat any nonzero byte as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool ice
	{
		get
		{
			return *(byte*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice)) = (byte)(value ? 1 : 0);
		}
	}

	static B9899GroundThron()
	{
		// Binds to the class by assembly, native namespace and name, then runs its native static
		// initializer before any field offsets or methods are queried. The native namespace
		// differs from this file's namespace, so lookups must use the native one.
		Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899GroundThron");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr);
		NativeFieldInfoPtr_startY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr, "startY");
		NativeFieldInfoPtr_upY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr, "upY");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr, "col");
		NativeFieldInfoPtr_ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr, "ice");
		// Tokens 100705270 to 100705273 bind OnEnable, Up, UpAni and the parameterless
		// constructor, in that order, following the handle names.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr, 100705270);
		NativeMethodInfoPtr_Up_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr, 100705271);
		NativeMethodInfoPtr_UpAni_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr, 100705272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr, 100705273);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9899GroundThron()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899GroundThron>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component pointer, as Il2CppObjectPool.Get does when __4__this is
	/// read; no native code runs here.
	/// </summary>
	public B9899GroundThron(IntPtr pointer)
		: base(pointer)
	{
	}
}

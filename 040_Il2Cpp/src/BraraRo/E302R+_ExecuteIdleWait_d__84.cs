/*
 * Managed wrappers over three native iterator objects that belong to the E302R boss. Each wrapper
 * holds only a pointer to its native object and passes every operation to the IL2CPP runtime.
 * MoveNext, Reset, Dispose and the Current getters call il2cpp_runtime_invoke with a cached method
 * handle, and any native exception is rethrown on the managed side. Field properties read and
 * write memory at the object's address plus a field offset. In the static constructors shown, the
 * class pointer is resolved first, because every field and method handle is looked up against it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class E302R : Il2Cpp.BossMonster
{
	public sealed partial class _ExecuteIdleWait_d__84 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Reset on this iterator. No arguments are passed, so the argument array
		/// is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741653, XrefRangeEnd = 741658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Il2CppObjectBaseToPtrNotNull fails on a null wrapper instead of passing a zero
			// pointer to native code. The native exception, if any, comes back through exc rather
			// than being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This must come straight after the invoke. Without it, a native failure would pass
			// silently and the caller would carry on as if Reset had worked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets the current yielded value by calling the native getter, not by reading a field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter returns a reference, so the invoke result is the object pointer
				// itself and needs no unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr newObj = intPtr;
				// A zero pointer becomes null. Otherwise the object pool supplies a managed
				// wrapper for the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(newObj);
			}
		}

		/// <summary>
		/// The iterator's integer state, read and written in place in native memory. Writing it
		/// changes where the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address = object pointer + field offset. For example, base 0x1000 with offset
				// 0x10 reads four bytes at 0x1010. The offset is queried from the runtime on every
				// access.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last yielded value, read straight from the field. This skips the native Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// First works out the address of the reference slot inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Then dereferences the slot to get the stored object pointer, which may be zero.
				IntPtr newObj = *(IntPtr*)(void*)intPtr;
				return (newObj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(newObj);
			}
			set
			{
				// Fetched once and reused, so the base pointer and the slot address refer to the
				// same object.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// collector sees the new reference. Assigning null stores a zero pointer because
				// the non-throwing conversion is used.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The E302R instance this iterator runs against. It is read and written the same way as
		/// __2__current, but wrapped as E302R.
		/// </summary>
		public unsafe E302R __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr newObj = *(IntPtr*)(void*)intPtr;
				// Wrapped as E302R, so callers get the boss type without a cast.
				return (newObj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E302R>(newObj);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the iterator object. It is read and written directly, with no
		/// write barrier, because it holds no reference.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				// Reinterprets the four bytes at the field offset as a float.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
		/// </summary>
		public _ExecuteIdleWait_d__84(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern as the wrapper above, but for the iterator nested under E302R by the name given
	/// in the static constructor.
	/// </summary>
	[ObfuscatedName("TORLANEX.E302R+<ExecuteLongDashReset>d__83")]
	public sealed class _ExecuteLongDashReset_d__83 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before first use of the type, and fills every handle the members below rely
		/// on.
		/// </summary>
		static _ExecuteLongDashReset_d__83()
		{
			// The nested type is looked up through E302R's class pointer, so E302R's class pointer
			// has to be resolved first.
			Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<ExecuteLongDashReset>d__83");
			// Initialises the native class before any field or method lookup is made against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr);
			// Field handles are found by their exact native names. If a name did not match, the
			// offsets later read through these handles would be invalid.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by numeric token against this class pointer. The
			// constructor handle is stored, but no member in this class uses it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr, 100709482);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr, 100709483);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr, 100709484);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr, 100709485);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr, 100709486);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLongDashReset_d__83>.NativeClassPtr, 100709487);
		}

		/// <summary>
		/// Calls the native Dispose on this iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741658, XrefRangeEnd = 741665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime returns the bool boxed as an object, so intPtr points to a box and not
			// to the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic-interface Current. It is resolved through its own handle but returns the
		/// same kind of object pointer as the non-generic getter below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr newObj = intPtr;
				// A zero result maps to null. Otherwise the pool wraps the pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(newObj);
			}
		}

		/// <summary>
		/// Calls the native Reset and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741665, XrefRangeEnd = 741670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current, called through a separate native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr newObj = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(newObj);
			}
		}

		/// <summary>
		/// The iterator state field, accessed in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The yielded-value field, read directly without going through Current.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr newObj = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the slot is returned as null.
				return (newObj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(newObj);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the GC aware of the stored reference. A null value
				// clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning E302R, stored in the iterator object.
		/// </summary>
		public unsafe E302R __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr newObj = *(IntPtr*)(void*)intPtr;
				// Wrapped as E302R from the pool, or null if the slot is zero.
				return (newObj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E302R>(newObj);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as __2__current, applied to this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled only by the static constructor. They are readonly, so they stay fixed for
		/// the life of the type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved in the static constructor but not used by any member of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Binds the wrapper to an existing native iterator through its pointer.
		/// </summary>
		public _ExecuteLongDashReset_d__83(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("TORLANEX.E302R+<ExecuteLoopDownAttack>d__91")]
	public sealed partial class _ExecuteLoopDownAttack_d__91 : Il2CppSystem.Object
	{
		/// <summary>
		/// Fills the class pointer first, then the field and method handles, all resolved against
		/// the nested type under E302R.
		/// </summary>
		static _ExecuteLoopDownAttack_d__91()
		{
			// Depends on E302R's class pointer already being available, because the nested type is
			// found through it.
			Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<ExecuteLoopDownAttack>d__91");
			// Class initialisation must come before the field and method handles are read from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr, "<>4__this");
			// Method tokens are resolved against this class pointer. The constructor handle is
			// resolved but never invoked here.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr, 100709488);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr, 100709489);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr, 100709490);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr, 100709491);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr, 100709492);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteLoopDownAttack_d__91>.NativeClassPtr, 100709493);
		}

		/// <summary>
		/// Calls the native Dispose and turns any reported native exception into a managed throw.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator once. The result says whether another value was yielded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741670, XrefRangeEnd = 741673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The bool comes back as a pointer to a boxed value, not as the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from the unboxed payload address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The three field handles are cached for offset lookups, but no property in this class
		/// reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The six method handles are resolved once in the static constructor and reused on each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

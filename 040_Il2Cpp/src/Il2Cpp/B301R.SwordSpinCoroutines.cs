/*
 * Wraps three native coroutine objects nested in the boss class B301R, so managed code can step,
 * inspect and change them through the IL2CPP runtime. Each nested class resolves its native class,
 * its field handles and any method handles once, in its static constructor, and keeps them in
 * static read-only fields. Method wrappers pass the native object's pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one before they read the
 * result. Field properties read and write the native object's memory directly at the offset the
 * runtime reports for each field, and they go through the GC write barrier when they store a
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
	[ObfuscatedName("B301R+<SwordSpin>d__429")]
	public sealed partial class _SwordSpin_d__429 : Object
	{
		/// <summary>
		/// The handles below start out zero and are set exactly once, in the static constructor.
		/// Field handles are found by their native name, and method handles by metadata token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__spinSpeed_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__spin_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SwordSpin_d__429()
		{
			// The class pointer is stored first because every lookup below reads it back from
			// Il2CppClassPointerStore. The nested type is found by its native name under B301R's
			// class pointer, so this depends on B301R's pointer already being in the store.
			Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<SwordSpin>d__429");
			// Runs the native class initializer before any field or method handle taken from this
			// class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr);
			// The lookup strings are the native field names, angle brackets included, and must
			// match them exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__spinSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, "<spinSpeed>5__2");
			NativeFieldInfoPtr__spin_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, "<spin>5__3");
			// Methods are found by metadata token instead of by name, so each number must match
			// the native method its handle is named after.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, 100665623);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, 100665624);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, 100665625);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, 100665626);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, 100665627);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordSpin_d__429>.NativeClassPtr, 100665628);
		}

		/// <summary>
		/// Forwards to the native Dispose, with no arguments and nothing returned.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first conversion is discarded. The call fails early if this
			// wrapper has no usable native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the method takes no parameters. A native
			// exception comes back through the out pointer and does not propagate by itself.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed exception here. A zero pointer lets
			// the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native coroutine one step. It returns true if a new value is available
		/// through Current, and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136736, XrefRangeEnd = 136748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The bool result comes back boxed, as a pointer to a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check has to come before the unboxing, because a failed call leaves no
			// valid boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the bool inside the box, and that pointer is
			// dereferenced directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current for the generic enumerator interface. It holds the value produced by the latest
		/// MoveNext.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
				// wrapper for that native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method throws is rethrown by the check
		/// below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136748, XrefRangeEnd = 136753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current for the non-generic interface. The native side has a separate method for it, so
		/// it uses its own handle while following the same null-to-null mapping.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists at the given pointer. The native
		/// object is not constructed here.
		/// </summary>
		public _SwordSpin_d__429(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class _StopSwordSpin_d__430 : Object
	{
		/// <summary>
		/// Only field handles are resolved for this class. Its members read and write native fields
		/// directly and do not invoke native methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__spinSpeed_5__2;

		static _StopSwordSpin_d__430()
		{
			// The same name-based lookup under B301R's class pointer as above. Here the nested
			// name is the one for this type.
			Il2CppClassPointerStore<_StopSwordSpin_d__430>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<StopSwordSpin>d__430");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StopSwordSpin_d__430>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopSwordSpin_d__430>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopSwordSpin_d__430>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__spinSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopSwordSpin_d__430>.NativeClassPtr, "<spinSpeed>5__2");
		}

		/// <summary>
		/// Reference-typed native field, exposed as a managed Object wrapper.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				// Reads the raw pointer at the object's base address plus the field offset. The
				// offset is asked from the runtime on every access rather than cached.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference. The value is converted with the plain
				// Il2CppObjectBaseToPtr, so assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as B301R. Reads and writes work the same way as __2__current, but
		/// the wrapper comes from the pool as a B301R.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<B301R>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field stored inline in the native object. Reads and writes go straight to memory
		/// at the field offset.
		/// </summary>
		public unsafe float _spinSpeed_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinSpeed_5__2));
			}
			// No write barrier is used here, because a float holds no reference for the collector
			// to track.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinSpeed_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Same shape as the SwordSpin wrapper, with its own tokens and nested name. It also exposes
	/// the state, current and owner fields as properties.
	/// </summary>
	[ObfuscatedName("B301R+<SwordShot>d__433")]
	public sealed class _SwordShot_d__433 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SwordShot_d__433()
		{
			// Registers this type's class pointer first, because every handle lookup below reads
			// it back from the store.
			Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<SwordShot>d__433");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr, "<>4__this");
			// Six method handles resolved by metadata token, in the same order as the fields
			// declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr, 100665617);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr, 100665618);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr, 100665619);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr, 100665620);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr, 100665621);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwordShot_d__433>.NativeClassPtr, 100665622);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native coroutine and unboxes its bool result, after the exception check,
		/// exactly like the SwordSpin MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136681, XrefRangeEnd = 136731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Valid only because the check above returned. A failed call would leave nothing to
			// unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero maps to null, and any other pointer gets a pooled wrapper.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136731, XrefRangeEnd = 136736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer, as other pointer-based wrappers
		/// do.
		/// </summary>
		public _SwordShot_d__433(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written in place at its runtime offset. A write changes the
		/// native object directly, and nothing here checks the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Dereferences the object base plus the field offset as an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field accessed the same way as in the StopSwordSpin wrapper.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store as above. A null value writes a zero pointer into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// B301R-typed reference field. A zero pointer reads as null, and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<B301R>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value without the NotNull check, so clearing the field with null is
				// allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

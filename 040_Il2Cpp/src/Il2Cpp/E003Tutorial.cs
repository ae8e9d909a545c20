/*
 * Exposes the native IL2CPP class E003Tutorial, a BossMonster subclass, and six nested iterator
 * classes to managed code through Il2CppInterop. Each static constructor first resolves its native
 * class pointer, then looks up field handles by name and method handles by token, and keeps them
 * in static readonly fields. Properties read or write native fields at the offset the runtime
 * reports from the object's base address, and reference-typed stores go through the garbage
 * collector's write barrier. Methods forward through il2cpp_runtime_invoke with no arguments and
 * rethrow native exceptions, and enumerator results come back wrapped through Il2CppObjectPool.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native E003Tutorial object. The base wrapper holds the native pointer, and
/// every property and method here reaches the object only through the handles that the static
/// constructor near the end of the class resolves once.
/// </summary>
public class E003Tutorial : BossMonster
{
	/// <summary>
	/// The string names the native nested type that this wrapper mirrors. The static constructor
	/// below looks up the class by the same name under E003Tutorial, so the two strings have to
	/// stay in step.
	/// </summary>
	[ObfuscatedName("E003Tutorial+<CallMonster>d__17")]
	public sealed class _CallMonster_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native int field &lt;&gt;1__state. Like every handle in this class, it is
		/// written only in the static constructor. The accessors ask the runtime for the field's
		/// offset on every access instead of storing a number.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the object slot &lt;&gt;2__current, which the __2__current property reads and
		/// writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to &lt;&gt;4__this, the slot that holds the E003Tutorial reference exposed as
		/// __4__this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to &lt;randomPos&gt;5__2, a Vector2 stored inline in the native object rather
		/// than as a reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__randomPos_5__2;

		/// <summary>
		/// Handle to the native constructor that takes one int argument, looked up by token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle to the explicit IDisposable.Dispose implementation, which
		/// System_IDisposable_Dispose invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle to the native MoveNext. The wrapper of the same name invokes it and unboxes the
		/// bool it returns.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle to the IEnumerator&lt;object&gt;.Current getter, which the generic Current
		/// property below invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle to the non-generic IEnumerator.Reset, which System_Collections_IEnumerator_Reset
		/// invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle to the non-generic IEnumerator.Current getter. The property that uses it has the
		/// same shape as the generic one, but it calls through this separate handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int stored directly inside the native object. Reads and writes go straight to memory,
		/// and the only runtime call is the offset query.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object base plus the runtime-reported offset, cast to int.
				// For example, a base of 0x2000 with an offset of 0x10 reads the four bytes at
				// 0x2010.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Dereferences a 32-bit int, matching the native field's type. Changing the
				// property type without changing the native field would read the wrong bytes.
				return *(int*)(void*)num;
			}
			// Writes the int in place with no write barrier. This is correct only because the
			// field holds no object reference.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed slot. Unlike the int state, its setter must tell the garbage collector
		/// about the stored pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Resolves this wrapper's native pointer once and reuses it for the offset
				// arithmetic on the next line.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Loads the raw object pointer stored in the slot. A zero value means the slot is
				// empty.
				nint systemTypeInstancePtr = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// An empty slot becomes a managed null rather than a wrapper around address zero.
				if (systemTypeInstancePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool turns the pointer into a wrapper of the requested type. The
					// type argument only decides which proxy class is used and does not convert
					// the native object.
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(systemTypeInstancePtr);
					result = @object;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the new pointer into the slot and records
				// the write for the collector. A plain memory store could leave the collector
				// unaware of the new reference. The value is converted with Il2CppObjectBaseToPtr,
				// not the NotNull variant used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to an E003Tutorial, typed as the outer wrapper so callers reach its
		/// members directly.
		/// </summary>
		public unsafe E003Tutorial __4__this
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same raw pointer read as in __2__current, taken at the <>4__this offset.
				nint num2 = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E003Tutorial result;
				// A zero pointer gives null, so callers must check before using the result.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool is asked for an E003Tutorial wrapper. The slot therefore has to
					// hold an object of that class or a subclass for the proxy's members to make
					// sense.
					E003Tutorial e003Tutorial = Il2CppObjectPool.Get<E003Tutorial>(num2);
					result = e003Tutorial;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, the same as the __2__current setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 held by value in the native object. Reading it returns a copy, so changing the
		/// returned struct does not touch native memory until it is assigned back.
		/// </summary>
		public unsafe Vector2 _randomPos_5__2
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the whole struct in one dereference. This relies on UnityEngine.Vector2
				// sharing the native field's layout of two floats, eight bytes in total.
				return *(Vector2*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPos_5__2));
			}
			// The setter overwrites those eight bytes in place. No barrier is needed because a
			// Vector2 contains no references.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs before this nested wrapper is first used. The class pointer has to be set and the
		/// class initialised before any field or method handle is looked up against it.
		/// </summary>
		static _CallMonster_d__17()
		{
			// Resolves the nested class by name inside the outer class. This depends on
			// Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr already holding the outer class
			// pointer.
			Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "<CallMonster>d__17");
			// Asks the runtime to initialise the native class before any of its handles are
			// fetched or its methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included.
			// Renaming the managed property is harmless, but changing this string breaks the
			// mapping.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__randomPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr, "<randomPos>5__2");
			// Method handles are fetched by token rather than by name. The six tokens here are
			// consecutive, and each one must match the method that its destination field's name
			// describes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr, 100666605u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr, 100666606u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr, 100666607u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr, 100666608u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr, 100666609u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__17>.NativeClassPtr, 100666610u);
		}

		/// <summary>
		/// Forwards Dispose to the native implementation. Like every forwarder in this file, it
		/// passes no arguments, blocks until the native call returns, and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call only checks, before the invoke, that this wrapper
			// still has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method takes no parameters, so the argument array handed to the runtime is a
			// null pointer.
			IntPtr* param = null;
			// Invokes through the handle with this object as the instance. A native exception
			// comes back in exc instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero exc into a managed exception. Without this line, failures inside
			// the native Dispose would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another
		/// element.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145500, XrefRangeEnd = 145525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The runtime returns value-type results boxed, so the bool arrives as an object
			// pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Each read makes a runtime call to the native getter rather than reading the
		/// &lt;&gt;2__current slot, so it returns whatever that getter computes.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				// Calls the generic getter handle with no arguments.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// Exceptions are raised before the result pointer is inspected, so a failing
				// getter never yields a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				// A zero result maps to null.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero result is wrapped as Il2CppSystem.Object. Callers needing a more
					// specific type must convert the wrapper themselves.
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Anything the native method throws surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145525, XrefRangeEnd = 145530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Uses the Reset handle, not the MoveNext one; mixing up the handles would run the
			// wrong native method with no type error.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It has the same flow as the generic property but is bound to its
		/// own handle, so the two return different things if the native getters differ.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				// Calls the non-generic getter handle, then follows the same zero check and pooled
				// wrapping as above.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native constructor runs here,
		/// so the object must already be fully built on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public _CallMonster_d__17(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;CallMonsters&gt;d__16. Its layout matches the
	/// previous wrapper, except that the extra field is an int &lt;i&gt;5__2 instead of a Vector2.
	/// </summary>
	[ObfuscatedName("E003Tutorial+<CallMonsters>d__16")]
	public sealed class _CallMonsters_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// This class resolves its own handles in its own static constructor. Handles with
		/// identical names in other nested wrappers point at different native classes and cannot be
		/// swapped.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to &lt;i&gt;5__2, an int field of this iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// These six method handles follow the same set as the other iterator wrappers, each bound
		/// to this class by its own token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int of this iterator, read and written in place with the same offset
		/// arithmetic as in the previous wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Base plus offset again. Because the offset is queried on every access, no cached
				// number can go stale.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object slot for the current element. The getter maps a zero pointer to null, and the
		/// setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Raw pointer load from the <>2__current offset.
				nint systemTypeInstancePtr = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (systemTypeInstancePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped as Il2CppSystem.Object with no further type conversion.
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(systemTypeInstancePtr);
					result = @object;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, needed because the slot holds a managed-heap reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the E003Tutorial instance, read and written like the object slot above.
		/// </summary>
		public unsafe E003Tutorial __4__this
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E003Tutorial result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Proxy requested as E003Tutorial, so callers can reach the outer class's
					// fields such as projectile or callMonster directly.
					E003Tutorial e003Tutorial = Il2CppObjectPool.Get<E003Tutorial>(num2);
					result = e003Tutorial;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored inline. Reads and writes are plain four-byte memory accesses.
		/// </summary>
		public unsafe int _i_5__2
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No clamping in either direction. Any int value, negative ones included, is
				// stored and returned unchanged.
				return *(int*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			// Direct store. No write barrier is needed because the field is a value type.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Static setup for this wrapper: class pointer, class initialisation, then four field
		/// handles and six method handles, in that order.
		/// </summary>
		static _CallMonsters_d__16()
		{
			// Resolves <CallMonsters>d__16 under the outer class pointer, which must already be
			// set.
			Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "<CallMonsters>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr, "<>4__this");
			// Binds <i>5__2 by its exact native name.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr, "<i>5__2");
			// This class's tokens start right after the previous wrapper's block and run
			// consecutively through six methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr, 100666611u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr, 100666612u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr, 100666613u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr, 100666614u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr, 100666615u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonsters_d__16>.NativeClassPtr, 100666616u);
		}

		/// <summary>
		/// Dispose forwarder, identical in shape to the one above but invoking this class's own
		/// handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The native Dispose runs on this object. Its result is not read because the method
			// returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// MoveNext for this iterator. It returns false once the native side reports no further
		/// element.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145530, XrefRangeEnd = 145534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The invoke returns a boxed bool pointer, which is unboxed after the exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the single byte at the unboxed address as the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current via a runtime call. It does not read &lt;&gt;2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				// Invokes the generic getter; any native exception is raised before the result is
				// used.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Reset forwarder; no arguments and no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145534, XrefRangeEnd = 145539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Calls through this class's Reset handle with this object as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, bound to its own handle and otherwise identical to the generic
		/// property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				// Calls the non-generic getter, then follows the same zero check and wrapping as
				// the generic property.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Adopts an existing native &lt;CallMonsters&gt;d__16 object. No allocation or native
		/// constructor call happens here.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public _CallMonsters_d__16(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;DoPattern&gt;d__11. It exposes only the state,
	/// current and owner fields, with no extra locals.
	/// </summary>
	[ObfuscatedName("E003Tutorial+<DoPattern>d__11")]
	public sealed class _DoPattern_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the state int, set once in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the int-argument native constructor, taken by token like the other method
		/// handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State int for this iterator. Writing it changes the native object directly, with no
		/// runtime call beyond the offset query.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The native pointer plus the field offset gives the int's address inside the
				// object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-element slot. It returns null for a zero pointer and otherwise a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint systemTypeInstancePtr = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (systemTypeInstancePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(systemTypeInstancePtr);
					result = @object;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference typed as E003Tutorial.
		/// </summary>
		public unsafe E003Tutorial __4__this
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E003Tutorial result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A zero pointer is handled above. Any other pointer is wrapped as
					// E003Tutorial.
					E003Tutorial e003Tutorial = Il2CppObjectPool.Get<E003Tutorial>(num2);
					result = e003Tutorial;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static constructor sets up three field handles and six method handles, after the
		/// class pointer is resolved and the class initialised.
		/// </summary>
		static _DoPattern_d__11()
		{
			// Nested lookup by the name <DoPattern>d__11 under the outer class.
			Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "<DoPattern>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr, "<>4__this");
			// Tokens for this class continue the consecutive sequence after <CallMonsters>d__16.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr, 100666617u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr, 100666618u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr, 100666619u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr, 100666620u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr, 100666621u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__11>.NativeClassPtr, 100666622u);
		}

		/// <summary>
		/// Dispose forwarder for this iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Invokes native Dispose; exc carries any native exception back to the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// MoveNext forwarder. The bool result comes back boxed and is unboxed after the exception
		/// check.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145539, XrefRangeEnd = 145636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Runtime call through this class's MoveNext handle with no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the bool. This is reached only if no exception was raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current read by calling the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				// Calls the generic getter handle on this object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Pooled wrapper for a non-zero result.
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Reset forwarder.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145636, XrefRangeEnd = 145641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Native Reset is invoked through this class's handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				// Invokes the non-generic getter; a zero result maps to null below.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an already existing native iterator at the pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public _DoPattern_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;Flip&gt;d__12. Like the DoPattern wrapper, it carries
	/// only the state, current and owner fields.
	/// </summary>
	[ObfuscatedName("E003Tutorial+<Flip>d__12")]
	public sealed class _Flip_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// State field handle, resolved in this class's static constructor.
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
		/// In-place int state with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Offset arithmetic on this object's native pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-element slot, wrapped or null depending on the stored pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint systemTypeInstancePtr = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (systemTypeInstancePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(systemTypeInstancePtr);
					result = @object;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store has to use the barrier call rather than a raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner E003Tutorial reference.
		/// </summary>
		public unsafe E003Tutorial __4__this
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E003Tutorial result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					E003Tutorial e003Tutorial = Il2CppObjectPool.Get<E003Tutorial>(num2);
					result = e003Tutorial;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store for the owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves &lt;Flip&gt;d__12 and its handles. As in every wrapper here, initialisation
		/// comes before any lookup.
		/// </summary>
		static _Flip_d__12()
		{
			// Nested lookup that depends on the outer class pointer.
			Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "<Flip>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr, "<>4__this");
			// This class's six consecutive tokens follow those of <DoPattern>d__11.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr, 100666623u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr, 100666624u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr, 100666625u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr, 100666626u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr, 100666627u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__12>.NativeClassPtr, 100666628u);
		}

		/// <summary>
		/// Dispose forwarder for the Flip iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// MoveNext forwarder. It returns the unboxed bool from the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145641, XrefRangeEnd = 145649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox step relies on the native MoveNext returning a boxed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current obtained by runtime call.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Reset forwarder, with exceptions rethrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145649, XrefRangeEnd = 145654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Pointer-adopting constructor with no native construction.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public _Flip_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;MakeProjectile&gt;d__14. Besides the three standard
	/// slots, it exposes three more fields: an int max, a Vector3 pos and an int i.
	/// </summary>
	[ObfuscatedName("E003Tutorial+<MakeProjectile>d__14")]
	public sealed class _MakeProjectile_d__14 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to &lt;max&gt;5__2, an int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__max_5__2;

		/// <summary>
		/// Handle to &lt;pos&gt;5__3, a Vector3 stored inline.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__pos_5__3;

		/// <summary>
		/// Handle to &lt;i&gt;5__4, an int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State int read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-element slot with null mapping and write-barrier stores.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint systemTypeInstancePtr = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (systemTypeInstancePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(systemTypeInstancePtr);
					result = @object;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference, typed as E003Tutorial.
		/// </summary>
		public unsafe E003Tutorial __4__this
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E003Tutorial result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					E003Tutorial e003Tutorial = Il2CppObjectPool.Get<E003Tutorial>(num2);
					result = e003Tutorial;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field &lt;max&gt;5__2 stored inline in the native object.
		/// </summary>
		public unsafe int _max_5__2
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Four-byte read at the runtime-reported offset.
				return *(int*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__2));
			}
			// Direct store with no barrier because the field is a value type.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__2)) = value;
			}
		}

		/// <summary>
		/// Vector3 field read and written by value. A returned copy does not alias native memory.
		/// </summary>
		public unsafe Vector3 _pos_5__3
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads twelve bytes as one struct, relying on UnityEngine.Vector3 matching the
				// native layout of three floats.
				return *(Vector3*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__3));
			}
			// Writes all three components at once. Setting a single component requires reading,
			// changing and assigning the whole struct back.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__3)) = value;
			}
		}

		/// <summary>
		/// Int field &lt;i&gt;5__4, accessed like &lt;max&gt;5__2 but at its own offset.
		/// </summary>
		public unsafe int _i_5__4
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Four-byte read; the value is returned unchanged whatever its sign.
				return *(int*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Static setup: class pointer, class initialisation, six field handles, then six method
		/// handles.
		/// </summary>
		static _MakeProjectile_d__14()
		{
			Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "<MakeProjectile>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, "<>4__this");
			// The three extra fields are bound by their exact native names, with the numeric
			// suffixes included in the strings.
			NativeFieldInfoPtr__max_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, "<max>5__2");
			NativeFieldInfoPtr__pos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, "<pos>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, "<i>5__4");
			// Tokens for this class continue the consecutive run after <Flip>d__12.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, 100666629u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, 100666630u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, 100666631u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, 100666632u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, 100666633u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeProjectile_d__14>.NativeClassPtr, 100666634u);
		}

		/// <summary>
		/// Dispose forwarder for this iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// MoveNext forwarder, with the same boxed-bool handling as in every iterator wrapper here.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145654, XrefRangeEnd = 145702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Invokes native MoveNext; the result pointer is used only after the exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and returns the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current obtained from the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Reset forwarder.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145702, XrefRangeEnd = 145707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Adopts an existing native &lt;MakeProjectile&gt;d__14 object.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public _MakeProjectile_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;Scream&gt;d__18. Its extra int field &lt;i&gt;5__2 is
	/// exposed the same way as in the CallMonsters wrapper, but it belongs to a different native
	/// class.
	/// </summary>
	[ObfuscatedName("E003Tutorial+<Scream>d__18")]
	public sealed class _Scream_d__18 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to &lt;i&gt;5__2 in this class. The handle in _CallMonsters_d__16 does not apply
		/// here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State int, accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-element slot.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint systemTypeInstancePtr = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (systemTypeInstancePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(systemTypeInstancePtr);
					result = @object;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference.
		/// </summary>
		public unsafe E003Tutorial __4__this
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E003Tutorial result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					E003Tutorial e003Tutorial = Il2CppObjectPool.Get<E003Tutorial>(num2);
					result = e003Tutorial;
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra int field, read and written in place.
		/// </summary>
		public unsafe int _i_5__2
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Four-byte read at this class's offset for <i>5__2.
				return *(int*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Resolves &lt;Scream&gt;d__18 and its handles after the outer class pointer.
		/// </summary>
		static _Scream_d__18()
		{
			// Nested lookup by name under E003Tutorial.
			Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "<Scream>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr, "<i>5__2");
			// Final consecutive token block among the nested wrappers, directly after
			// <MakeProjectile>d__14.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr, 100666635u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr, 100666636u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr, 100666637u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr, 100666638u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr, 100666639u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Scream_d__18>.NativeClassPtr, 100666640u);
		}

		/// <summary>
		/// Dispose forwarder.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// MoveNext forwarder.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145707, XrefRangeEnd = 145747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boxed bool unboxed into the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current via runtime call.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Reset forwarder.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145747, XrefRangeEnd = 145752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native &lt;Scream&gt;d__18 object.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public _Scream_d__18(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class follow. All are filled in the static constructor at the
	/// end of the class, in the declared order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_laserPos;

	private static readonly nint NativeFieldInfoPtr_center;

	private static readonly nint NativeFieldInfoPtr_left;

	private static readonly nint NativeFieldInfoPtr_right;

	private static readonly nint NativeFieldInfoPtr_bossZone;

	private static readonly nint NativeFieldInfoPtr_DeathLazer;

	private static readonly nint NativeFieldInfoPtr_RushEffect;

	/// <summary>
	/// Handle to the int field callMonster.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_callMonster;

	/// <summary>
	/// Handle to the bool field checkScreamHit.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_checkScreamHit;

	/// <summary>
	/// Handle to projectile, a native List of E003Projectile.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_projectile;

	/// <summary>
	/// Method handles for the outer class. Each wrapper method below calls exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoPattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Flip_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MovePos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeProjectile_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_DeleteProjectile_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CallMonsters_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CallMonster_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Scream_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native MonsterDead method, whose handle name lists a TakeDamageInfo and a
	/// bool parameter. It is looked up by token with the rest.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Off_Private_Void_0;

	/// <summary>
	/// Handle for the parameterless native constructor, used by the public E003Tutorial().
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native _Scream_b__18_0 method, used by the wrapper of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Scream_b__18_0_Private_Void_0;

	/// <summary>
	/// Transform reference field. The getter maps a zero pointer to null, and the setter stores
	/// through the write barrier.
	/// </summary>
	public unsafe Transform laserPos
	{
		get
		{
			// The offset is added before the pointer is loaded, so num holds the field's address
			// rather than the object's.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPos);
			// Loads the Transform's native pointer from the field.
			nint systemTypeInstancePtr = *(nint*)(void*)num;
			Transform result;
			// An unassigned field gives a null Transform.
			if (systemTypeInstancePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as a Transform proxy.
				Transform transform = Il2CppObjectPool.Get<Transform>(systemTypeInstancePtr);
				result = transform;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the Transform pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field center, with the same null mapping and barrier store as laserPos.
	/// </summary>
	public unsafe Transform center
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
			nint systemTypeInstancePtr = *(nint*)(void*)num;
			Transform result;
			if (systemTypeInstancePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(systemTypeInstancePtr);
				result = transform;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field left, accessed like the other Transform fields.
	/// </summary>
	public unsafe Transform left
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left);
			nint systemTypeInstancePtr = *(nint*)(void*)num;
			Transform result;
			if (systemTypeInstancePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(systemTypeInstancePtr);
				result = transform;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field right, accessed the same way.
	/// </summary>
	public unsafe Transform right
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right);
			nint systemTypeInstancePtr = *(nint*)(void*)num;
			Transform result;
			if (systemTypeInstancePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(systemTypeInstancePtr);
				result = transform;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TutorialBoss object, held in a field of this boss.
	/// </summary>
	public unsafe TutorialBoss bossZone
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossZone);
			// Pointer load from the bossZone offset.
			nint pooledPtr = *(nint*)(void*)num;
			TutorialBoss result;
			if (pooledPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as TutorialBoss, so the field must hold an object of that class or a
				// subclass.
				TutorialBoss tutorialBoss = Il2CppObjectPool.Get<TutorialBoss>(pooledPtr);
				result = tutorialBoss;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store, as for every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field DeathLazer. The getter returns null or a pooled GameObject wrapper.
	/// </summary>
	public unsafe GameObject DeathLazer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathLazer);
			nint systemTypeInstancePtr = *(nint*)(void*)num;
			GameObject result;
			if (systemTypeInstancePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(systemTypeInstancePtr);
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathLazer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field RushEffect, accessed like DeathLazer.
	/// </summary>
	public unsafe GameObject RushEffect
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RushEffect);
			nint systemTypeInstancePtr = *(nint*)(void*)num;
			GameObject result;
			if (systemTypeInstancePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(systemTypeInstancePtr);
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RushEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. Reads and writes touch four bytes at its offset, with no barrier or range
	/// check.
	/// </summary>
	public unsafe int callMonster
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callMonster);
			// Any int value round-trips unchanged, zero and negatives included.
			return *(int*)(void*)num;
		}
		// Direct store into native memory. The change is visible to native code at once because no
		// copy is kept on the managed side.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callMonster)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte.
	/// </summary>
	public unsafe bool checkScreamHit
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkScreamHit);
			// Reads one byte at the field's offset. Any non-zero byte reads as true.
			return *(bool*)(void*)num;
		}
		// Writes the bool byte in place.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkScreamHit)) = value;
		}
	}

	/// <summary>
	/// Reference to a native List&lt;E003Projectile&gt;. The getter wraps the list itself, so
	/// changes made through the wrapper act on the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<E003Projectile> projectile
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectile);
			nint systemTypeInstancePtr = *(nint*)(void*)num;
			Il2CppSystem.Collections.Generic.List<E003Projectile> result;
			if (systemTypeInstancePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper typed for the generic list. A zero pointer was turned
				// into null above.
				Il2CppSystem.Collections.Generic.List<E003Projectile> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E003Projectile>>(systemTypeInstancePtr);
				result = list;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new list pointer through the write barrier and does
			// not copy any elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before the class is first used. It resolves the class and class initialisation first,
	/// then ten field handles and thirteen method handles, in that order.
	/// </summary>
	static E003Tutorial()
	{
		// Looks up the native class by assembly and class name. The nested wrappers resolve their
		// own classes against the pointer stored here.
		Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E003Tutorial");
		// Initialises the native class before any of its handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr);
		// Each field handle is bound by its exact native name, so the strings must match the
		// native fields.
		NativeFieldInfoPtr_laserPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "laserPos");
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "center");
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "left");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "right");
		NativeFieldInfoPtr_bossZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "bossZone");
		NativeFieldInfoPtr_DeathLazer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "DeathLazer");
		NativeFieldInfoPtr_RushEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "RushEffect");
		NativeFieldInfoPtr_callMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "callMonster");
		NativeFieldInfoPtr_checkScreamHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "checkScreamHit");
		NativeFieldInfoPtr_projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, "projectile");
		// Outer-class method tokens form one consecutive block, ending just before the first
		// nested wrapper's block.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666592u);
		NativeMethodInfoPtr_DoPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666593u);
		NativeMethodInfoPtr_Flip_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666594u);
		NativeMethodInfoPtr_MovePos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666595u);
		NativeMethodInfoPtr_MakeProjectile_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666596u);
		NativeMethodInfoPtr_DeleteProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666597u);
		NativeMethodInfoPtr_CallMonsters_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666598u);
		NativeMethodInfoPtr_CallMonster_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666599u);
		NativeMethodInfoPtr_Scream_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666600u);
		// The MonsterDead token sits in the same block as the others.
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666601u);
		NativeMethodInfoPtr_Off_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666602u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666603u);
		// Last token of the outer block. The next consecutive value belongs to the
		// <CallMonster>d__17 constructor.
		NativeMethodInfoPtr__Scream_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr, 100666604u);
	}

	/// <summary>
	/// Forwards OnEnable to the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145752, XrefRangeEnd = 145784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Runs the native OnEnable on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DoPattern and returns its IEnumerator result, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145784, XrefRangeEnd = 145789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoPattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// The native method runs and returns an object pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result maps to null rather than a wrapper around address zero.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero result is wrapped as Il2CppSystem.Collections.IEnumerator, a native
			// enumerator proxy rather than a System.Collections one.
			Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Calls the native Flip and returns its enumerator the same way as DoPattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145789, XrefRangeEnd = 145794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Flip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Invokes through the Flip handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flip_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Forwards MovePos with no arguments and no return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145806, RefRangeEnd = 145808, XrefRangeStart = 145794, XrefRangeEnd = 145806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MovePos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Native MovePos runs on this object; exceptions are raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native MakeProjectile and returns its enumerator or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145813, RefRangeEnd = 145815, XrefRangeStart = 145808, XrefRangeEnd = 145813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Invokes through the MakeProjectile handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeProjectile_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Forwards DeleteProjectile with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145833, RefRangeEnd = 145834, XrefRangeStart = 145815, XrefRangeEnd = 145833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Native DeleteProjectile runs on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteProjectile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CallMonsters and returns its enumerator or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145839, RefRangeEnd = 145841, XrefRangeStart = 145834, XrefRangeEnd = 145839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CallMonsters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Invokes through the CallMonsters handle. The result is handled like every other
		// enumerator return.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallMonsters_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Calls the native CallMonster and returns its enumerator or null. It is a different handle
	/// from CallMonsters, despite the similar name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145841, XrefRangeEnd = 145846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CallMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Invokes through the CallMonster handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallMonster_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Calls the native Scream and returns its enumerator or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145851, RefRangeEnd = 145853, XrefRangeStart = 145846, XrefRangeEnd = 145851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Scream()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Invokes through the Scream handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scream_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Forwards Off with no arguments.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Off()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Native Off runs on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Off_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. It allocates first and then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145897, XrefRangeEnd = 145905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E003Tutorial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003Tutorial>.NativeClassPtr))
	{
		// Reached after the allocation in the chained constructor call, so the pointer the invoke
		// needs is already set.
		IntPtr exc;
		IntPtr* param = null;
		// Runs the native constructor on the fresh object. If it throws, the next line raises the
		// exception, leaving the allocated object constructed only partly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native _Scream_b__18_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Scream_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Invokes through its handle on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Scream_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native E003Tutorial at the pointer. No native constructor runs, so the
	/// object must already exist natively.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public E003Tutorial(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code read the fields of three nested native objects of the E301R boss and drive two
 * of them as enumerators. Each static constructor finds its nested native class by name under
 * E301R's class pointer, initialises it, and caches field and method handles. Property accessors
 * read or write memory at the cached field offset. Methods and Current getters call
 * il2cpp_runtime_invoke with a cached method handle and raise any native exception after each
 * call. Object pointers become managed wrappers through Il2CppObjectPool, and a zero pointer comes
 * back as null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class E301R : BossMonster
{
	public sealed partial class _RunArrowRain5Pattern_d__142 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle cached once by the static constructor; each accessor turns it into a byte
		/// offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// C# runs this before the first use of the type, so every accessor below can rely on the
		/// handles being set. The order matters: the class pointer must be stored before
		/// GetIl2CppField can use it.
		/// </summary>
		static _RunArrowRain5Pattern_d__142()
		{
			// The nested type is found under E301R's class pointer, so E301R's own class pointer
			// must already be resolved. The name string must match the native nested type's name
			// exactly.
			Il2CppClassPointerStore<_RunArrowRain5Pattern_d__142>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<RunArrowRain5Pattern>d__142");
			// Initialises the native class before any of its fields are looked up or touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunArrowRain5Pattern_d__142>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunArrowRain5Pattern_d__142>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunArrowRain5Pattern_d__142>.NativeClassPtr, "<>4__this");
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Address is the native object's base plus the field offset, read as a pointer.
				// For example, with an offset of 0x18 it reads pointer-sized bytes at base+0x18.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(_RunArrowRain5Pattern_d__142.NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					// Maps the raw native pointer to a managed wrapper, so callers get an object
					// rather than an address.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier instead of a plain store so the runtime's collector
				// sees the new reference. Unlike this wrapper's own pointer, value goes through
				// Il2CppObjectBaseToPtr rather than the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(_RunArrowRain5Pattern_d__142.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read as __2__current, but the pointer is wrapped as E301R, the owning boss
		/// instance.
		/// </summary>
		public unsafe E301R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(_RunArrowRain5Pattern_d__142.NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<E301R>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the write barrier, for the same reason as the
				// __2__current setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(_RunArrowRain5Pattern_d__142.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Attribute carries the runtime's full name for this type. The static constructor resolves the
	/// type by its shorter nested name instead.
	/// </summary>
	[ObfuscatedName("TORLANEX.E301R+<RunArrowRainPattern>d__141")]
	public sealed class _RunArrowRainPattern_d__141 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer field holding the native enumerator's position. It is read and written directly
		/// without a barrier because it is not a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _RunArrowRainPattern_d__141()
		{
			Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<RunArrowRainPattern>d__141");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token, not by name. Each number must match
			// the intended method of this native class, or the wrapper would invoke a different
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr, 100709184u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr, 100709185u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr, 100709186u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr, 100709187u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr, 100709188u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunArrowRainPattern_d__141>.NativeClassPtr, 100709189u);
		}

		/// <summary>
		/// Calls the native Dispose on this object with no arguments. Any native exception surfaces
		/// as a managed exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step. True means Current now holds the next
		/// yielded object; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739733, XrefRangeEnd = 739736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native return value arrives boxed, so intPtr points to a boxed bool, not to the
			// bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the box's payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native getter instead of reading __2__current directly, so whatever the
		/// native getter does is kept.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, and the property returns
				// null to match.
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method and surfaces its exception, if any. It does not
		/// touch __1__state itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739736, XrefRangeEnd = 739741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic IEnumerator view of Current. It follows the same invoke-then-wrap path
		/// through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; no native object is created here.
		/// </summary>
		public _RunArrowRainPattern_d__141(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct int read and write at the field offset. With an offset of 0x10, for example,
		/// setting 2 writes four bytes at base+0x10.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw field access that bypasses the native Current getter. Reads and writes go straight
		/// to memory at the field offset.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference read from the native field and wrapped as E301R, or null when the field
		/// is zero.
		/// </summary>
		public unsafe E301R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<E301R>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("TORLANEX.E301R+<RunEgoSummonCyclePattern>d__135")]
	public sealed partial class _RunEgoSummonCyclePattern_d__135 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this class mirror those of _RunArrowRainPattern_d__141 and resolve against
		/// its own class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same setup as the other static constructors, using this type's nested name and its own
		/// token set.
		/// </summary>
		static _RunEgoSummonCyclePattern_d__135()
		{
			Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<RunEgoSummonCyclePattern>d__135");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr, "<>4__this");
			// Tokens here belong to this class; reusing the arrow-rain tokens would resolve
			// against the wrong class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr, 100709190u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr, 100709191u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr, 100709192u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr, 100709193u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr, 100709194u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunEgoSummonCyclePattern_d__135>.NativeClassPtr, 100709195u);
		}

		/// <summary>
		/// Forwards disposal to the native object and raises any native exception in managed code.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns whether the native enumerator produced another value. The result comes from a
		/// boxed bool that is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739741, XrefRangeEnd = 739744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool payload from the boxed result returned by il2cpp_runtime_invoke.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current goes through the native getter, and a zero result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Reset runs natively; any exception it raises is rethrown here after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739744, XrefRangeEnd = 739749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current follows the same invoke, check for zero, then wrap path.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an already existing native pointer. Fields are then read through the handles the
		/// static constructor cached.
		/// </summary>
		public _RunEgoSummonCyclePattern_d__135(IntPtr pointer)
			: base(pointer)
		{
		}
	}

}

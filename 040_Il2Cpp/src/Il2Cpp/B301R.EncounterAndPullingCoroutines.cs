/*
 * Exposes two native IL2CPP enumerator objects nested in B301R, one for PlayEncounterPattern and
 * one for PullingRocksAndPlayer, to managed code through Il2CppInterop. Each wrapper's static
 * constructor resolves the nested native class, initializes it, and caches pointers to its three
 * fields and six methods, and every later access goes through those cached pointers. Field
 * properties read and write the native object's memory directly at offsets reported by the
 * runtime. Dispose, MoveNext, Reset and the two Current getters forward to the native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two classes
 * differ only in the native type name and the method tokens.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
	/// <summary>
	/// Managed view of the native enumerator behind PlayEncounterPattern; the attribute records the
	/// native nested type name, which the static constructor also uses to find the class.
	/// </summary>
	[ObfuscatedName("B301R+<PlayEncounterPattern>d__125")]
	public sealed class _PlayEncounterPattern_d__125 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native state integer; the getter and setter turn it into a byte
		/// offset on each access rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are filled once by the static constructor and are then passed unchanged
		/// to il2cpp_runtime_invoke; C# runs that constructor before any instance or static member
		/// is first used.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native state integer in place. Because it is a value type, the
		/// setter stores it with a plain memory write and needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the native object pointer plus the field offset; for example, an
				// object at 0x1000 with a field offset of 0x10 has its state read from 0x1010.
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Reference field holding the enumerator's current value, read straight from native memory
		/// rather than through the Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				// A zero native pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for that pointer.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint pointer = base.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
				// the garbage collector sees the new reference; assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference back to the owning B301R instance, read and written the same way as the
		/// current-value field.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<B301R>(num2);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading the current-value field, so
		/// any logic in the native getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(XrefRangeStart = 37291, XrefRangeEnd = 37306, RefRangeStart = 37291, RefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				// Passing null as the argument array is valid here because the getter takes no
				// parameters; the native exception, if any, comes back through the out parameter.
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				nint num = intPtr3;
				// Same null mapping as the field getters: a zero result yields null rather than a
				// wrapper around a null pointer.
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Non-generic Current; it takes the same path as the generic getter but goes through its
		/// own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(XrefRangeStart = 37291, XrefRangeEnd = 37306, RefRangeStart = 37291, RefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				nint num = intPtr3;
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Resolves all native handles for this type. The order matters: the class pointer must
		/// exist before its fields and methods can be looked up.
		/// </summary>
		static _PlayEncounterPattern_d__125()
		{
			// Looks up the nested class by its exact native name inside B301R's class, so B301R's
			// own class pointer must already be set.
			Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PlayEncounterPattern>d__125");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token, not by name; each handle below gets its own
			// token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr, 100665557);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr, 100665558);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr, 100665559);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr, 100665560);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr, 100665561);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEncounterPattern_d__125>.NativeClassPtr, 100665562);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it does not create a new native
		/// enumerator.
		/// </summary>
		public _PlayEncounterPattern_d__125(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(XrefRangeStart = 5508, XrefRangeEnd = 32389, RefRangeStart = 5508, RefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 135954, XrefRangeEnd = 135965, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
			// unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Reset; any exception the native method raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 135965, XrefRangeEnd = 135970, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	/// <summary>
	/// Managed view of the native enumerator behind PullingRocksAndPlayer, built exactly like the
	/// PlayEncounterPattern wrapper but with its own class and method handles.
	/// </summary>
	[ObfuscatedName("B301R+<PullingRocksAndPlayer>d__348")]
	public sealed class _PullingRocksAndPlayer_d__348 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles here are separate statics of this class, so they never share values with the
		/// other wrapper.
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
		/// Native state integer, written in place with no write barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Current-value reference field; zero reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint pointer = base.Pointer;
				// Write barrier keeps the GC informed of the new reference stored in the native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning B301R instance; reads return null when the native slot is zero.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<B301R>(num2);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native generic Current getter with no arguments and wraps a non-zero result
		/// from the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(XrefRangeStart = 37291, XrefRangeEnd = 37306, RefRangeStart = 37291, RefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				nint num = intPtr3;
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Non-generic Current, following the same invoke, rethrow and null-mapping steps through
		/// its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(XrefRangeStart = 37291, XrefRangeEnd = 37306, RefRangeStart = 37291, RefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, ptr, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				nint num = intPtr3;
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Resolves this wrapper's class, then initializes it, then fetches its field and method
		/// handles, in that order.
		/// </summary>
		static _PullingRocksAndPlayer_d__348()
		{
			Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PullingRocksAndPlayer>d__348");
			// Class initialization must finish before the handle lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr, 100665563);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr, 100665564);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr, 100665565);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr, 100665566);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr, 100665567);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PullingRocksAndPlayer_d__348>.NativeClassPtr, 100665568);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated on the native side.
		/// </summary>
		public _PullingRocksAndPlayer_d__348(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native Dispose call with no arguments; any native exception is rethrown.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(XrefRangeStart = 5508, XrefRangeEnd = 32389, RefRangeStart = 5508, RefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Runs one native step of the pulling sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 135970, XrefRangeEnd = 135993, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Unboxes the boxed bool that il2cpp_runtime_invoke returns for a value-type result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 135993, XrefRangeEnd = 135998, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}
}

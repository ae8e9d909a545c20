/*
 * Gives managed access to the native IL2CPP iterator objects behind two B301R space-dive
 * coroutines. Each field property reads or writes the native object's memory directly, at the
 * offset the runtime reports for a field handle. Each method forwards to the native method through
 * il2cpp_runtime_invoke, turns a native exception into a managed throw, and wraps any returned
 * object pointer through Il2CppObjectPool. The field and method handles are static and must be
 * resolved before any member runs. For the second class, its static constructor resolves them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

#nullable enable
namespace Il2Cpp;

public partial class B301R : BossMonster
{
	public sealed partial class _SpaceDive_d__398 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int stored in the native field "&lt;&gt;1__state". The address is
		/// the object's base pointer plus the runtime-reported offset. Nothing is cached on the
		/// managed side, so every get sees the current native value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null. Any other pointer is wrapped by Il2CppObjectPool,
				// so the caller gets a managed proxy rather than a raw address.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the native garbage collector's write barrier sees the new
				// reference. The value goes through the variant without the NotNull check, unlike
				// this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B301R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr___4__this));
				// Same pattern as __2__current, but the pointer is wrapped as a B301R proxy, which
				// gives the coroutine's owning boss object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301R>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// count, moreDelay, groggy and groggyValue follow the same read/write pattern as
		/// __1__state. They differ only in the pointer type used (int, float, bool), which must
		/// match the native field's layout.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr_count)) = value;
			}
		}

		public unsafe float moreDelay
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr_moreDelay));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr_moreDelay)) = value;
			}
		}

		public unsafe bool groggy
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr_groggy));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr_groggy)) = value;
			}
		}

		public unsafe int groggyValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr_groggyValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr_groggyValue)) = value;
			}
		}

		/// <summary>
		/// Together with the next two properties, this maps a float field whose native name carries
		/// a numbered suffix. Each one is a separate native slot with its own offset handle.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		public unsafe float _waitTime_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr__waitTime_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr__waitTime_5__3)) = value;
			}
		}

		public unsafe float _moveTime_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr__moveTime_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDive_d__398.NativeFieldInfoPtr__moveTime_5__4)) = value;
			}
		}

		/// <summary>
		/// Unlike the field properties, this getter does not read memory. It calls the native
		/// getter, so whatever logic the native iterator applies to its current value runs there.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded. The call only checks that this wrapper still
				// has a native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument array matches a native getter with no parameters. Any native
				// exception comes back through the out pointer instead of unwinding.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDive_d__398.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws as a managed exception if the native call failed, before the result
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result becomes null. Otherwise the pointer is wrapped as an
				// Il2CppSystem.Object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136585, XrefRangeEnd = 136590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return value of the native Reset is not used. Only a possible exception is
			// checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDive_d__398.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic counterpart of the generic Current above. It calls a different native method
		/// handle, so the two are not guaranteed to share code.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDive_d__398.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs, so the native
		/// fields keep whatever values they already have.
		/// </summary>
		public _SpaceDive_d__398(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Records the nested type's native name, the same string the static constructor passes to
	/// GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("B301R+<SpaceDiveAttackWaveWarning>d__402")]
	public sealed class _SpaceDiveAttackWaveWarning_d__402 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use and fills every static handle this class reads. The order
		/// matters: the class pointer is resolved from B301R's class pointer first, because each
		/// field and method lookup below needs it.
		/// </summary>
		static _SpaceDiveAttackWaveWarning_d__402()
		{
			Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<SpaceDiveAttackWaveWarning>d__402");
			// Runs the native class initializer, so the native type is ready before fields and
			// methods are looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr);
			// Fields are found by their native names, such as "<>1__state". A renamed native field
			// would leave the handle unresolved and break every property that uses it.
			B301R._SpaceDiveAttackWaveWarning_d__402.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr, "<>1__state");
			B301R._SpaceDiveAttackWaveWarning_d__402.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr, "<>2__current");
			B301R._SpaceDiveAttackWaveWarning_d__402.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr, "warning");
			// Methods are resolved by metadata token rather than by name. Each token maps to one
			// native method, so the tokens must stay paired with the handle names they are stored
			// under.
			B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr, 100665599);
			B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr, 100665600);
			B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr, 100665601);
			B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr, 100665602);
			B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr, 100665603);
			B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._SpaceDiveAttackWaveWarning_d__402>.NativeClassPtr, 100665604);
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDiveAttackWaveWarning_d__402.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDiveAttackWaveWarning_d__402.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDiveAttackWaveWarning_d__402.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDiveAttackWaveWarning_d__402.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameObject reference in native memory. The get and set rules are the same as
		/// __2__current: a zero pointer maps to null, and writes go through the write barrier.
		/// </summary>
		public unsafe GameObject warning
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDiveAttackWaveWarning_d__402.NativeFieldInfoPtr_warning));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301R._SpaceDiveAttackWaveWarning_d__402.NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose and raises any native exception as a managed one. It
		/// returns nothing.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136590, XrefRangeEnd = 136626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method returns its bool boxed as an object pointer, so the result must be
			// unboxed rather than read directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value, and the bool is read from
			// there. A true result means the native iterator advanced; false means it has
			// finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke-and-wrap sequence as in _SpaceDive_d__398, but using this class's own method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Calls the native Reset for this iterator. It surfaces only a possible exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136626, XrefRangeEnd = 136631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own handle, separate from the generic getter
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDiveAttackWaveWarning_d__402.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Used when a native object pointer already exists, for example when Il2CppObjectPool
		/// wraps a pointer. It does not allocate a native object.
		/// </summary>
		public _SpaceDiveAttackWaveWarning_d__402(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are readonly and set only by the static constructor. They stay fixed for
		/// the process lifetime, and every accessor above depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_warning;

		/// <summary>
		/// Holds the handle for the native constructor that takes an int. No member shown here
		/// invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

/*
 * Lets managed code drive two native coroutine iterators that belong to B666BlueEyesAttack through
 * the IL2CPP runtime: one for platform units and one for a red beam that tracks the player. Each
 * wrapper's static constructor finds its nested native class by name, initializes it, and caches
 * field and method handles. Every later property or method call depends on those handles. Field
 * properties read and write the native object's memory at offsets the runtime reports. MoveNext,
 * Reset, Dispose and the Current getters call the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Instances only wrap an existing native pointer
 * and allocate no native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B666BlueEyesAttack : Action
{
	public sealed partial class _MakePlatformUnits_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native "&lt;&gt;1__state" field, set once in the static constructor and
		/// passed to il2cpp_field_get_offset on every state read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the native "&lt;&gt;2__current" field, which holds the object reference the
		/// iterator last stored as its current value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the native "&lt;&gt;4__this" field, which holds the B666BlueEyesAttack
		/// instance that owns this iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native generic IEnumerator&lt;object&gt;.Current getter, used by
		/// System_Collections_Generic_IEnumerator_System_Object__Current.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle of the native constructor that takes an int, resolved by metadata token in the
		/// static constructor like the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Reads and writes the state integer directly in native memory, so no native method runs
		/// and no exception check is made.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset; for
				// example, an object at 0x1000 with offset 0x10 gives 0x1010, which is read as a
				// 32-bit int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the field, which is a native object pointer,
				// not a managed wrapper.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other pointer is mapped to a managed wrapper
				// through Il2CppObjectPool.
				return (Il2CppSystem.Object)(object)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
			}
			set
			{
				// The object itself must have a native pointer, so the NotNull conversion is used
				// here.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the garbage collector records the reference. The value
				// uses the conversion without NotNull, so null is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Gives typed access to the owning B666BlueEyesAttack using the same pointer, pool and
		/// write-barrier pattern as __2__current.
		/// </summary>
		public unsafe B666BlueEyesAttack __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<B666BlueEyesAttack>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Asks the native iterator for its current value through its own getter, unlike
		/// __2__current, which reads the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc;
				// The getter takes no arguments, so the argument array is null; any native
				// exception comes back in exc instead of being thrown.
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				// Turns a nonzero exc into a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null, the same as in the field getters.
				return (obj != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// Calls the separate native non-generic IEnumerator.Current getter, whose handle comes
		/// from its own metadata token.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc;
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// Runs once, before any member of this type is used. It must set the class pointer first,
		/// because every field and method lookup after it reads that pointer.
		/// </summary>
		static _MakePlatformUnits_d__22()
		{
			// Looks the native class up by its nested name inside B666BlueEyesAttack, so it
			// depends on the outer type's class pointer already being stored.
			Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "<MakePlatformUnits>d__22");
			// Makes the runtime run the native class initializer before its fields and methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr);
			// Fields are found by their exact native names; a renamed native field would leave
			// this handle unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, one token per cached
			// handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr, 100726496);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr, 100726497);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr, 100726498);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr, 100726499);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr, 100726500);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlatformUnits_d__22>.NativeClassPtr, 100726501);
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments; there is no return value, so only the
		/// exception check follows.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948862, XrefRangeEnd = 948900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to its
			// payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native Reset with no arguments; whether it throws is decided by the native
		/// method, and that exception is surfaced here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948900, XrefRangeEnd = 948905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator at the given address without running
		/// any native constructor.
		/// </summary>
		public _MakePlatformUnits_d__22(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666BlueEyesAttack+<MakePlayerTrackingRedBeam>d__15")]
	public sealed partial class _MakePlayerTrackingRedBeam_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same set of handles as the platform-unit iterator, plus one for posX; nint is the same
		/// type as IntPtr.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native "&lt;posX&gt;5__2" field, resolved in the static constructor.
		/// Reading it would use the same offset arithmetic as __1__state, with a float or other
		/// matching type in place of int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__posX_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw state integer of the red-beam iterator, read and written in place like the platform
		/// version.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Zero means no current object has been stored.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (Il2CppSystem.Object)(object)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the reference with a GC write barrier; passing null writes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc;
				// Invokes the native generic Current getter with a null argument array and reports
				// failures through exc.
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc;
				// Uses the non-generic getter handle, which is resolved from a different token
				// than the generic one.
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// Resolves the red-beam iterator class and its handles. As in the other class, the class
		/// pointer must be stored before any field or method lookup.
		/// </summary>
		static _MakePlayerTrackingRedBeam_d__15()
		{
			Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "<MakePlayerTrackingRedBeam>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr, "<>4__this");
			// The posX lookup is the one field this class resolves that the platform-unit iterator
			// does not.
			NativeFieldInfoPtr__posX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr, "<posX>5__2");
			// The method tokens for this class follow directly after those of
			// _MakePlatformUnits_d__22.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr, 100726502);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr, 100726503);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr, 100726504);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr, 100726505);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr, 100726506);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePlayerTrackingRedBeam_d__15>.NativeClassPtr, 100726507);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			// Runs the native Dispose and discards the empty return pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948905, XrefRangeEnd = 948920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			// Runs one native step of the red-beam coroutine with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the runtime's boxed bool result to get the MoveNext answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948920, XrefRangeEnd = 948925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			// Invokes the native Reset; a native exception is rethrown by the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native red-beam iterator pointer; no native object is created.
		/// </summary>
		public _MakePlayerTrackingRedBeam_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

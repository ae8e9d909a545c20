/*
 * Lets managed code drive two native enumerator objects nested in E502TrialOfBlade, one behind
 * SpawnScreamEffect and one behind SpawnTrialBladesFromSky, both living in the IL2CPP runtime.
 * Each wrapper's static constructor resolves its native class, field and method handles once and
 * keeps them in static IntPtr fields that every accessor and method reads. Field properties read
 * and write the native object's memory directly at the offset of each resolved field. Method
 * wrappers call the native method through il2cpp_runtime_invoke and turn any native exception into
 * a managed one before returning a result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Action
{
	/// <summary>
	/// Wraps the native enumerator object behind SpawnScreamEffect, which holds its own state,
	/// current value, owning E502TrialOfBlade, an enableAttack flag and an int counter, and is
	/// advanced by calling MoveNext.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<SpawnScreamEffect>d__215")]
	public sealed class _SpawnScreamEffect_d__215 : Object
	{
		/// <summary>
		/// Handles like this one stay zero until the static constructor fills them, and every
		/// accessor below depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_enableAttack;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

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
				// The field offset is asked of the runtime on every access rather than cached,
				// then added to the native object's address to read the int in place.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer in the native field becomes null. Otherwise the object pool
				// supplies a managed wrapper for the native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier rather than a raw
				// pointer store, so the native collector learns about the new reference the field
				// now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe E502TrialOfBlade __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the E502TrialOfBlade instance that owns this enumerator, or null when
				// the native field is zero.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<E502TrialOfBlade>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes the native getter with no arguments. If the native call throws, exc
				// receives a pointer to that exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows a native exception as a managed one, so a failed call never reaches the
				// return below with a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Maps a zero result to null, so a step that yielded nothing reads as null here.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		public unsafe bool enableAttack
		{
			get
			{
				// The native bool occupies one byte, and any nonzero byte reads as true.
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAttack)) != 0;
			}
			// Writes exactly 1 or 0, keeping the byte in the form the native side stores for a
			// bool.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAttack)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Returns the same current value as the generic property above, but reaches it through the
		/// separately resolved non-generic getter handle.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// The int field is read and written directly at its native offset, just like the
				// state field.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member of this wrapper is used. It has to finish before any
		/// property or method runs, because each of them dereferences the handles it sets.
		/// </summary>
		static _SpawnScreamEffect_d__215()
		{
			// Finds the nested class by its native name inside the outer class, so the outer class
			// pointer for E502TrialOfBlade must already be stored.
			Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<SpawnScreamEffect>d__215");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr);
			// Field handles are found by their exact native names, so these strings must match the
			// native field names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_enableAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, "enableAttack");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, "<i>5__2");
			// Method handles are resolved by token rather than by name. Each handle is later
			// passed to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, 100729005);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, 100729006);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, 100729007);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, 100729008);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, 100729009);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__215>.NativeClassPtr, 100729010);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No new native enumerator is
		/// created here.
		/// </summary>
		public _SpawnScreamEffect_d__215(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards Dispose to the native method with no arguments and discards the returned
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965145, XrefRangeEnd = 965178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Runs one step of the native enumerator.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed. Unboxing gives the address of the value,
			// which is read as the result, where true means Current now holds a new value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965178, XrefRangeEnd = 965183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards Reset to the native implementation. Any exception it raises surfaces
			// through the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<SpawnTrialBladesFromSky>d__143")]
	public sealed partial class _SpawnTrialBladesFromSky_d__143 : Object
	{
		/// <summary>
		/// Handles for the SpawnTrialBladesFromSky enumerator. Besides the standard state, current
		/// value and owner, it tracks a spawn-effect timer, a drop timeout and a drop timer in the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// These three handles address the timer fields named in the static constructor and are
		/// resolved there alongside the standard fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__spawnEffectTimer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__dropTimeout_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__dropTimer_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Follows the same order as the first wrapper: find the nested class inside
		/// E502TrialOfBlade, initialize it, then resolve its fields and its methods.
		/// </summary>
		static _SpawnTrialBladesFromSky_d__143()
		{
			Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<SpawnTrialBladesFromSky>d__143");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, "<>4__this");
			// As with the other field names, these strings must match the native names exactly, or
			// the handle will not point at the intended field.
			NativeFieldInfoPtr__spawnEffectTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, "<spawnEffectTimer>5__2");
			NativeFieldInfoPtr__dropTimeout_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, "<dropTimeout>5__3");
			NativeFieldInfoPtr__dropTimer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, "<dropTimer>5__4");
			// The method tokens follow straight on from those of the first wrapper, one handle for
			// each resolved method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, 100729011);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, 100729012);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, 100729013);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, 100729014);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, 100729015);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTrialBladesFromSky_d__143>.NativeClassPtr, 100729016);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards Dispose to the native object. A native exception is rethrown by the
			// following call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965183, XrefRangeEnd = 965246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Advances the native enumerator one step, with no arguments passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool. False means the native enumerator has finished and Current
			// should no longer be relied on.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Fetches the value from the most recent MoveNext step through the native getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer from the native getter becomes null. Otherwise a pooled wrapper
				// is returned.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965246, XrefRangeEnd = 965251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native Reset and passes any native exception to the check below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

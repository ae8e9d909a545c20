/*
 * Wraps two native helper types nested in Event2501RewardNPC. One holds a back-reference to the
 * NPC plus an isVentiLoopReward flag for three callbacks. The other is the enumerator object
 * returned by VentiDepartureSequence. Each static constructor finds its nested class through
 * Event2501RewardNPC's stored class pointer, so that pointer has to be set first. It then
 * initializes the nested class and caches field handles by name and method handles by token.
 * Method wrappers invoke their handle on this object's native pointer and rethrow native
 * exceptions. Field properties read and write at runtime-reported offsets, and reference stores go
 * through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class Event2501RewardNPC {
	// Metadata: Event2501RewardNPC+<>c__DisplayClass11_0
	[ObfuscatedName("Event2501RewardNPC+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object {
		/// <summary>
		/// These are handles for the two captured fields and four methods. They are set once in the
		/// static constructor below and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_isVentiLoopReward;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowNPCText_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowNPCText_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowNPCText_b__2_Internal_Void_0;
		/// <summary>
		/// This follows the outer class's pattern: find the class, initialize it, then resolve its
		/// members. The nested lookup takes the outer class pointer as its parent.
		/// </summary>
		static __c__DisplayClass11_0() {
			// The nested type is looked up by its native name, angle brackets included, so the
			// string must match that name exactly.
			Il2CppClassPointerStore<Event2501RewardNPC.__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event2501RewardNPC.__c__DisplayClass11_0>.NativeClassPtr);
			// Field names such as <>4__this are native names and are looked up verbatim.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isVentiLoopReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC.__c__DisplayClass11_0>.NativeClassPtr, "isVentiLoopReward");
			// The constructor and the three callbacks are found by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC.__c__DisplayClass11_0>.NativeClassPtr, 100688577);
			NativeMethodInfoPtr__ShowNPCText_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC.__c__DisplayClass11_0>.NativeClassPtr, 100688578);
			NativeMethodInfoPtr__ShowNPCText_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC.__c__DisplayClass11_0>.NativeClassPtr, 100688579);
			NativeMethodInfoPtr__ShowNPCText_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC.__c__DisplayClass11_0>.NativeClassPtr, 100688580);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430745, XrefRangeEnd = 430754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNPCText_b__0()
		{
			// Each callback takes no arguments and is invoked directly on the closure object.
			// Anything it needs comes from this object's __4__this and isVentiLoopReward fields.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNPCText_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430754, XrefRangeEnd = 430763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNPCText_b__1()
		{
			// This callback is invoked the same way as _ShowNPCText_b__0, with its own handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNPCText_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430763, XrefRangeEnd = 430778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNPCText_b__2()
		{
			// This callback is invoked the same way too, with the third handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNPCText_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is a back-reference to the owning NPC. Reading it wraps the native pointer as
		/// Event2501RewardNPC, so callers get the outer wrapper type rather than a bare object.
		/// </summary>
		public unsafe Event2501RewardNPC __4__this
		{
			get {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = *(IntPtr*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Event2501RewardNPC>(__result);
			}
			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store into a native object goes through the write barrier so the
				// native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag is stored inline as a bool, so reads and writes copy it directly and need no
		/// barrier.
		/// </summary>
		public unsafe bool isVentiLoopReward
		{
			get {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVentiLoopReward));
			}
			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVentiLoopReward)) = value;
			}
		}

		// Event2501RewardNPC/<>c__DisplayClass11_0
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event2501RewardNPC.__c__DisplayClass11_0>.NativeClassPtr)) {
			// The object is allocated natively in the this(...) chain first. Then the native
			// parameterless constructor runs on it.
			IntPtr exception;
			IntPtr* __args = null;
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		// Event2501RewardNPC/<>c__DisplayClass11_0
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer) {}
	}
	
	// Metadata: Event2501RewardNPC+<VentiDepartureSequence>d__12
	[ObfuscatedName("Event2501RewardNPC+<VentiDepartureSequence>d__12")]
	public sealed partial class _VentiDepartureSequence_d__12 : Il2CppSystem.Object {
		/// <summary>
		/// These are handles for the enumerator's fields: an int state, the current object, the
		/// back-reference, two floats and a Color. They are cached once by the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__originalColor_5__4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// This follows the same order as the closure type: resolve the nested class under the
		/// outer class pointer, initialize it, then look up the fields by name and the methods by
		/// token.
		/// </summary>
		static _VentiDepartureSequence_d__12() {
			Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, "<VentiDepartureSequence>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, "<duration>5__2");
			NativeFieldInfoPtr__elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, "<elapsed>5__3");
			NativeFieldInfoPtr__originalColor_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, "<originalColor>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, 100688581);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, 100688582);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, 100688583);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, 100688584);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, 100688585);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC._VentiDepartureSequence_d__12>.NativeClassPtr, 100688586);
		}

		/// <summary>
		/// This forwards IDisposable.Dispose to the native enumerator. The call is direct, not
		/// virtual, and takes no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430778, XrefRangeEnd = 430789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// MoveNext runs the sequence up to its next step. The boxed bool is unboxed: true
			// means a new current value is ready, and false means the sequence has finished.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* __args = null;
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__retVal);
		}

		/// <summary>
		/// This is the generic IEnumerator&lt;object&gt; Current. The result is wrapped as
		/// Il2CppSystem.Object, and a zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* __args = null;
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__retVal);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430789, XrefRangeEnd = 430795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// This forwards the non-generic Reset to its native implementation, with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the non-generic IEnumerator Current. It uses its own handle but marshals the
		/// result the same way as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* __args = null;
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__retVal);
			}
		}

		/// <summary>
		/// This int records the enumerator's progress. Writing it here changes the point at which
		/// the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object field is stored through the write barrier, like the other references, and a
		/// zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = *(IntPtr*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This back-reference points to the NPC that started the sequence, and it is wrapped as
		/// Event2501RewardNPC when read.
		/// </summary>
		public unsafe Event2501RewardNPC __4__this
		{
			get {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = *(IntPtr*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Event2501RewardNPC>(__result);
			}
			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This float is kept in the enumerator object rather than on the stack, so its value
		/// survives from one MoveNext call to the next.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2));
			}
			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		/// <summary>
		/// This float is kept across MoveNext calls in the same way as _duration_5__2.
		/// </summary>
		public unsafe float _elapsed_5__3
		{
			get {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3));
			}
			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3)) = value;
			}
		}

		/// <summary>
		/// UnityEngine.Color is a struct of four floats, so reads and writes copy all four inline
		/// at the field's offset with no write barrier.
		/// </summary>
		public unsafe UnityEngine.Color _originalColor_5__4
		{
			get {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(UnityEngine.Color*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalColor_5__4));
			}
			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UnityEngine.Color*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalColor_5__4)) = value;
			}
		}

		// <VentiDepartureSequence>d__12
		public _VentiDepartureSequence_d__12(IntPtr pointer) : base(pointer) {}
	}
}

/*
 * Exposes a native IL2CPP object of class B9899MiniGun from Assembly-CSharp.dll to managed code,
 * along with the coroutine object that its ShotCor method returns. Each static constructor
 * resolves the native class pointer, then the field-info and method-info pointers. Every other
 * member reads these static pointers, so none of them works until those lookups have run. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Properties read and write native fields at the offsets that
 * il2cpp_field_get_offset reports, and reference stores go through the GC write barrier.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;

namespace BraraRo
{
	/// <summary>
	/// Managed proxy deriving from MonoBehaviour; each instance holds a pointer to its native
	/// counterpart, and all state lives on the native side rather than in managed fields.
	/// </summary>
	public class B9899MiniGun : MonoBehaviour
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored before any field or method lookup,
		/// because every lookup takes that pointer as its first argument.
		/// </summary>
		static B9899MiniGun()
		{
			// Finds the native class by assembly, namespace and class name, using the strings
			// exactly as written; a mismatch would leave the pointer unusable for every lookup
			// below.
			Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899MiniGun");
			// Runs the native class's static initialization before any instance method is invoked
			// through the pointers resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr);
			// Only field-info handles are cached here; the byte offset is asked for again on each
			// property access through il2cpp_field_get_offset.
			B9899MiniGun.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, "anim");
			B9899MiniGun.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, "sr");
			B9899MiniGun.NativeFieldInfoPtr_aim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, "aim");
			B9899MiniGun.NativeFieldInfoPtr_makePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, "makePos");
			B9899MiniGun.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, "center");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded assembly's metadata; they are used as they stand.
			B9899MiniGun.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, 100705284);
			B9899MiniGun.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, 100705285);
			B9899MiniGun.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, 100705286);
			B9899MiniGun.NativeMethodInfoPtr_ShotCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, 100705287);
			B9899MiniGun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, 100705288);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699312, XrefRangeEnd = 699320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Called only for its null-pointer check on this wrapper, so a destroyed or empty
			// proxy fails here before anything is invoked; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the native Awake takes no parameters; any native
			// exception comes back through exc rather than unwinding.
			IL2CPP.il2cpp_runtime_invoke(B9899MiniGun.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a thrown managed exception; a zero exc means the call
			// completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699320, XrefRangeEnd = 699329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Same forwarding pattern as Awake, aimed at the native OnEnable.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(B9899MiniGun.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699329, XrefRangeEnd = 699333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Same forwarding pattern, aimed at the native OnDisable.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(B9899MiniGun.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699333, XrefRangeEnd = 699338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ShotCor()
		{
			// ShotCor returns the native coroutine object instead of running it; the caller must
			// step it, for example through MoveNext on the wrapper below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B9899MiniGun.NativeMethodInfoPtr_ShotCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the native object is wrapped as an
			// Il2CppSystem IEnumerator proxy.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B9899MiniGun() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(B9899MiniGun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters in
		/// this file rely on this path when Il2CppObjectPool turns returned pointers into proxies.
		/// </summary>
		public B9899MiniGun(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Animator anim
		{
			get
			{
				// The field address is the object pointer plus the field offset: for example, an
				// object at 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun.NativeFieldInfoPtr_anim)));
				// A zero field yields null, so an unassigned Animator reads as null instead of as
				// an empty wrapper.
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(ptr) : null;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference; Il2CppObjectBaseToPtr (not NotNull) lets a null value store zero and
				// clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun.NativeFieldInfoPtr_anim))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as anim, for a SpriteRenderer field.
		/// </summary>
		public unsafe SpriteRenderer sr
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun.NativeFieldInfoPtr_sr)));
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpriteRenderer>(ptr) : null;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun.NativeFieldInfoPtr_sr))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for a Transform field named aim.
		/// </summary>
		public unsafe Transform aim
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun.NativeFieldInfoPtr_aim)));
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(ptr) : null;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun.NativeFieldInfoPtr_aim))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for a Transform field named makePos.
		/// </summary>
		public unsafe Transform makePos
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun.NativeFieldInfoPtr_makePos)));
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(ptr) : null;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun.NativeFieldInfoPtr_makePos))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for a Transform field named center.
		/// </summary>
		public unsafe Transform center
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun.NativeFieldInfoPtr_center)));
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(ptr) : null;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun.NativeFieldInfoPtr_center))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read on every property access; a failed lookup
		/// there would break the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeFieldInfoPtr_sr;

		private static readonly IntPtr NativeFieldInfoPtr_aim;

		private static readonly IntPtr NativeFieldInfoPtr_makePos;

		private static readonly IntPtr NativeFieldInfoPtr_center;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrapper method of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShotCor_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native coroutine object that ShotCor returns; the attribute records the native
		/// nested type name as it stands.
		/// </summary>
		[ObfuscatedName("TORLANEX.B9899MiniGun+<ShotCor>d__8")]
		public sealed class _ShotCor_d__8 : Il2CppSystem.Object
		{
             /// <summary>
             /// Forwards Dispose to the native coroutine, which ends it from outside the normal
             /// MoveNext path.
             /// </summary>
             [CallerCount(26881)]
			 [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			 public unsafe void System_IDisposable_Dispose()
			 {
			 	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 	IntPtr exc;
			 	IL2CPP.il2cpp_runtime_invoke(_ShotCor_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			 	Il2CppException.RaiseExceptionIfNecessary(exc);
			 }
			
			 /// <summary>
			 /// Runs the coroutine up to its next yield on the native side and reports whether it
			 /// produced another value.
			 /// </summary>
			 [CallerCount(0)]
			 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699299, XrefRangeEnd = 699307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			 public unsafe bool MoveNext()
			 {
			 	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 	IntPtr exc;
			 	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ShotCor_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			 	Il2CppException.RaiseExceptionIfNecessary(exc);
			 	// A bool return comes back boxed, so the result is unboxed and read through the
			 	// pointer to the raw value.
			 	return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			 }

			 /// <summary>
			 /// Returns the value yielded by the last MoveNext, which is null when that value is
			 /// null.
			 /// </summary>
			 public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			 {
			 	[CallerCount(15)]
			 	[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			 	get
			 	{
			 		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 		IntPtr exc;
			 		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ShotCor_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			 		Il2CppException.RaiseExceptionIfNecessary(exc);
			 		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			 	}
			 }

             /// <summary>
             /// Forwards Reset to the native coroutine; what it does there is decided by the native
             /// implementation.
             /// </summary>
             [CallerCount(0)]
             [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699307, XrefRangeEnd = 699312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             public unsafe void System_Collections_IEnumerator_Reset()
             {
             	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             	IntPtr exc;
             	IL2CPP.il2cpp_runtime_invoke(_ShotCor_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
             	Il2CppException.RaiseExceptionIfNecessary(exc);
             }

             /// <summary>
             /// Non-generic Current; it reads the yielded value through its own native getter
             /// handle.
             /// </summary>
             public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
             {
             	[CallerCount(15)]
             	[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
             	get
             	{
             		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             		IntPtr exc;
             		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ShotCor_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
             		Il2CppException.RaiseExceptionIfNecessary(exc);
             		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
             	}
             }

			/// <summary>
			/// Resolved as a type nested inside B9899MiniGun, so the outer class pointer must
			/// already be stored when this runs.
			/// </summary>
			static _ShotCor_d__8()
			{
				Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899MiniGun>.NativeClassPtr, "<ShotCor>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr);
				// These fields are the coroutine's step state, its current value, its owning
				// B9899MiniGun and three float values kept between steps.
				B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, "<>1__state");
				B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, "<>2__current");
				B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, "<>4__this");
				B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, "<time>5__2");
				B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr__shotTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, "<shotTime>5__3");
				B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr__minDistance_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, "<minDistance>5__4");
				B9899MiniGun._ShotCor_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, 100705289);
				B9899MiniGun._ShotCor_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, 100705290);
				B9899MiniGun._ShotCor_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, 100705291);
				B9899MiniGun._ShotCor_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, 100705292);
				B9899MiniGun._ShotCor_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, 100705293);
				B9899MiniGun._ShotCor_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899MiniGun._ShotCor_d__8>.NativeClassPtr, 100705294);
			}

			/// <summary>
			/// Used when a native coroutine pointer, such as the one from ShotCor, is wrapped
			/// without running a native constructor.
			/// </summary>
			public _ShotCor_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Step state stored as a plain int; value fields are written directly, with no write
			/// barrier, since they hold no references.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr___1__state)));
				}
				[param: In]
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Holds the value most recently yielded; setting it replaces what Current returns
			/// until the next step.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr___2__current)));
					return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
				}
				[param: In]
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store, so it goes through the write barrier like the outer class's
					// setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the B9899MiniGun instance the coroutine runs for; assigning a
			/// different instance changes which object the later steps act on.
			/// </summary>
			public unsafe B9899MiniGun __4__this
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr___4__this)));
					return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<B9899MiniGun>(ptr) : null;
				}
				[param: In]
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float kept across steps, read and written in place at its field offset.
			/// </summary>
			public unsafe float _time_5__2
			{
				get
				{
					return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr__time_5__2)));
				}
				[param: In]
				set
				{
					*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr__time_5__2))) = value;
				}
			}

			/// <summary>
			/// Second float kept across steps, accessed the same way as _time_5__2.
			/// </summary>
			public unsafe float _shotTime_5__3
			{
				get
				{
					return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr__shotTime_5__3)));
				}
				[param: In]
				set
				{
					*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr__shotTime_5__3))) = value;
				}
			}

			/// <summary>
			/// Third float kept across steps, accessed the same way.
			/// </summary>
			public unsafe float _minDistance_5__4
			{
				get
				{
					return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr__minDistance_5__4)));
				}
				[param: In]
				set
				{
					*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B9899MiniGun._ShotCor_d__8.NativeFieldInfoPtr__minDistance_5__4))) = value;
				}
			}

			/// <summary>
			/// Field-info handles for the coroutine object, filled by the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__shotTime_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__minDistance_5__4;

			/// <summary>
			/// Method handles for the coroutine object, also filled by the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

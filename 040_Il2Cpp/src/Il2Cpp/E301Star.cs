/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class, E301Star, whose data lives in
 * native memory; the managed object holds only a pointer to it. A static constructor resolves the
 * native class, then fetches every field and method handle from that class, so each accessor
 * depends on that lookup having run first. Field properties add a field's byte offset to the
 * object's native address and read or write there. Method wrappers pass the object's address to
 * il2cpp_runtime_invoke and rethrow any reported native exception. Four nested classes repeat the
 * pattern for native enumerator objects that carry state, current-value and owner fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Il2Cpp
{
	/// <summary>
	/// Managed handle to one native E301Star object; every property and method goes through the
	/// IL2CPP runtime instead of managed fields.
	/// </summary>
	public class E301Star : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// field and method lookup below is made against it. il2cpp_runtime_class_init runs before
		/// the lookups so the native class is initialized before any instance is touched.
		/// </summary>
		static E301Star()
		{
			// The assembly name and class name must match the loaded native metadata exactly, or
			// every later lookup is made against a wrong class pointer.
			Il2CppClassPointerStore<E301Star>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301Star");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301Star>.NativeClassPtr);
			// Field handles are looked up by their exact native names, spelling included. The C#
			// property names above can change freely, but these strings cannot.
			NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Star>.NativeClassPtr, "star");
			NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Star>.NativeClassPtr, "light");
			NativeFieldInfoPtr_nomalStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Star>.NativeClassPtr, "nomalStar");
			NativeFieldInfoPtr_nomalStarTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Star>.NativeClassPtr, "nomalStarTime");
			// Method handles are resolved by metadata token, not by name. Each handle is passed
			// only by the wrapper of matching name below, so swapping two assignments would make a
			// wrapper call the wrong native method.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Star>.NativeClassPtr, 100667086);
			NativeMethodInfoPtr_StartOn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Star>.NativeClassPtr, 100667087);
			NativeMethodInfoPtr_StartOff_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Star>.NativeClassPtr, 100667088);
			NativeMethodInfoPtr_OnStar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Star>.NativeClassPtr, 100667089);
			NativeMethodInfoPtr_OffStar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Star>.NativeClassPtr, 100667090);
			NativeMethodInfoPtr_E301StarOn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Star>.NativeClassPtr, 100667091);
			NativeMethodInfoPtr_E301StarOff_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Star>.NativeClassPtr, 100667092);
			// The constructor handle is used only by the parameterless constructor, after a native
			// object has already been allocated.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Star>.NativeClassPtr, 100667093);
		}

		/// <summary>
		/// Reference field: reads come back as a pooled managed wrapper, and writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe SpriteRenderer star
		{
			get
			{
				// The field address is the object's native base address plus the field's byte
				// offset. The offset is fetched from the runtime on every access, not cached in a
				// field.
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star);
				// The field holds a raw native pointer. A zero value means no object is set, and
				// the getter returns null instead of wrapping address zero.
				nint intPtr = *(nint*)field;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain pointer store would bypass the collector. il2cpp_gc_wbarrier_set_field
				// writes the new reference at the computed address and notifies the GC in the same
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field refers to a native array object. Assigning this property replaces the array
		/// reference held by the field; it does not copy elements into the existing array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Light2D> light
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light);
				nint intPtr = *(nint*)field;
				// The pool wraps the native array as Il2CppReferenceArray<Light2D>, so callers can
				// index it as Light2D elements.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Light2D>>(intPtr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier path as star, because an array is also a reference the collector
				// has to see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the bool sits inline in the object and holds no reference, so it is
		/// read and written directly, with no write barrier.
		/// </summary>
		public unsafe bool nomalStar
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nomalStar);
				// Reinterprets the bytes at the field address as a C# bool. This relies on the
				// native field being a one-byte boolean at that offset.
				return *(bool*)field;
			}
			set
			{
				// Stores the value straight into native memory. No managed copy exists, so the
				// change is visible to native code at once.
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nomalStar);
				*(bool*)field = value;
			}
		}

		/// <summary>
		/// Inline float field handled like nomalStar. No range is enforced here, so any float,
		/// negative or NaN included, is stored exactly as given.
		/// </summary>
		public unsafe float nomalStarTime
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nomalStarTime);
				// Reads four bytes at the offset as a float; the native field must have the same
				// type and width.
				return *(float*)field;
			}
			set
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nomalStarTime);
				*(float*)field = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149155, XrefRangeEnd = 149161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The null argument array matches a native method that takes no parameters. The
			// runtime reports a native exception through the out value instead of throwing, and
			// the next line turns it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 149166, RefRangeEnd = 149168, XrefRangeStart = 149161, XrefRangeEnd = 149166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator StartOn()
		{
			// The wrapper only obtains the enumerator object. It neither steps it nor schedules
			// it, so the caller decides how and when it advances.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			// The exception check comes before the return value is wrapped, so a failed call
			// throws instead of handing back a wrapper around an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return pointer becomes null; otherwise the pointer is wrapped as
			// Il2CppSystem.Collections.IEnumerator, the runtime's interface type, not
			// System.Collections.IEnumerator.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 149173, RefRangeEnd = 149175, XrefRangeStart = 149168, XrefRangeEnd = 149173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator StartOff()
		{
			// Same calling shape as StartOn with a different handle. The runtime invokes whatever
			// method the handle names, so each handle must be passed only by its own wrapper.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOff_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null or wrapped under the same zero-pointer rule as StartOn.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149175, XrefRangeEnd = 149182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStar()
		{
			// No-argument native call on this instance. The runtime's return pointer is discarded
			// because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149182, XrefRangeEnd = 149189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OffStar()
		{
			// Counterpart to OnStar with the same pattern; only the method handle differs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffStar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149189, XrefRangeEnd = 149194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator E301StarOn()
		{
			// Returns the native enumerator viewed through the runtime's IEnumerator interface. A
			// zero pointer gives null.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_E301StarOn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149194, XrefRangeEnd = 149199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator E301StarOff()
		{
			// Mirror of E301StarOn using its own handle; the zero-pointer and exception handling
			// are identical.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_E301StarOff_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native instance constructor. Allocation happens first, so if
		/// the native constructor throws, the object is already allocated but its constructor did
		/// not finish.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E301Star() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301Star>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object. Its exception is raised
			// on the next line, exactly as in the method wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object at the given address. It allocates nothing and runs
		/// no native constructor, so the object must already be fully built.
		/// </summary>
		public E301Star(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles, set once by the static constructor and read by the accessors on
		/// every access to fetch the current offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_star;

		private static readonly IntPtr NativeFieldInfoPtr_light;

		private static readonly IntPtr NativeFieldInfoPtr_nomalStar;

		private static readonly IntPtr NativeFieldInfoPtr_nomalStarTime;

		/// <summary>
		/// Native method handles, set once by the static constructor and passed unchanged to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartOn_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartOff_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStar_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OffStar_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_E301StarOn_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_E301StarOff_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to a native nested object with an int state, a current value, a reference to its
		/// owning E301Star and one extra int field. It exposes MoveNext, both Current getters,
		/// Reset and Dispose by invoking their native versions.
		/// </summary>
		[ObfuscatedName("E301Star+<E301StarOff>d__10")]
		public sealed class _E301StarOff_d__10 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved as a nested type of E301Star through the outer class pointer. The nested
			/// name string must match the native one exactly, angle brackets included.
			/// </summary>
			static _E301StarOff_d__10()
			{
				Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301Star>.NativeClassPtr, "<E301StarOff>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr);
				// These angle-bracketed strings are the native field names as stored. The
				// properties below use underscored forms of them, which are valid C# identifiers.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr, "<i>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr, 100667094);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr, 100667095);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr, 100667096);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr, 100667097);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr, 100667098);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOff_d__10>.NativeClassPtr, 100667099);
			}

			/// <summary>
			/// Raw int state of the native object, read and written in place. The setter changes
			/// the native object's own state directly, with no check on the value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field;
				}
				set
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Reads the stored current value directly from the field. The two Current properties
			/// below call native getters instead, so they run whatever those getters do.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint intPtr = *(nint*)field;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference field, so it is written through the GC write barrier like star.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning E301Star. A zero pointer gives null; otherwise the pool
			/// supplies an E301Star wrapper for that address.
			/// </summary>
			public unsafe E301Star __4__this
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint intPtr = *(nint*)field;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<E301Star>(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra inline int field. Only this type and _E301StarOn_d__9 carry it; the two Start
			/// types have no such field.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
					return *(int*)field;
				}
				set
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Calls the native IDisposable.Dispose implementation explicitly. This managed class
			/// does not implement IDisposable, so a using block never reaches it.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149117, XrefRangeEnd = 149123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed
				// and its first byte is read as a bool. True means another step is available;
				// false means the sequence has ended.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns the value through the native IEnumerator&lt;object&gt;.Current getter. A
			/// zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native IEnumerator.Reset. Anything the native implementation throws is
			/// raised here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149123, XrefRangeEnd = 149128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current getter with the same null-or-wrap rule as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// The only constructor. It wraps an existing native object, so instances come from
			/// pointers obtained elsewhere, never from a managed allocation.
			/// </summary>
			public _E301StarOff_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for this nested type only. They are distinct from the same-named handles in
			/// the sibling classes because each is resolved against a different class pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Same layout and members as _E301StarOff_d__10, resolved against its own nested native
		/// type.
		/// </summary>
		[ObfuscatedName("E301Star+<E301StarOn>d__9")]
		public sealed class _E301StarOn_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs independently of the other nested types' static constructors; it depends only
			/// on the outer class pointer being set.
			/// </summary>
			static _E301StarOn_d__9()
			{
				Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301Star>.NativeClassPtr, "<E301StarOn>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr);
				// Four field handles, the same set as _E301StarOff_d__10, including the extra int
				// field.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr, "<i>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr, 100667100);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr, 100667101);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr, 100667102);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr, 100667103);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr, 100667104);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E301StarOn_d__9>.NativeClassPtr, 100667105);
			}

			/// <summary>
			/// In-place int state of this enumerator object. Writes are not validated.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field;
				}
				set
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Direct field read of the current value, without calling the native Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint intPtr = *(nint*)field;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owner reference; a zero field gives null.
			/// </summary>
			public unsafe E301Star __4__this
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint intPtr = *(nint*)field;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<E301Star>(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra inline int, accessed directly at its offset like the state field.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
					return *(int*)field;
				}
				set
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Explicit call to the native Dispose, not reachable through managed IDisposable.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149128, XrefRangeEnd = 149134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The boxed bool result is unboxed, as in the other MoveNext wrappers.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Generic Current through the native getter; a zero pointer gives null.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149134, XrefRangeEnd = 149139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Native Reset; failures become managed exceptions.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Non-generic Current, with the same null rule.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native object only; no allocating constructor exists.
			/// </summary>
			public _E301StarOn_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Per-type handles, filled by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Like the two types above but without the extra int field, so it has three field handles
		/// instead of four.
		/// </summary>
		[ObfuscatedName("E301Star+<StartOff>d__6")]
		public sealed class _StartOff_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved as another nested type of E301Star. Its nested name string must match the
			/// native metadata exactly.
			/// </summary>
			static _StartOff_d__6()
			{
				Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301Star>.NativeClassPtr, "<StartOff>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr);
				// Only state, current and owner are looked up here; this type has no extra int
				// field.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr, 100667106);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr, 100667107);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr, 100667108);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr, 100667109);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr, 100667110);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOff_d__6>.NativeClassPtr, 100667111);
			}

			/// <summary>
			/// In-place int state with no validation on writes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field;
				}
				set
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Current value read straight from native memory.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint intPtr = *(nint*)field;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning E301Star reference; a zero pointer gives null.
			/// </summary>
			public unsafe E301Star __4__this
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint intPtr = *(nint*)field;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<E301Star>(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Explicit native Dispose call; the managed class is not IDisposable.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149139, XrefRangeEnd = 149142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Unboxes the bool result of the native MoveNext.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current through the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149142, XrefRangeEnd = 149147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Native Reset; exceptions surface as managed ones.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Non-generic Current, with the same null rule.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Binds to an existing native object; no managed allocation path exists.
			/// </summary>
			public _StartOff_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Three field handles, matching the three lookups in the static constructor.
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
		}

		/// <summary>
		/// Three-field enumerator type with the same shape as _StartOff_d__6, resolved against its
		/// own native nested type.
		/// </summary>
		[ObfuscatedName("E301Star+<StartOn>d__5")]
		public sealed class _StartOn_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Needs the outer class pointer to be set before the nested lookup is made.
			/// </summary>
			static _StartOn_d__5()
			{
				Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301Star>.NativeClassPtr, "<StartOn>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr);
				// State, current and owner handles only; there is no extra int field.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr, 100667112);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr, 100667113);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr, 100667114);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr, 100667115);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr, 100667116);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOn_d__5>.NativeClassPtr, 100667117);
			}

			/// <summary>
			/// Raw native state, read and written at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field;
				}
				set
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Direct read of the current value, unlike the getter-based Current properties.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint intPtr = *(nint*)field;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owner reference through the object pool, or null for a zero pointer.
			/// </summary>
			public unsafe E301Star __4__this
			{
				get
				{
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint intPtr = *(nint*)field;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<E301Star>(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Explicit native Dispose; not called by managed using blocks.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149147, XrefRangeEnd = 149150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The native MoveNext returns a boxed bool, which is unboxed and read here.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Generic Current via the native getter.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149150, XrefRangeEnd = 149155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Native Reset, with the usual exception check.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Non-generic Current, with the same null rule.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Pointer-only constructor; instances wrap native objects created elsewhere.
			/// </summary>
			public _StartOn_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Per-type field and method handles, filled once by this class's static constructor.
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
		}
	}
}

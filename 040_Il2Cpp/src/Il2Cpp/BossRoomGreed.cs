/*
 * Lets managed C# code read and drive a native IL2CPP object of class BossRoomGreed and a nested
 * enumerator object that belongs to it. Properties do not hold data of their own: each one works
 * out the address of a native field from the runtime's offset and reads or writes that memory
 * directly. Each method forwards the call through il2cpp_runtime_invoke. Native object pointers
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. The static
 * constructors must run before any access, because they resolve the class pointers and cache every
 * field and method handle that the accessors use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed view of a native BossRoomGreed object. The instance keeps only a pointer to the
	/// native object, so every read and write lands in native memory and is seen by native code at
	/// once.
	/// </summary>
	public class BossRoomGreed : BossRoom
	{
		/// <summary>
		/// Wraps a native enumerator object of nested type "&lt;Entry&gt;d__23". It has MoveNext,
		/// Current, Reset and Dispose. Its fields are reached the same way as the outer class's
		/// fields, through cached field handles and runtime offsets.
		/// </summary>
		[ObfuscatedName("BossRoomGreed+<Entry>d__23")]
		public sealed class _Entry_d__23 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles like this one stay zero until the static constructor resolves them by
			/// their native names. Every property below turns its handle into a byte offset again
			/// on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__RGB_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Integer state of the enumerator, read and written as four raw bytes at the field
			/// offset. No write barrier is needed because the field holds a value, not a reference.
			/// The outer object pointer must be non-null, so a wrapper that has lost its native
			/// pointer cannot be used.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object slot named "&lt;&gt;2__current", stored as a native reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// The field holds a raw native pointer. Zero maps to null; any other value is
					// looked up or wrapped by the pool, so reading twice can return the same
					// managed wrapper.
					return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// sees the new reference. A null value converts to a zero pointer, which
					// clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the BossRoomGreed object that owns this enumerator. It is read and
			/// written with the same pointer and barrier rules as the current slot.
			/// </summary>
			public unsafe BossRoomGreed __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossRoomGreed>(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field stored under the native name "&lt;RGB&gt;5__2", read as four raw bytes
			/// at its offset.
			/// </summary>
			public unsafe float _RGB_5__2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RGB_5__2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RGB_5__2)) = value;
				}
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
			/// the "&lt;&gt;2__current" field directly. Any native exception is rethrown before the
			/// result pointer is wrapped, and a zero result comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Same pattern as GenericCurrent, but it goes through the non-generic
			/// IEnumerator.Current handle. Both getters return an Il2CppSystem.Object wrapper, not
			/// a managed System.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Runs the native Dispose on this enumerator. Native exceptions surface here as
			/// managed exceptions.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator. By the IEnumerator contract, true means Current now
			/// holds the next item and false means the sequence is over.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126110, XrefRangeEnd = 126130)]
			public unsafe bool MoveNext()
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed, so the pointer is unboxed to reach
				// the bool payload and that byte is read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native IEnumerator.Reset. Whatever it does, or any exception it raises,
			/// comes from native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126130, XrefRangeEnd = 126135)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native enumerator without allocating or running any native
			/// constructor. Pointer-based wrapping such as Il2CppObjectPool's goes through
			/// constructors of this kind.
			/// </summary>
			public _Entry_d__23(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The class pointer has to be resolved first, because every later field and method
			/// lookup takes it as input. The nested type is found inside BossRoomGreed's class
			/// pointer, so that pointer must already be set. il2cpp_runtime_class_init runs the
			/// native class's static setup before any field is touched.
			/// </summary>
			static _Entry_d__23()
			{
				Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "<Entry>d__23");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__RGB_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr, "<RGB>5__2");
				// Methods are found by metadata token, not by name. Each token must match the
				// loaded assembly, or the handle will not point at the intended method.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr, 100663889);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr, 100663890);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr, 100663891);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr, 100663892);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr, 100663893);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Entry_d__23>.NativeClassPtr, 100663894);
			}
		}

		/// <summary>
		/// Handle for the native static field "instance". Static fields have no per-object offset,
		/// so this handle is passed straight to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		/// <summary>
		/// Static accessor. The getter copies the pointer-sized value into a local through
		/// il2cpp_field_static_get_value and wraps it, returning null if it is zero. The setter
		/// stores the object's pointer, or zero for null, through il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe BossRoomGreed instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossRoomGreed>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_MapLight;

		/// <summary>
		/// GameObject reference stored in the native object. It follows the same read and
		/// write-barrier pattern as the other reference fields in this class.
		/// </summary>
		public unsafe GameObject MapLight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapLight));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_MagicCircleFires;

		/// <summary>
		/// Native GameObject array. The getter wraps the array object the field points to, so
		/// element reads and writes through the wrapper act on that native array. The setter
		/// replaces the whole array reference, not its elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> MagicCircleFires
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicCircleFires));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicCircleFires)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Chandelier;

		public unsafe GameObject Chandelier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chandelier));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chandelier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ChandelierPos;

		/// <summary>
		/// A GameObject reference separate from ChandelierTargetPos, which is typed as a Transform.
		/// </summary>
		public unsafe GameObject ChandelierPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChandelierPos));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChandelierPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ChandelierTargetPos;

		/// <summary>
		/// Transform reference. Assigning null here writes a zero pointer into the native field.
		/// </summary>
		public unsafe Transform ChandelierTargetPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChandelierTargetPos));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChandelierTargetPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ChanRB;

		/// <summary>
		/// Rigidbody2D reference stored natively, read and written through the same offset and
		/// write-barrier path.
		/// </summary>
		public unsafe Rigidbody2D ChanRB
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanRB));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanRB)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Fire;

		public unsafe GameObject Fire
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_MagicCircleSR;

		/// <summary>
		/// SpriteRenderer reference. MagicCircleTimer below is a separate field of the same type.
		/// </summary>
		public unsafe SpriteRenderer MagicCircleSR
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicCircleSR));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicCircleSR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_MagicCircleTimer;

		public unsafe SpriteRenderer MagicCircleTimer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicCircleTimer));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicCircleTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_MagicCircleTimerMat;

		/// <summary>
		/// Material reference, held as a pointer to a native object. Changes made through the
		/// returned wrapper affect that shared native Material.
		/// </summary>
		public unsafe Material MagicCircleTimerMat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicCircleTimerMat));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicCircleTimerMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Boss;

		public unsafe GameObject Boss
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_BossSpawnPoint;

		public unsafe Transform BossSpawnPoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossSpawnPoint));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GroundPositions;

		/// <summary>
		/// Native array of Transforms. A zero pointer reads as null, so callers must check for null
		/// before indexing.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> GroundPositions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundPositions));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Chest;

		public unsafe GameObject Chest
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chest));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_perchCount;

		/// <summary>
		/// Integer stored inline in the native object and accessed as four raw bytes. Writes bypass
		/// any native logic, unlike calling PerchCountUp, which runs native code.
		/// </summary>
		public unsafe int perchCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perchCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perchCount)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_totemCount;

		/// <summary>
		/// Inline integer field, read and written directly at its offset with no barrier.
		/// </summary>
		public unsafe int totemCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totemCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totemCount)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_b001;

		/// <summary>
		/// GameObject field stored under the native name "b001". The property name must match that
		/// string only through the static constructor's lookup.
		/// </summary>
		public unsafe GameObject b001
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b001));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b001)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// Calls the native Awake body on this object. Calling it from managed code runs that logic
		/// again, outside the engine's own lifecycle calls. A null argument array is passed because
		/// the method takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126135, XrefRangeEnd = 126158)]
		public unsafe void Awake()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126158, XrefRangeEnd = 126159)]
		public unsafe void OnEnable()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void OnDisable()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126159, XrefRangeEnd = 126160)]
		public unsafe void OnDestroy()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126160, XrefRangeEnd = 126176)]
		public unsafe void Start()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Entry_Private_IEnumerator_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126176, XrefRangeEnd = 126181)]
		public unsafe Il2CppSystem.Collections.IEnumerator Entry()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Entry_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr_BossDie_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 126197, RefRangeEnd = 126198, XrefRangeStart = 126181, XrefRangeEnd = 126197)]
		public unsafe void BossDie()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossDie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_PerchCountUp_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 126199, RefRangeEnd = 126200, XrefRangeStart = 126198, XrefRangeEnd = 126199)]
		public unsafe void PerchCountUp()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerchCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MagicCircleFiresOff_Public_Void_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 126202, RefRangeEnd = 126204, XrefRangeStart = 126200, XrefRangeEnd = 126202)]
		public unsafe void MagicCircleFiresOff()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MagicCircleFiresOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MagicCircleTimerOnOff_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_stageEnd_Private_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 126197, RefRangeEnd = 126198, XrefRangeStart = 126197, XrefRangeEnd = 126198)]
		public unsafe void stageEnd()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_stageEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates zeroed memory for the
		/// class, the pointer constructor wraps it, and then the native parameterless constructor
		/// runs. If that invoke throws, the managed wrapper still exists around a partly
		/// constructed native object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126213, XrefRangeEnd = 126214)]
		public unsafe BossRoomGreed()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists. No allocation happens and no native
		/// constructor runs, so the object keeps its current state.
		/// </summary>
		public BossRoomGreed(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class is found by assembly file "Assembly-CSharp.dll", an empty namespace and the
		/// class name. Field lookups use the exact native names as strings, so renaming a managed
		/// property does not break it, but changing a string does.
		/// </summary>
		static BossRoomGreed()
		{
			Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossRoomGreed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr);
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "instance");
			NativeFieldInfoPtr_MapLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "MapLight");
			NativeFieldInfoPtr_MagicCircleFires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "MagicCircleFires");
			NativeFieldInfoPtr_Chandelier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "Chandelier");
			NativeFieldInfoPtr_ChandelierPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "ChandelierPos");
			NativeFieldInfoPtr_ChandelierTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "ChandelierTargetPos");
			NativeFieldInfoPtr_ChanRB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "ChanRB");
			NativeFieldInfoPtr_Fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "Fire");
			NativeFieldInfoPtr_MagicCircleSR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "MagicCircleSR");
			NativeFieldInfoPtr_MagicCircleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "MagicCircleTimer");
			NativeFieldInfoPtr_MagicCircleTimerMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "MagicCircleTimerMat");
			NativeFieldInfoPtr_Boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "Boss");
			NativeFieldInfoPtr_BossSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "BossSpawnPoint");
			NativeFieldInfoPtr_GroundPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "GroundPositions");
			NativeFieldInfoPtr_Chest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "Chest");
			NativeFieldInfoPtr_perchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "perchCount");
			NativeFieldInfoPtr_totemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "totemCount");
			NativeFieldInfoPtr_b001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, "b001");
			// The method handles are resolved by token in a row. Each wrapper method above uses
			// exactly one of these handles, so a wrong token sends the call to a different native
			// method.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663877);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663878);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663879);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663880);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663881);
			NativeMethodInfoPtr_Entry_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663882);
			NativeMethodInfoPtr_BossDie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663883);
			NativeMethodInfoPtr_PerchCountUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663884);
			NativeMethodInfoPtr_MagicCircleFiresOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663885);
			NativeMethodInfoPtr_MagicCircleTimerOnOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663886);
			NativeMethodInfoPtr_stageEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663887);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoomGreed>.NativeClassPtr, 100663888);
		}
	}
}

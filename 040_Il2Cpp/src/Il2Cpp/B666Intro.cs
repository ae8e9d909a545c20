/*
 * Wraps a native IL2CPP object of class B666Intro so managed code can call its methods and read or
 * write its fields. The static constructor finds the native class, runs its native initialiser,
 * and caches field and method handles in static readonly fields. Each method passes its call to
 * the native side through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Each property reads or writes the native object's memory at the field's offset. Four nested
 * classes, named after the four IEnumerator-returning methods, wrap their native enumerator types
 * in the same way, and each has its own handle cache.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0618

namespace Il2Cpp
{
	/// <summary>
	/// Each instance stands for a native object reached through its pointer. The fields below live
	/// in that native object, not in this managed one, so two wrappers over the same pointer see
	/// the same values.
	/// </summary>
	public class B666Intro : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. Every member below needs the handles it fills
		/// in, so nothing works until it has finished. It looks the class up by assembly file, an
		/// empty namespace and the class name, so those strings must match the native metadata
		/// exactly.
		/// </summary>
		static B666Intro()
		{
			// Storing the pointer in Il2CppClassPointerStore makes it available to generic interop
			// helpers, such as il2cpp_object_new below and the object pool. The nested types also
			// use it as the parent when they look up their own classes.
			Il2CppClassPointerStore<B666Intro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666Intro");
			// Forces the native class initialiser to run now, so native static state is ready
			// before any handle below is used in a call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Intro>.NativeClassPtr);
			// Field handles are found by exact native field name. The properties later use them
			// only to ask for the field's byte offset inside an instance.
			NativeFieldInfoPtr_redEyesController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, "redEyesController");
			NativeFieldInfoPtr_blueEyesController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, "blueEyesController");
			NativeFieldInfoPtr_purpleEyesController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, "purpleEyesController");
			NativeFieldInfoPtr_goldenEyesController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, "goldenEyesController");
			NativeFieldInfoPtr_openEyesSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, "openEyesSequence");
			NativeFieldInfoPtr_screamSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, "screamSpawnPos");
			// Method handles are found by metadata token, not by name, so each token must match
			// the native build being loaded. Each one is kept for the wrapper method of the same
			// name further down.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, 100666165);
			NativeMethodInfoPtr_BlinkEyes_Public_IEnumerator_B666Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, 100666166);
			NativeMethodInfoPtr_OpenEyesSequence_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, 100666167);
			NativeMethodInfoPtr_CloseEyes_Public_IEnumerator_B666Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, 100666168);
			NativeMethodInfoPtr_MakeIntroScream_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, 100666169);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, 100666170);
		}

		/// <summary>
		/// Creates a fresh native object. The chained pointer constructor allocates it with
		/// il2cpp_object_new, then this body runs the native constructor on it. Without the second
		/// step the fields would keep the allocator's defaults.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
		public unsafe B666Intro() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666Intro>.NativeClassPtr))
		{
			IntPtr stri;
			// The native constructor takes no arguments, so a null argument array is passed. The
			// out value receives a native exception pointer, which is zero when the call
			// succeeded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor surfaces here and not later on use.
			Il2CppException.RaiseExceptionIfNecessary(stri);
		}

		/// <summary>
		/// Wraps a native object that already exists. Nothing is allocated and no native
		/// constructor runs, unlike the parameterless constructor above.
		/// </summary>
		public B666Intro(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Calls the native OnEnable on this object. The instance pointer is taken with the NotNull
		/// conversion, so the wrapper must point at a live native object. Any native exception is
		/// rethrown by the next step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142119, XrefRangeEnd = 142124)]
		public unsafe void OnEnable()
		{
			IntPtr stri;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
			Il2CppException.RaiseExceptionIfNecessary(stri);
		}

		/// <summary>
		/// Calls the native BlinkEyes with one room argument and wraps what it returns. The
		/// argument uses the conversion without the NotNull check, so a null room is passed as a
		/// zero pointer instead of throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142124, XrefRangeEnd = 142130)]
		public unsafe Il2CppSystem.Collections.IEnumerator BlinkEyes(B666Room room)
		{
			IntPtr stri;
			// The native call takes its arguments as an array of pointers. One slot on the stack
			// is enough for the single argument, and it only has to last for the duration of the
			// invoke below.
			void** voidP = stackalloc void*[1];
			*voidP = IL2CPP.Il2CppObjectBaseToPtr(room).ToPointer();
			// The return value is a native object pointer to the enumerator, not a managed object.
			// The exception check must come before it is used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlinkEyes_Public_IEnumerator_B666Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidP, out stri);
			Il2CppException.RaiseExceptionIfNecessary(stri);
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper over address zero.
			if (obj == default)
				return null;
			// The pool gives a managed wrapper typed as the Il2CppSystem IEnumerator. Its MoveNext
			// and Current run on the native enumerator object.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}

		/// <summary>
		/// Same call shape as BlinkEyes, but with no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142130, XrefRangeEnd = 142135)]
		public unsafe Il2CppSystem.Collections.IEnumerator OpenEyesSequence()
		{
			IntPtr stri;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEyesSequence_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
			Il2CppException.RaiseExceptionIfNecessary(stri);
			// A native null result is returned as null, not wrapped.
			if (obj == default)
				return null;
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}

		/// <summary>
		/// Same shape as BlinkEyes: one room argument in a single stack slot, where a null room
		/// becomes a zero pointer, and a null native result becomes null here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142135, XrefRangeEnd = 142141)]
		public unsafe Il2CppSystem.Collections.IEnumerator CloseEyes(B666Room room)
		{
			IntPtr stri;
			// One pointer-sized slot holds the room's native pointer for the call.
			void** voidP = stackalloc void*[1];
			*voidP = IL2CPP.Il2CppObjectBaseToPtr(room).ToPointer();
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEyes_Public_IEnumerator_B666Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidP, out stri);
			Il2CppException.RaiseExceptionIfNecessary(stri);
			// A zero return pointer maps to null, as in the other enumerator methods.
			if (obj == default)
				return null;
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}

		/// <summary>
		/// Calls the native MakeIntroScream with no arguments and wraps the returned enumerator, or
		/// returns null when the native result is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142141, XrefRangeEnd = 142146)]
		public unsafe Il2CppSystem.Collections.IEnumerator MakeIntroScream()
		{
			IntPtr stri;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeIntroScream_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
			Il2CppException.RaiseExceptionIfNecessary(stri);
			if (obj == default)
				return null;
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}

		/// <summary>
		/// The getter reads the pointer stored at the field's offset. For example, an object at
		/// 0x1000 with a field offset of 24 reads the pointer at 0x1018. The setter writes through
		/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
		/// Writing the pointer straight into memory would skip that barrier.
		/// </summary>
		public unsafe B666EyesController redEyesController
		{
			// The offset is asked for on every access, not cached. A stored zero comes back as
			// null, and anything else is wrapped through the object pool.
			get { var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redEyesController)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B666EyesController>(ptr); }
			// A null value is converted to a zero pointer and stored, which clears the native
			// field.
			set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redEyesController), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same read and barrier-write pattern as redEyesController, using this field's own offset
		/// handle.
		/// </summary>
		public unsafe B666EyesController blueEyesController
		{
			get { var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueEyesController)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B666EyesController>(ptr); }
			set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueEyesController), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same pattern again. Only the field handle differs, so a wrong handle here would read or
		/// write another field's memory.
		/// </summary>
		public unsafe B666EyesController purpleEyesController
		{
			get { var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purpleEyesController)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B666EyesController>(ptr); }
			set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purpleEyesController), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same pointer-at-offset getter and write-barrier setter as the other controller
		/// properties.
		/// </summary>
		public unsafe B666EyesController goldenEyesController
		{
			get { var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenEyesController)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B666EyesController>(ptr); }
			set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenEyesController), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// The getter wraps the native list the field points to, not a copy, so changes made
		/// through the wrapper change the list this object holds. Assigning replaces the reference
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<B666Eye> openEyesSequence
		{
			get { var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openEyesSequence)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B666Eye>>(ptr); }
			set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openEyesSequence), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Reads and writes a GameObject reference held in the native field. A zero pointer reads
		/// back as null, and assigning null stores zero.
		/// </summary>
		public unsafe GameObject screamSpawnPos
		{
			get { var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamSpawnPos)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr); }
			set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamSpawnPos), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Wraps the native nested type "&lt;BlinkEyes&gt;d__7" of B666Intro. It exposes an integer
		/// state, a current object, a back reference to the owning B666Intro and the room argument.
		/// MoveNext advances it on the native side, and the two Current getters return what the
		/// native side reports.
		/// </summary>
		[ObfuscatedName("B666Intro+<BlinkEyes>d__7")]
		public sealed class _BlinkEyes_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks the nested type up under B666Intro's stored class pointer, so that pointer
			/// must already be set when this runs. It then caches this type's own field and method
			/// handles.
			/// </summary>
			static _BlinkEyes_d__7()
			{
				Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, "<BlinkEyes>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr);
				// The names include angle brackets and must match the native field names character
				// for character, or the lookup finds nothing usable.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr, "room");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr, 100666171);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr, 100666172);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr, 100666173);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr, 100666174);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr, 100666175);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkEyes_d__7>.NativeClassPtr, 100666176);
			}

			/// <summary>
			/// Calls the native Dispose on the enumerator object. It takes no arguments and returns
			/// nothing, so only the exception check follows.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr stri;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
			}

			/// <summary>
			/// The native call returns its bool boxed as an object. il2cpp_object_unbox gives a
			/// pointer to the raw value, which is then read as a bool. The exception check runs
			/// first, so a failing MoveNext throws instead of unboxing a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142088, XrefRangeEnd = 142089)]
			public unsafe bool MoveNext()
			{
				IntPtr stri;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
			}

			/// <summary>
			/// Calls the native generic Current getter. A null native result comes back as null,
			/// anything else as an Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr stri;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
					Il2CppException.RaiseExceptionIfNecessary(stri);
					return obj == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
			}

			/// <summary>
			/// Calls the native Reset. Any exception it raises is rethrown as a managed exception
			/// by the check that follows.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142089, XrefRangeEnd = 142094)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr stri;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
			}

			/// <summary>
			/// Calls the non-generic Current getter, which is a separate native method from the
			/// generic one above, and applies the same null mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr stri;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
					Il2CppException.RaiseExceptionIfNecessary(stri);
					return obj == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer without calling any native constructor.
			/// </summary>
			public _BlinkEyes_d__7(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// The state is a plain int stored inside the object, so it is read and written
			/// directly. No write barrier is needed because no object reference is stored.
			/// </summary>
			public unsafe int __1__state
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}

			/// <summary>
			/// Holds an object reference, so writes go through the GC write barrier, unlike the int
			/// state.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get { var __2__current_ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer(); return __2__current_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__2__current_ptr); }
				set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Back reference to the B666Intro the enumerator belongs to. It is wrapped through the
			/// pool, so it may be a different wrapper instance over the same native object.
			/// </summary>
			public unsafe B666Intro __4__this
			{
				get { var __4__this_ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer(); return __4__this_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B666Intro>(__4__this_ptr); }
				set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// The room argument stored in the enumerator. It reads as null when the stored pointer
			/// is zero.
			/// </summary>
			public unsafe B666Room room
			{
				get { var room_ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)).ToPointer(); return room_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B666Room>(room_ptr); }
				set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Filled only by this type's static constructor and kept apart from the outer class's
			/// handles, because each native type has its own field and method records.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_room;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native nested type "&lt;OpenEyesSequence&gt;d__8". Its members match those of
		/// the BlinkEyes enumerator, except that an integer field "&lt;i&gt;5__2" takes the place
		/// of the room reference.
		/// </summary>
		[ObfuscatedName("B666Intro+<OpenEyesSequence>d__8")]
		public sealed class _OpenEyesSequence_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this type under B666Intro's class pointer and caches its handles. It has
			/// its own token set, separate from the BlinkEyes enumerator's.
			/// </summary>
			static _OpenEyesSequence_d__8()
			{
				Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, "<OpenEyesSequence>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr, "<i>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr, 100666189);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr, 100666190);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr, 100666191);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr, 100666192);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr, 100666193);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenEyesSequence_d__8>.NativeClassPtr, 100666194);
			}

			/// <summary>
			/// Calls the native Dispose on this enumerator and rethrows any native exception.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr stri;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
			}

			/// <summary>
			/// Unboxes the native bool result after the exception check, the same way as the other
			/// MoveNext wrappers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142111, XrefRangeEnd = 142114)]
			public unsafe bool MoveNext()
			{
				IntPtr stri;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
			}

			/// <summary>
			/// The generic Current getter maps a null native result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr stri;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
					Il2CppException.RaiseExceptionIfNecessary(stri);
					return obj == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
			}

			/// <summary>
			/// Calls the native Reset and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142114, XrefRangeEnd = 142119)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr stri;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
			}

			/// <summary>
			/// The non-generic Current getter calls its own native method and applies the same null
			/// mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr stri;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
					Il2CppException.RaiseExceptionIfNecessary(stri);
					return obj == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
			}

			/// <summary>
			/// Wraps an existing native pointer. No native construction happens.
			/// </summary>
			public _OpenEyesSequence_d__8(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Integer state, read and written in place with no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}

			/// <summary>
			/// Reference field, so the setter uses the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get { var __2__current_ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer(); return __2__current_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__2__current_ptr); }
				set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Owning B666Intro reference, wrapped through the pool when non-zero.
			/// </summary>
			public unsafe B666Intro __4__this
			{
				get { var __4__this_ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer(); return __4__this_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B666Intro>(__4__this_ptr); }
				set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Plain int field at its native offset, read and written directly. Because it is a
			/// value and not a reference, no barrier is involved.
			/// </summary>
			public unsafe int _i_5__2
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)).ToPointer();
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)).ToPointer() = value;
			}

			/// <summary>
			/// Static handles for this nested type, set once by its static constructor.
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
		/// Wraps the native nested type "&lt;CloseEyes&gt;d__9". It has the same members as the
		/// BlinkEyes enumerator: state, current, room and a back reference to B666Intro.
		/// </summary>
		[ObfuscatedName("B666Intro+<CloseEyes>d__9")]
		public sealed class _CloseEyes_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this type under B666Intro's class pointer. The field handles are found here
			/// in a different order from the BlinkEyes enumerator.
			/// </summary>
			static _CloseEyes_d__9()
			{
				Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, "<CloseEyes>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr, "<>2__current");
				// The order of these lookups does not matter, because each handle is found by name
				// and stored in its own static field.
				NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr, "room");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr, 100666177);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr, 100666178);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr, 100666179);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr, 100666180);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr, 100666181);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseEyes_d__9>.NativeClassPtr, 100666182);
			}

			/// <summary>
			/// Calls the native Dispose and rethrows any native exception.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr stri;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
			}

			/// <summary>
			/// Reads the boxed bool result only after the exception check has passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142094, XrefRangeEnd = 142096)]
			public unsafe bool MoveNext()
			{
				IntPtr stri;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
			}

			/// <summary>
			/// The generic Current getter wraps the native result, or returns null when it is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr stri;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
					Il2CppException.RaiseExceptionIfNecessary(stri);
					return obj == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
			}

			/// <summary>
			/// Calls the native Reset and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142096, XrefRangeEnd = 142101)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr stri;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
			}

			/// <summary>
			/// The non-generic Current getter has the same null mapping as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr stri;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
					Il2CppException.RaiseExceptionIfNecessary(stri);
					return obj == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
			}

			/// <summary>
			/// Wraps an existing native pointer without running native construction.
			/// </summary>
			public _CloseEyes_d__9(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Int state accessed directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}

			/// <summary>
			/// Reference written through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get { var __2__current_ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer(); return __2__current_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__2__current_ptr); }
				set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// The room reference kept by this enumerator. Setting null stores a zero pointer.
			/// </summary>
			public unsafe B666Room room
			{
				get { var room_ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)).ToPointer(); return room_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B666Room>(room_ptr); }
				set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Back reference to the owning B666Intro.
			/// </summary>
			public unsafe B666Intro __4__this
			{
				get { var __4__this_ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer(); return __4__this_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B666Intro>(__4__this_ptr); }
				set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Handles for this nested type. The declaration order here does not need to match the
			/// lookup order.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_room;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native nested type "&lt;MakeIntroScream&gt;d__10". It has the same layout as
		/// the OpenEyesSequence enumerator: state, current, the owning B666Intro and an integer
		/// "&lt;i&gt;5__2".
		/// </summary>
		[ObfuscatedName("B666Intro+<MakeIntroScream>d__10")]
		public sealed class _MakeIntroScream_d__10 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this type under B666Intro's class pointer and caches its own field and
			/// method handles.
			/// </summary>
			static _MakeIntroScream_d__10()
			{
				Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Intro>.NativeClassPtr, "<MakeIntroScream>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr, "<i>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr, 100666183);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr, 100666184);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr, 100666185);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr, 100666186);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr, 100666187);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeIntroScream_d__10>.NativeClassPtr, 100666188);
			}

			/// <summary>
			/// Calls the native Dispose and rethrows any native exception.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr stri;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
			}

			/// <summary>
			/// Unboxes the bool that the native MoveNext returns, after the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142101, XrefRangeEnd = 142106)]
			public unsafe bool MoveNext()
			{
				IntPtr stri;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
			}

			/// <summary>
			/// The generic Current getter returns null for a zero native result.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr stri;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
					Il2CppException.RaiseExceptionIfNecessary(stri);
					return obj == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
			}

			/// <summary>
			/// Calls the native Reset and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142106, XrefRangeEnd = 142111)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr stri;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
				Il2CppException.RaiseExceptionIfNecessary(stri);
			}

			/// <summary>
			/// The non-generic Current getter calls its own native method and applies the same null
			/// mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr stri;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out stri);
					Il2CppException.RaiseExceptionIfNecessary(stri);
					return obj == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
			}

			/// <summary>
			/// Wraps an existing native pointer.
			/// </summary>
			public _MakeIntroScream_d__10(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Int state read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}

			/// <summary>
			/// Reference field written through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get { var __2__current_ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer(); return __2__current_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__2__current_ptr); }
				set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Owning B666Intro reference, or null when the stored pointer is zero.
			/// </summary>
			public unsafe B666Intro __4__this
			{
				get { var __4__this_ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer(); return __4__this_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B666Intro>(__4__this_ptr); }
				set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Plain int field, read and written directly at its offset with no barrier.
			/// </summary>
			public unsafe int _i_5__2
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)).ToPointer();
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)).ToPointer() = value;
			}

			/// <summary>
			/// Handles for this nested type, set once by its static constructor.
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
		/// Field handles of the outer class. They are assigned only in its static constructor,
		/// which runs before any instance member can use them, and the properties turn them into
		/// byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_redEyesController;
		private static readonly IntPtr NativeFieldInfoPtr_blueEyesController;
		private static readonly IntPtr NativeFieldInfoPtr_purpleEyesController;
		private static readonly IntPtr NativeFieldInfoPtr_goldenEyesController;
		private static readonly IntPtr NativeFieldInfoPtr_openEyesSequence;
		private static readonly IntPtr NativeFieldInfoPtr_screamSpawnPos;
		/// <summary>
		/// Method handles of the outer class, found by token in the static constructor. Each one is
		/// passed to il2cpp_runtime_invoke by the wrapper method of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BlinkEyes_Public_IEnumerator_B666Room_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenEyesSequence_Public_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloseEyes_Public_IEnumerator_B666Room_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeIntroScream_Public_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native behavior-tree Action task so C# code can call it and read its data. Each method
 * forwards to the matching native method through the Il2CppInterop runtime, and each property
 * reads or writes the native object's memory at a field offset. The static constructor resolves
 * the class, field and method handles once and stores them in static fields that every instance
 * shares, so every member depends on it having run first. A nested type wraps a native enumerator
 * object and exposes its position counter, its current item, its owning task, a Vector2 and an int
 * that persist between steps.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object at base.Pointer,
	/// and this class only turns member calls into native calls and memory reads.
	/// </summary>
	public class E402Scream : Action
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored and the native class initialized
		/// before any field or method lookup, because every lookup takes that class pointer as its
		/// input.
		/// </summary>
		static E402Scream()
		{
			Il2CppClassPointerStore<E402Scream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E402Scream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E402Scream>.NativeClassPtr);
			E402Scream.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, "boss");
			// Each of these two lookups uses the native field name in the string, which differs
			// from the managed property name, so renaming a property is harmless but the string
			// must still match the native field exactly.
			E402Scream.NativeFieldInfoPtr_warningTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, "경고시간");
			E402Scream.NativeFieldInfoPtr_groggyTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, "그로기_시간");
			E402Scream.NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, "warningTime");
			E402Scream.NativeFieldInfoPtr_groggyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, "groggyTime");
			E402Scream.NativeFieldInfoPtr_hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, "hard");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the native assembly this wrapper is bound to.
			E402Scream.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, 100728295);
			E402Scream.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, 100728296);
			E402Scream.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, 100728297);
			E402Scream.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, 100728298);
			E402Scream.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, 100728299);
			E402Scream.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, 100728300);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959243, XrefRangeEnd = 959260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IntPtr exception;
			// The handle is first resolved against the object's actual native class, so an
			// override in a native subclass runs instead of the base method. No arguments are
			// passed, and a native throw comes back only through the exception pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, E402Scream.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), base.Pointer, null, out exception);
			// Converts a nonzero exception pointer into a managed exception, so a failing native
			// hook surfaces here rather than being silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959260, XrefRangeEnd = 959267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr exception;
			// Uses the same virtual dispatch as OnAwake, so a subclass override of OnStart runs in
			// place of this class's own method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, E402Scream.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr exception;
			// The invoke returns the TaskStatus boxed as a native object, not the enum value
			// itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, E402Scream.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value inside the box, and dereferencing it copies
			// the enum out, so the caller gets whatever status the native method returned.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IntPtr exception;
			// Dispatched virtually like the other task hooks.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, E402Scream.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959267, XrefRangeEnd = 959272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
		{
			IntPtr exception;
			// Unlike the task hooks, this call passes the method handle straight to invoke with no
			// virtual lookup, so it always runs this class's own native implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E402Scream.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null. Otherwise the pointer is wrapped through
			// Il2CppObjectPool as an IEnumerator, so a caller steps it with the wrapper's MoveNext
			// and Current.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E402Scream() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E402Scream>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E402Scream.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists: it allocates nothing and runs no constructor,
		/// so the pointer must refer to a live object of this class.
		/// </summary>
		public unsafe E402Scream(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe E402 boss
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the handle, looked up again on every access.
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_boss);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				// A zero pointer means the field is unset and maps to null. Otherwise the
				// reference is wrapped through Il2CppObjectPool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<E402>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through the garbage collector's write barrier so the native
				// collector tracks the new reference. Writing the raw pointer into the field would
				// bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a native float array. The getter returns a wrapper around the
		/// pointer stored in the field, or null when the field is zero.
		/// </summary>
		public unsafe Il2CppStructArray<float> warningTimes
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_warningTimes);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Uses the same write-barrier store as boss, because an array is a reference that
				// the native collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_warningTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second float array, bound to its own native field, with the same null handling and write
		/// barrier as warningTimes.
		/// </summary>
		public unsafe Il2CppStructArray<float> groggyTimes
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_groggyTimes);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_groggyTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float stored inline in the object, so reads and writes need no wrapping and no
		/// barrier.
		/// </summary>
		public unsafe float warningTime
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_warningTime);
				// Copies the float out of native memory, so later writes to the field do not
				// change a value already read.
				return *(float*)(void*)pointer;
			}
			// Writes the float in place with no barrier, because a value field holds no reference
			// for the collector to track.
			set
			{
				*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_warningTime)) = value;
			}
		}

		public unsafe float groggyTime
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_groggyTime);
				return *(float*)(void*)pointer;
			}
			set
			{
				*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_groggyTime)) = value;
			}
		}

		/// <summary>
		/// The native bool occupies one byte in the object.
		/// </summary>
		public unsafe bool hard
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_hard);
				// Reads that byte and treats any nonzero value as true, so for example a stored 2
				// reads back as true.
				return (*(byte*)pointer) != 0;
			}
			// Writes the managed bool into that byte, which stores 1 for true and 0 for false.
			set
			{
				*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream.NativeFieldInfoPtr_hard)) = value;
			}
		}

		/// <summary>
		/// Field and method handles are set once in the static constructor and are read-only
		/// afterward, so all instances share them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeFieldInfoPtr_warningTimes;

		private static readonly IntPtr NativeFieldInfoPtr_groggyTimes;

		private static readonly IntPtr NativeFieldInfoPtr_warningTime;

		private static readonly IntPtr NativeFieldInfoPtr_groggyTime;

		private static readonly IntPtr NativeFieldInfoPtr_hard;

		/// <summary>
		/// Handles for the four task hooks are resolved against the class here but are re-resolved
		/// virtually per object at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native enumerator object whose fields persist between MoveNext calls, so reading
		/// or writing them through these properties acts directly on a live iteration.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E402Scream+<Pattern>d__10")]
		public sealed class _Pattern_d__10 : Il2CppSystem.Object
		{
			static _Pattern_d__10()
			{
				// The native type is located inside the outer class by its nested name, so this
				// lookup needs the outer class pointer to be stored already.
				Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E402Scream>.NativeClassPtr, "<Pattern>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr);
				E402Scream._Pattern_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, "<>1__state");
				E402Scream._Pattern_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, "<>2__current");
				E402Scream._Pattern_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, "<>4__this");
				E402Scream._Pattern_d__10.NativeFieldInfoPtr__screamScale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, "<screamScale>5__2");
				E402Scream._Pattern_d__10.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, "<i>5__3");
				E402Scream._Pattern_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, 100728301);
				E402Scream._Pattern_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, 100728302);
				E402Scream._Pattern_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, 100728303);
				E402Scream._Pattern_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, 100728304);
				E402Scream._Pattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, 100728305);
				E402Scream._Pattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Scream._Pattern_d__10>.NativeClassPtr, 100728306);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				// Invokes the native Dispose directly on this object, with no virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(E402Scream._Pattern_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959107, XrefRangeEnd = 959238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				// The native MoveNext returns a boxed bool. True means Current now holds a new
				// item, and false means the sequence has ended.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E402Scream._Pattern_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the result and copies the bool out, as OnUpdate does for TaskStatus.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// The generic and non-generic Current properties each call their own native getter
			/// handle, resolved separately in the static constructor.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E402Scream._Pattern_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					// A zero result maps to null, so a null Current does not by itself mean the
					// iteration failed.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959238, XrefRangeEnd = 959243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				// Forwards Reset to the native method, so whatever that method does or throws
				// decides the outcome, and a native throw is rethrown here.
				IL2CPP.il2cpp_runtime_invoke(E402Scream._Pattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E402Scream._Pattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// This pointer constructor is the only constructor shown, so a wrapper of this type
			/// can only be made from an existing native object.
			/// </summary>
			public _Pattern_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer position counter stored in the native object. A write changes it in place
			/// and the native side sees it immediately, since no copy is kept.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream._Pattern_d__10.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)pointer;
				}
				set
				{
					*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream._Pattern_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference to the most recently stored item, written through the write barrier like
			/// the outer reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream._Pattern_d__10.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)(void*)pointer;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream._Pattern_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to the owning E402Scream, which lets the enumerator's native code reach
			/// that task's fields.
			/// </summary>
			public unsafe E402Scream __4__this
			{
				get
				{
					IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream._Pattern_d__10.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)pointer;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<E402Scream>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream._Pattern_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Vector2 stored inline in the object. The getter returns a copy, so changing that
			/// copy does not alter the native value until it is assigned back.
			/// </summary>
			public unsafe Vector2 _screamScale_5__2
			{
				get
				{
					IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream._Pattern_d__10.NativeFieldInfoPtr__screamScale_5__2);
					return *(Vector2*)(void*)pointer;
				}
				set
				{
					*(Vector2*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream._Pattern_d__10.NativeFieldInfoPtr__screamScale_5__2)) = value;
				}
			}

			/// <summary>
			/// An int kept in the object between steps, read and written in place.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream._Pattern_d__10.NativeFieldInfoPtr__i_5__3);
					return *(int*)(void*)pointer;
				}
				set
				{
					*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E402Scream._Pattern_d__10.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			/// <summary>
			/// The nested type's handles are separate from the outer class's and are filled by its
			/// own static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__screamScale_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

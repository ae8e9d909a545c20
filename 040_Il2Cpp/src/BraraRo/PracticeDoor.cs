/*
 * Exposes a native IL2CPP MonoBehaviour class as a managed type whose members forward every call
 * to the native runtime. The static constructor resolves the native class, its two fields and its
 * methods into cached handles before any member can run. Each method invokes its handle with the
 * wrapped object's pointer and turns any native exception into a managed one. The properties read
 * and write the native fields in place at runtime-reported offsets. A nested type does the same
 * for an enumerator object with state, current-value and owning-door fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object addressed by the
	/// base Pointer.
	/// </summary>
	public class PracticeDoor : MonoBehaviour
	{
		/// <summary>
		/// Runs once before any static handle is read, so every member below can rely on the
		/// handles being set.
		/// </summary>
		static PracticeDoor()
		{
			// The class is looked up by assembly, namespace and name; every later field and method
			// lookup is made against this class pointer.
			Il2CppClassPointerStore<PracticeDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeDoor");
			// Class initialization is forced here so native static state exists before any wrapped
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeDoor>.NativeClassPtr);
			// Field handles are resolved by name, and their byte offsets are read again on each
			// property access below.
			PracticeDoor.NativeFieldInfoPtr_exitCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDoor>.NativeClassPtr, "exitCor");
			PracticeDoor.NativeFieldInfoPtr_exitDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDoor>.NativeClassPtr, "exitDelay");
			// Methods are resolved by metadata token instead of by name, so each handle depends on
			// the token matching the loaded assembly.
			PracticeDoor.NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDoor>.NativeClassPtr, 100711141);
			PracticeDoor.NativeMethodInfoPtr_ExitRoom_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDoor>.NativeClassPtr, 100711142);
			PracticeDoor.NativeMethodInfoPtr_ExitPracticeRoom_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDoor>.NativeClassPtr, 100711143);
			PracticeDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDoor>.NativeClassPtr, 100711144);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758351, XrefRangeEnd = 758358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Exit()
		{
			IntPtr num;
			// The instance method gets the native object pointer as its target and null for the
			// argument list, since it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(PracticeDoor.NativeMethodInfoPtr_Exit_Public_Void_0, base.Pointer, null, out num);
			// Native exceptions come back through the out pointer rather than being thrown, so
			// this check is what surfaces a failure to managed callers.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758358, XrefRangeEnd = 758363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ExitRoom()
		{
			IntPtr num;
			// The return value is a raw native object pointer, or zero when the native method
			// returned null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeDoor.NativeMethodInfoPtr_ExitRoom_Public_IEnumerator_0, base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
			// native enumerator.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 758377, RefRangeEnd = 758378, XrefRangeStart = 758363, XrefRangeEnd = 758377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ExitPracticeRoom()
		{
			IntPtr num;
			// Static methods have no instance, so IntPtr.Zero is passed as the target.
			IL2CPP.il2cpp_runtime_invoke(PracticeDoor.NativeMethodInfoPtr_ExitPracticeRoom_Public_Static_Void_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758378, XrefRangeEnd = 758379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PracticeDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeDoor>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(PracticeDoor.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the runtime and
		/// the object pool use this path.
		/// </summary>
		public PracticeDoor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native field holds an object reference, so reads go through the pool and writes
		/// through the write barrier.
		/// </summary>
		public unsafe Coroutine exitCor
		{
			get
			{
				// The offset is added to the object's base address to reach the field slot
				// directly.
				IntPtr num = (IntPtr)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PracticeDoor.NativeFieldInfoPtr_exitCor));
				IntPtr intPtr = *(IntPtr*)num;
				if (intPtr == IntPtr.Zero)
				{
					// An empty slot reads as null instead of as a wrapper around address zero.
					return null;
				}
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The GC write barrier is used for this reference store so the collector sees the
				// new reference; a plain pointer write would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PracticeDoor.NativeFieldInfoPtr_exitCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float with no GC tracking, so both accessors read and write the raw four bytes
		/// at the field offset.
		/// </summary>
		public unsafe float exitDelay
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PracticeDoor.NativeFieldInfoPtr_exitDelay));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PracticeDoor.NativeFieldInfoPtr_exitDelay)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor; each handle is only valid for the native class
		/// resolved there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_exitCor;

		private static readonly IntPtr NativeFieldInfoPtr_exitDelay;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitRoom_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitPracticeRoom_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The attribute keeps the native nested-type name, which the static constructor below
		/// passes to the runtime lookup.
		/// </summary>
		[ObfuscatedName("TORLANEX.PracticeDoor+<ExitRoom>d__3")]
		public sealed class _ExitRoom_d__3 : Il2CppSystem.Object
		{
			static _ExitRoom_d__3()
			{
				// Found as a nested type of the outer class's native pointer, so the outer static
				// constructor must have resolved that pointer first.
				Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PracticeDoor>.NativeClassPtr, "<ExitRoom>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr);
				// The three field names follow the native layout verbatim, and each must match
				// exactly or the lookup fails.
				PracticeDoor._ExitRoom_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr, "<>1__state");
				PracticeDoor._ExitRoom_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr, "<>2__current");
				PracticeDoor._ExitRoom_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr, "<>4__this");
				PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr, 100711145);
				PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr, 100711146);
				PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr, 100711147);
				PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr, 100711148);
				PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr, 100711149);
				PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDoor._ExitRoom_d__3>.NativeClassPtr, 100711150);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr num;
				// Dispose is invoked natively on this enumerator; no managed resources are
				// released here.
				IL2CPP.il2cpp_runtime_invoke(PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758318, XrefRangeEnd = 758346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr num;
				// The runtime returns the bool result boxed as a native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxing yields a pointer to the raw bool inside that box, which is read
				// directly: true means a new current value is available.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Both Current properties call separate native getters but map their results the same
			/// way: zero to null, otherwise a pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr num;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758346, XrefRangeEnd = 758351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr num;
				// Reset is forwarded as-is; whatever the native implementation does, including
				// throwing, surfaces through the exception check.
				IL2CPP.il2cpp_runtime_invoke(PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr num;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeDoor._ExitRoom_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Only wraps an existing native enumerator; no managed code here creates a new native
			/// instance.
			/// </summary>
			public _ExitRoom_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The enumerator's integer state is read and written in place, so a write changes
			/// where the native MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PracticeDoor._ExitRoom_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PracticeDoor._ExitRoom_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds the value most recently produced by the enumerator; writes use the write
			/// barrier because it is a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PracticeDoor._ExitRoom_d__3.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)num;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PracticeDoor._ExitRoom_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the door instance that owns this enumerator, exposed through a
			/// pooled PracticeDoor wrapper.
			/// </summary>
			public unsafe PracticeDoor __4__this
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PracticeDoor._ExitRoom_d__3.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)num;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<PracticeDoor>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Storing a PracticeDoor here writes its native pointer, so the wrapper passed
					// in must wrap a live native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(PracticeDoor._ExitRoom_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set by the nested static constructor and shared by every instance of this enumerator
			/// wrapper.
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

/*
 * Exposes a native behavior-tree task object to managed code; every member forwards to a native
 * field or method through Il2CppInterop instead of running game logic itself. The static
 * constructors resolve the native class, field and method handles once. Instance members then pass
 * the object's pointer to il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * and wrap or unbox the result. The two nested classes wrap native iterator objects paired with
 * GoldenBeamAttackPattern and MakeRandomGoldenBeams, giving access to their step methods and saved
 * locals. Field properties read and write native memory at offsets looked up at runtime, so the
 * native layout never has to be known here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Derives from Action, so a behavior-tree host can drive it through the OnStart, OnUpdate and
	/// OnEnd overrides. It declares no instance fields of its own; all instance state lives in the
	/// native object whose pointer is passed to the base class.
	/// </summary>
	public class B666GoldenBeamAttack : Action
	{
		/// <summary>
		/// Native field handles for boss and controller. The static constructor fills them in, and
		/// the properties at the end of the class use them only to ask for field offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_boss;
		private static readonly nint NativeFieldInfoPtr_controller;
		/// <summary>
		/// Method handles that the static constructor looks up by metadata token. The wrappers
		/// below pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_GoldenBeamAttackPattern_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_MakeRandomGoldenBeams_Private_IEnumerator_0;
		/// <summary>
		/// Handle to the open generic definition of RandListPop. It is never invoked as is;
		/// MethodInfoStoreGeneric builds a closed instance from it for each type argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Wraps the native nested type named for GoldenBeamAttackPattern. Only the standard
		/// iterator fields are exposed: state, current and the owning task.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.B666GoldenBeamAttack+<GoldenBeamAttackPattern>d__6")]
		public sealed class _GoldenBeamAttackPattern_d__6 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested class under the outer class pointer, so B666GoldenBeamAttack's
			/// class pointer must already be set when this runs.
			/// </summary>
			static _GoldenBeamAttackPattern_d__6()
			{
				Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, "<GoldenBeamAttackPattern>d__6");
				// il2cpp_runtime_class_init runs the native static initializer before any field or
				// method handle of this type is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr);
				// Field names must match the native spelling exactly, angle brackets included. The
				// managed property names below are the same names with the brackets replaced by
				// underscores.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr, "<>4__this");
				// Each method handle comes from its own token. Every wrapper below pairs with
				// exactly one of these handles.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr, 100726636);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr, 100726637);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr, 100726638);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr, 100726639);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr, 100726640);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoldenBeamAttackPattern_d__6>.NativeClassPtr, 100726641);
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose. Like every wrapper here it checks the
			/// wrapper is non-null, invokes the method with no arguments, and then rethrows any
			/// native exception.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native method takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out exc);
				// exc stays zero on success. Otherwise RaiseExceptionIfNecessary throws a managed
				// exception that wraps the native one, so callers never see a silent failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator by one step and reports whether another step exists.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949792, XrefRangeEnd = 949799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed bool. il2cpp_object_unbox gives a pointer to its
				// payload, and that payload is read as a bool; false means the iterator has
				// finished.
				return *(bool*) (IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Two Current properties exist because the native type implements the generic and the
			/// non-generic IEnumerator separately. Each property calls its own getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the native Current is null and becomes managed null.
					// Otherwise Il2CppObjectPool supplies a wrapper typed only as
					// Il2CppSystem.Object, so a caller that needs the yielded type must cast it.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Whatever that method does, including
			/// throwing, surfaces here through RaiseExceptionIfNecessary.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949799, XrefRangeEnd = 949804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic Current. It converts its result the same way as the generic one:
			/// zero becomes null, anything else becomes a pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator without running any native constructor. The
			/// pointer must therefore refer to an object of this nested type.
			/// </summary>
			public _GoldenBeamAttackPattern_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's int state, read and written in place in native memory. Writing it
			/// changes where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is fetched from the field handle on every access and added to the
					// object's base pointer; nothing is cached per instance.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*) ptr;
				}
				set
				{
					*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last value the iterator yielded, held as a native object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr instancePointer = *(IntPtr*) ptr;
					// A zero reference maps to null. Any other value is looked up or created in
					// the object pool.
					return (instancePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(instancePointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference writes go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference. Assigning null stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The task instance that owns this iterator, returned as a pooled B666GoldenBeamAttack
			/// wrapper, or null when the field is zero.
			/// </summary>
			public unsafe B666GoldenBeamAttack __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr instancePointer = *(IntPtr*) ptr;
					return (instancePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B666GoldenBeamAttack>(instancePointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native nested type named for MakeRandomGoldenBeams. Besides the standard
		/// iterator fields it exposes four saved locals, posX, offsetX, i and randPos, whose values
		/// persist between MoveNext steps.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.B666GoldenBeamAttack+<MakeRandomGoldenBeams>d__7")]
		public sealed class _MakeRandomGoldenBeams_d__7 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Handles for the saved locals. The numeric suffixes are part of the native field
			/// names and must be kept exactly as they are.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__posX_5__2;
			private static readonly nint NativeFieldInfoPtr__offsetX_5__3;
			private static readonly nint NativeFieldInfoPtr__i_5__4;
			private static readonly nint NativeFieldInfoPtr__randPos_5__5;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Follows the same order as the other nested class: class pointer, then class init,
			/// then fields, then methods. Each later step depends on the class pointer set in the
			/// first.
			/// </summary>
			static _MakeRandomGoldenBeams_d__7()
			{
				Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, "<MakeRandomGoldenBeams>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__posX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, "<posX>5__2");
				NativeFieldInfoPtr__offsetX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, "<offsetX>5__3");
				NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, "<i>5__4");
				NativeFieldInfoPtr__randPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, "<randPos>5__5");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, 100726642);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, 100726643);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, 100726644);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, 100726645);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, 100726646);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomGoldenBeams_d__7>.NativeClassPtr, 100726647);
			}

			/// <summary>
			/// Forwards to the native Dispose and rethrows any native exception after the call.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs one native step. Any saved locals below that the step changes are visible
			/// through their properties as soon as it returns.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949804, XrefRangeEnd = 949842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool result is unboxed and read directly. A true result means the
				// iterator paused and can be stepped again.
				return *(bool*) (IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// The generic Current. It returns null for a zero pointer and otherwise a pooled
			/// object that the caller casts to the yielded type.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset and surfaces any exception it raises.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949842, XrefRangeEnd = 949847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic Current, resolved through its own getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator. No native constructor runs, so the saved locals
			/// keep whatever values the object already holds.
			/// </summary>
			public _MakeRandomGoldenBeams_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native int state, written in place without a barrier because it is a value type.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*) ptr;
				}
				set
				{
					*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last yielded object. Writes go through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr instancePointer = *(IntPtr*) ptr;
					return (instancePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(instancePointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning task, as a pooled wrapper or null.
			/// </summary>
			public unsafe B666GoldenBeamAttack __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr instancePointer = *(IntPtr*) ptr;
					return (instancePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B666GoldenBeamAttack>(instancePointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float stored inline in the native object. It is read and written as four raw bytes
			/// at its offset, with no boxing involved.
			/// </summary>
			public unsafe float _posX_5__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posX_5__2);
					return *(float*) ptr;
				}
				set
				{
					*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posX_5__2)) = value;
				}
			}

			/// <summary>
			/// A reference to a native List&lt;float&gt;. The getter returns null for a zero
			/// pointer. The setter stores the native pointer of the given Il2CppSystem list through
			/// the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<float> _offsetX_5__3
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX_5__3);
					IntPtr instancePointer = *(IntPtr*) ptr;
					return (instancePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(instancePointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int stored inline. As with the other saved locals, writing it between MoveNext
			/// calls changes what the next step sees.
			/// </summary>
			public unsafe int _i_5__4
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
					return *(int*) ptr;
				}
				set
				{
					*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
				}
			}

			/// <summary>
			/// A float stored inline, accessed at its own offset in the same way as _posX_5__2.
			/// </summary>
			public unsafe float _randPos_5__5
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randPos_5__5);
					return *(float*) ptr;
				}
				set
				{
					*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randPos_5__5)) = value;
				}
			}
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name, then resolves every handle the
		/// instance wrappers use. Any wrapper call depends on this constructor having completed
		/// first.
		/// </summary>
		static B666GoldenBeamAttack()
		{
			Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666GoldenBeamAttack");
			// Runs the native static initializer before any handle is taken from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr);
			// Field names are looked up by their exact native spelling.
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, "boss");
			NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, "controller");
			// Each method handle comes from a fixed token, and each one pairs with a single
			// wrapper below.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, 100726628);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, 100726629);
			NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, 100726630);
			NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, 100726631);
			NativeMethodInfoPtr_GoldenBeamAttackPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, 100726632);
			NativeMethodInfoPtr_MakeRandomGoldenBeams_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, 100726633);
			NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, 100726634);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr, 100726635);
		}

		/// <summary>
		/// Resolves the override for the object's actual native class before invoking it. If the
		/// object is a native subclass that overrides OnStart, that override runs.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949847, XrefRangeEnd = 949859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation used
			// by the runtime class. The target pointer is then passed with the NotNull check.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same virtual lookup as OnStart, and returns the TaskStatus the native method
		/// reports to the behavior-tree host.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed. Its payload is read as the TaskStatus enum.
			return *(TaskStatus*) (IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Uses the same virtual dispatch as OnStart, takes no arguments and returns no value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native handle directly, with no virtual lookup, so a subclass override would
		/// not be selected here, unlike the three overrides above.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949859, XrefRangeEnd = 949865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method and returns its result as Il2CppSystem.Collections.IEnumerator,
		/// or null when the native result is zero. The caller is responsible for stepping the
		/// returned object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949865, XrefRangeEnd = 949870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator GoldenBeamAttackPattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoldenBeamAttackPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Same pattern as GoldenBeamAttackPattern: a direct invoke, followed by a pooled
		/// IEnumerator wrapper or null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949870, XrefRangeEnd = 949875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator MakeRandomGoldenBeams()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeRandomGoldenBeams_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Passes the list as the single native argument, invokes the closed generic method for T,
		/// and converts the returned pointer back to T.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 127983, RefRangeEnd = 127987, XrefRangeStart = 127983, XrefRangeEnd = 127987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T RandListPop<T>(Il2CppSystem.Collections.Generic.List<T> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the list's native pointer.
			// Il2CppObjectBaseToPtr is used without the NotNull check, so a null list is passed as
			// a zero pointer instead of failing here.
			void** array = stackalloc void*[1];
			*array = (void*) IL2CPP.Il2CppObjectBaseToPtr(list);
			// The handle comes from the per-type cache and is the instance built for this T, not
			// the open definition stored on the outer class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandListPop_Private_T_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// PointerToValueGeneric turns the returned native pointer into T, unboxing it or
			// wrapping it as T requires.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Per-type cache. Each closed form, for example the one for T = float, has its own static
		/// Pointer, built on first use and then reused for every later call with that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RandListPop_Private_T_List_1_T_0<T>
		{
			/// <summary>
			/// Builds the closed method from the open handle: it creates a reflection MethodInfo,
			/// calls MakeGenericMethod with T's native type, and converts the result back to a
			/// native method pointer. This requires Il2CppClassPointerStore&lt;T&gt; to already
			/// hold T's class pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(B666GoldenBeamAttack.NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0, Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, and then runs the native parameterless constructor on it. If that
		/// constructor throws, the object has still been allocated.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B666GoldenBeamAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666GoldenBeamAttack>.NativeClassPtr))
		{
			// Any exception from the native constructor is rethrown after the call.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native task without running any native constructor. The pointer must
		/// refer to an object of this class.
		/// </summary>
		public B666GoldenBeamAttack(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The boss reference held by the native task. It is read fresh on each access, so changes
		/// made by native code show up immediately, and zero maps to null.
		/// </summary>
		public unsafe B666 boss
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
				IntPtr instancePointer = *(IntPtr*) ptr;
				return (instancePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B666>(instancePointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the write barrier. Assigning null
				// clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The controller reference held by the native task. It uses the same read and write
		/// pattern as boss: a pooled wrapper on get, or null for zero, and a barrier-protected
		/// store on set.
		/// </summary>
		public unsafe B666EyesController controller
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
				IntPtr instancePointer = *(IntPtr*) ptr;
				return (instancePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B666EyesController>(instancePointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps native IL2CPP objects that drive stepwise routines belonging to the E502TrialOfBranch
 * task, so managed code can read and write their fields and step them. Each nested class holds
 * static handles for its native class, fields and methods. Its static constructor resolves those
 * handles before any member can use them. Field properties add the native field's offset to the
 * object's address and read or write memory there. Iterator members pass the wrapped pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw before they read the
 * result.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public partial class E502TrialOfBranch : Action
	{
		public sealed partial class _FinishPatternWithBranchShrink_d__86 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native field as a raw object pointer and turns it into a managed
			/// E502TrialOfBranch wrapper from the object pool, so callers get the owning task
			/// rather than an address. A zero pointer comes back as null instead of a wrapper.
			/// </summary>
			public unsafe E502TrialOfBranch __4__this
			{
				get
				{
					// The field's address is the object's base plus the offset the runtime reports
					// for this field handle. With a base B and an offset of 0x10, for example, the
					// pointer is read from B+0x10.
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._FinishPatternWithBranchShrink_d__86.NativeFieldInfoPtr___4__this);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E502TrialOfBranch>(target);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference is stored through the runtime's write barrier instead of a plain
					// pointer write, so the native garbage collector sees the new reference. This
					// uses the converter variant that accepts null, so assigning null stores a
					// zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._FinishPatternWithBranchShrink_d__86.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain bool is copied straight in and out of native memory at the field's offset.
			/// It needs no pool lookup and no write barrier because it holds no object reference.
			/// </summary>
			public unsafe bool playIdle
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._FinishPatternWithBranchShrink_d__86.NativeFieldInfoPtr_playIdle)).ToPointer();
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._FinishPatternWithBranchShrink_d__86.NativeFieldInfoPtr_playIdle)).ToPointer() = value;
				}
			}
		}

		/// <summary>
		/// Managed view of the native routine object for MoveBossToCenter. It exposes that
		/// routine's iterator members and the fields it keeps between steps: state, current value,
		/// owner, a centre position and a move tween.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBranch+<MoveBossToCenter>d__95")]
		public sealed class _MoveBossToCenter_d__95 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists at the given address. It allocates
			/// nothing, so the pointer must refer to a live instance of this native class.
			/// </summary>
			public _MoveBossToCenter_d__95(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs the native Dispose for this routine on the wrapped instance, so any cleanup
			/// happens on the native side.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Must run before anything else is done with the call's result: a non-zero
				// exception pointer from the native call is thrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967050, XrefRangeEnd = 967087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed as a native object, so it is unboxed to get a
				// pointer to the raw value, which is then dereferenced. The return is only valid
				// after the exception check above.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current of the native routine. It calls the native
			/// getter rather than reading __2__current directly, so whatever logic the getter has
			/// still applies.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr currentPointer = result;
					Il2CppSystem.Object current;
					// A zero pointer from the getter means no current value and maps to null. Any
					// other pointer becomes a pooled Il2CppSystem.Object wrapper.
					if (currentPointer == IntPtr.Zero)
					{
						current = null;
					}
					else
					{
						current = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(currentPointer);
					}
					return current;
				}
			}

			/// <summary>
			/// Forwards Reset to the native routine. A native exception, if one occurs, is thrown
			/// here like in the other invokes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967087, XrefRangeEnd = 967092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current. It follows the same steps as the generic getter
			/// above but goes through its own native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr currentPointer = result;
					Il2CppSystem.Object current;
					if (currentPointer == IntPtr.Zero)
					{
						current = null;
					}
					else
					{
						current = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(currentPointer);
					}
					return current;
				}
			}

			/// <summary>
			/// Order matters: the nested native class is found inside the owning E502TrialOfBranch
			/// class first, because every field and method lookup below takes that class pointer.
			/// The class is also initialised before its members are resolved.
			/// </summary>
			static _MoveBossToCenter_d__95()
			{
				Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "<MoveBossToCenter>d__95");
				// Makes sure the native class's own static setup has run before its fields are
				// looked up or its methods are invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr);
				// Fields are resolved by their native names, which include angle brackets. The
				// offsets read later by the properties come from these handles.
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, "<>1__state");
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, "<>2__current");
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, "<>4__this");
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr__centerPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, "<centerPosition>5__2");
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr__moveTween_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, "<moveTween>5__3");
				// Methods are resolved by metadata token within this class. Each handle is paired
				// with one wrapper method that invokes it.
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, 100729110);
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, 100729111);
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, 100729112);
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, 100729113);
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, 100729114);
				E502TrialOfBranch._MoveBossToCenter_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._MoveBossToCenter_d__95>.NativeClassPtr, 100729115);
			}

			/// <summary>
			/// The routine's state number, stored as a native int at the field offset. Writing it
			/// changes which step the native MoveNext takes next, so changing it by hand can
			/// desynchronise the routine.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr___1__state)).ToPointer();
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			/// <summary>
			/// The value the routine last produced, stored as an object reference. It reads like
			/// __4__this, with null for a zero pointer, and it writes through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr___2__current);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(target);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The E502TrialOfBranch task that owns this routine. The native routine reaches its
			/// task through this reference, so replacing it redirects later steps to another task.
			/// </summary>
			public unsafe E502TrialOfBranch __4__this
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr___4__this);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E502TrialOfBranch>(target);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A UnityEngine.Vector3 copied by value: three floats, 12 bytes, read or written in
			/// one struct copy at the field's offset. It is kept on the native object, so it
			/// survives between steps.
			/// </summary>
			public unsafe global::UnityEngine.Vector3 _centerPosition_5__2
			{
				get
				{
					return *(global::UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr__centerPosition_5__2)).ToPointer();
				}
				set
				{
					*(global::UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr__centerPosition_5__2)).ToPointer() = value;
				}
			}

			/// <summary>
			/// The DOTween Tween held by the routine, stored as an object reference. A zero pointer
			/// reads as null, and writes go through the write barrier.
			/// </summary>
			public unsafe Tween _moveTween_5__3
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr__moveTween_5__3);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Tween>(target);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch._MoveBossToCenter_d__95.NativeFieldInfoPtr__moveTween_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The static handles are set once in the static constructor and never changed. Every
			/// property and method in this class depends on them being resolved first.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__centerPosition_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__moveTween_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBranch+<ShrinkBranchesByGeneration>d__97")]
		public sealed partial class _ShrinkBranchesByGeneration_d__97 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose for the ShrinkBranchesByGeneration routine to its native method. It
			/// uses that class's own handle, not the one from MoveBossToCenter.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Steps the ShrinkBranchesByGeneration routine once. The native result comes back
			/// boxed, is unboxed, and is returned as whether another step followed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967092, XrefRangeEnd = 967143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves this routine's nested native class inside E502TrialOfBranch, initialises
			/// it, then looks up its state, current and owner fields and six method handles by
			/// token. The class pointer has to be found first because every later lookup uses it.
			/// </summary>
			static _ShrinkBranchesByGeneration_d__97()
			{
				Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "<ShrinkBranchesByGeneration>d__97");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr);
				E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr, "<>1__state");
				E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr, "<>2__current");
				E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr, "<>4__this");
				E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr, 100729116);
				E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr, 100729117);
				E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr, 100729118);
				E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr, 100729119);
				E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr, 100729120);
				E502TrialOfBranch._ShrinkBranchesByGeneration_d__97.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._ShrinkBranchesByGeneration_d__97>.NativeClassPtr, 100729121);
			}

			/// <summary>
			/// Field handles for this routine. Only the three iterator fields are resolved here,
			/// and each is filled once by the static constructor above.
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

/*
 * Exposes the native IL2CPP class E003RBranchProjectileThenCenterScream, from the
 * BehaviorDesigner.Runtime.Tasks namespace of Assembly-CSharp, to managed code, along with the two
 * native iterator objects behind its ExecutePattern and RunScreamSequence coroutines. Static
 * constructors look up the native class, its nested types, its fields and its methods once, and
 * keep the handles in static fields that every later call reads. Each method wrapper passes the
 * native object pointer and no arguments to il2cpp_runtime_invoke, turns a reported native
 * exception into a managed one, and wraps any returned native object through the object pool,
 * giving null for a zero pointer. The iterator field properties skip the runtime call and read or
 * write native memory directly, at the offset IL2CPP reports for each field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// The managed wrapper never holds task state itself; every member either forwards to the
	/// native method found by token or reaches native memory through the pointer held by the
	/// E003RPatternActionBase chain.
	/// </summary>
	public class E003RBranchProjectileThenCenterScream : E003RPatternActionBase
	{
		/// <summary>
		/// Filled from a method token by the static constructor. For ExecutePattern and OnForceStop
		/// this is only the declared method; the override that actually runs is looked up on each
		/// call from the object's runtime class.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_RunScreamSequence_Private_IEnumerator_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated,
		/// to run the native constructor on it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of the native iterator object behind ExecutePattern. It exposes that
		/// object's state, current and owner fields and forwards each enumerator interface method
		/// to its native implementation.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RBranchProjectileThenCenterScream+<ExecutePattern>d__0")]
		public sealed class _ExecutePattern_d__0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// The static constructor resolves these field handles by native field name. Each
			/// property access asks il2cpp_field_get_offset for the offset again rather than
			/// caching a byte position.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The state is a plain 32-bit int holding no object reference, so it is read and
			/// written in place with no runtime call and no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address is the object's base pointer plus the field offset. For example, an
					// object at 0x1000 with a field offset of 0x10 has its state read from the int
					// at 0x1010.
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object-typed field. A zero pointer reads back as null; any other pointer is mapped
			/// through Il2CppObjectPool to a managed wrapper for that native object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___2__current));
					return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : null;
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the native garbage collector's write barrier records the
					// new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the owning task instance, typed as the outer class. It is read and
			/// written the same way as __2__current.
			/// </summary>
			public unsafe E003RBranchProjectileThenCenterScream __4__this
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___4__this));
					return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E003RBranchProjectileThenCenterScream>(value) : null;
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds the wrapper to a native iterator that already exists, without running any
			/// native constructor. Iterators handed back from native code are represented this way.
			/// </summary>
			public _ExecutePattern_d__0(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952590, XrefRangeEnd = 952637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed Boolean. The wrapper unboxes it and treats any
				// nonzero first byte as true, which means another value was produced and Current
				// can be read.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// The generic and non-generic Current getters are separate native methods with their
			/// own tokens. Both call the native getter instead of reading __2__current directly,
			/// and both map a zero result to null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					void** args = null;
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952637, XrefRangeEnd = 952642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					void** args = null;
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
				}
			}

			/// <summary>
			/// Runs once, before the type is first used. It finds this nested class under the outer
			/// class pointer by its native name, initializes it, then resolves three fields by name
			/// and six methods by token. Every accessor and method above depends on these handles.
			/// </summary>
			static _ExecutePattern_d__0()
			{
				Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RBranchProjectileThenCenterScream>.NativeClassPtr, "<ExecutePattern>d__0");
				// Native class initialization must run before any field offset or method on the
				// class is queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
				_ExecutePattern_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
				_ExecutePattern_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
				_ExecutePattern_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
				// Each token must match the native metadata for this nested type. A token that
				// does not match would bind the wrapper to a different native method.
				_ExecutePattern_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727146);
				_ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727147);
				_ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727148);
				_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727149);
				_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727150);
				_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727151);
			}
		}

		/// <summary>
		/// Managed view of the native iterator behind RunScreamSequence. It has the same layout and
		/// forwarding as _ExecutePattern_d__0, plus one extra int field.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RBranchProjectileThenCenterScream+<RunScreamSequence>d__2")]
		public sealed class _RunScreamSequence_d__2 : global::Il2CppSystem.Object
		{
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native field named "&lt;i&gt;5__2", which is exposed as _i_5__2.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Raw int state of the RunScreamSequence iterator, read and written at its native
			/// offset with no runtime call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunScreamSequence_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunScreamSequence_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Like the other iterator's current field, a zero pointer becomes null and writes go
			/// through the garbage-collector write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunScreamSequence_d__2.NativeFieldInfoPtr___2__current));
					return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : null;
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunScreamSequence_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owner reference back to the task instance that created this iterator, wrapped as the
			/// outer class when it is non-zero.
			/// </summary>
			public unsafe E003RBranchProjectileThenCenterScream __4__this
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunScreamSequence_d__2.NativeFieldInfoPtr___4__this));
					return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E003RBranchProjectileThenCenterScream>(value) : null;
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunScreamSequence_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int stored on the iterator object, so its value persists between MoveNext
			/// calls. It is read and written in place, like __1__state.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunScreamSequence_d__2.NativeFieldInfoPtr__i_5__2));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunScreamSequence_d__2.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Binds to an existing native iterator without running the native constructor.
			/// </summary>
			public _RunScreamSequence_d__2(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(_RunScreamSequence_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952642, XrefRangeEnd = 952681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunScreamSequence_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Boolean result is unboxed, and a nonzero first byte means the iterator
				// produced another value.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Calls the native generic Current getter, returning null when it yields a zero
			/// pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					void** args = null;
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952681, XrefRangeEnd = 952686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(_RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native non-generic Current getter, which has its own token, and maps zero
			/// to null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					void** args = null;
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
				}
			}

			/// <summary>
			/// Looks up this nested class under the outer class pointer by its native name,
			/// initializes it, then resolves four fields by name and six methods by token for the
			/// members above.
			/// </summary>
			static _RunScreamSequence_d__2()
			{
				Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RBranchProjectileThenCenterScream>.NativeClassPtr, "<RunScreamSequence>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr);
				_RunScreamSequence_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr, "<>1__state");
				_RunScreamSequence_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr, "<>2__current");
				_RunScreamSequence_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr, "<>4__this");
				// The extra field is resolved like the others, by its exact native name.
				_RunScreamSequence_d__2.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr, "<i>5__2");
				_RunScreamSequence_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr, 100727152);
				_RunScreamSequence_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr, 100727153);
				_RunScreamSequence_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr, 100727154);
				_RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr, 100727155);
				_RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr, 100727156);
				_RunScreamSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunScreamSequence_d__2>.NativeClassPtr, 100727157);
			}
		}

		/// <summary>
		/// Creates a new native task object. il2cpp_object_new allocates it from the class pointer,
		/// the pointer constructor binds this wrapper to it, and then the native parameterless
		/// constructor runs on it. Binding has to come first, because the invoke needs the native
		/// instance pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E003RBranchProjectileThenCenterScream()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003RBranchProjectileThenCenterScream>.NativeClassPtr))
		{
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			// Runs the native constructor with no arguments; an exception thrown there is rethrown
			// here as managed.
			IL2CPP.il2cpp_runtime_invoke(E003RBranchProjectileThenCenterScream.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to a native object that already exists and runs no native constructor.
		/// Il2CppObjectPool uses this path, for example when __4__this is read.
		/// </summary>
		public E003RBranchProjectileThenCenterScream(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952686, XrefRangeEnd = 952691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Collections.IEnumerator ExecutePattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class. As a result, a native subclass's ExecutePattern runs instead of always
			// this class's.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E003RBranchProjectileThenCenterScream.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952691, XrefRangeEnd = 952700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnForceStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E003RBranchProjectileThenCenterScream.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952700, XrefRangeEnd = 952705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator RunScreamSequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003RBranchProjectileThenCenterScream.NativeMethodInfoPtr_RunScreamSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		/// <summary>
		/// Finds the native class by assembly file, namespace and class name, runs its native class
		/// initialization, and resolves four method handles by token. The nested iterator types
		/// find their own classes under this class pointer, so it must be set before they are used.
		/// </summary>
		static E003RBranchProjectileThenCenterScream()
		{
			Il2CppClassPointerStore<E003RBranchProjectileThenCenterScream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E003RBranchProjectileThenCenterScream");
			// Native initialization must finish before method handles are resolved on the class or
			// any instance is allocated from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RBranchProjectileThenCenterScream>.NativeClassPtr);
			// Each token must match this class's native metadata; the four handles are read by
			// ExecutePattern, OnForceStop, RunScreamSequence and the parameterless constructor.
			E003RBranchProjectileThenCenterScream.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchProjectileThenCenterScream>.NativeClassPtr, 100727142);
			E003RBranchProjectileThenCenterScream.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchProjectileThenCenterScream>.NativeClassPtr, 100727143);
			E003RBranchProjectileThenCenterScream.NativeMethodInfoPtr_RunScreamSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchProjectileThenCenterScream>.NativeClassPtr, 100727144);
			E003RBranchProjectileThenCenterScream.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBranchProjectileThenCenterScream>.NativeClassPtr, 100727145);
		}
	}
}

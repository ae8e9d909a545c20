/*
 * Wraps a native behaviour-tree task object so that managed code can read and write its three
 * reference fields and call its methods. The static constructor resolves the native class, field
 * and method pointers once. Every accessor then uses them: fields through offset reads and
 * write-barrier stores, and methods through il2cpp_runtime_invoke, which rethrows any native
 * exception as a managed one. OnStart, OnUpdate and OnEnd dispatch through the object's runtime
 * class, while InitTask and EyesBlink call one fixed native method. The nested class wraps the
 * enumerator that EyesBlink returns and exposes its state, current value, owner and enumerator
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Holds no instance data of its own: every property reads or writes the native object behind
	/// the wrapped pointer, so two wrappers around the same pointer see the same values.
	/// </summary>
	public class B666EyesBlink : Action
	{
		/// <summary>
		/// Wraps an existing native object and runs no native constructor, unlike the parameterless
		/// constructor further down, which allocates and initialises a new one.
		/// </summary>
		public B666EyesBlink(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// A field-info handle, not an offset, assigned once in the static constructor; each
		/// property access converts it to a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;
		private static readonly IntPtr NativeFieldInfoPtr_controller;
		/// <summary>
		/// A separate native field from the one above, found by its exact, case-sensitive name
		/// "Controller"; the two differ only in letter case.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Controller;
		/// <summary>
		/// Method-info handles resolved by metadata token in the static constructor; they stay
		/// fixed for the process and are shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EyesBlink_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe Il2Cpp.B666 boss
		{
			get
			{
				// The field address is the object's base pointer plus the field offset; the
				// reference stored there is read directly from native memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset and maps to null; otherwise the
				// object pool supplies a wrapper for that native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.B666>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier rather than a plain pointer store, so that the
				// native collector is told about the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2Cpp.B666EyesController controller
		{
			get
			{
				// Same offset-and-read pattern as boss, applied to the controller field's own
				// offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.B666EyesController>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject Controller
		{
			get
			{
				// Reads the reference to the shared-variable object, not the game object it holds;
				// a zero field yields null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		static B666EyesBlink()
		{
			// Looks up the native class by assembly file, namespace and type name. Every field and
			// method lookup below depends on this pointer.
			Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666EyesBlink");
			// Initialises the native class before any of its fields or methods are resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr);
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr, "boss");
			NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr, "controller");
			NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr, "Controller");
			// Each method is found by its metadata token rather than by name, so each token must
			// match the loaded assembly for the right method to be bound.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr, 100726405);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr, 100726406);
			NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr, 100726407);
			NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr, 100726408);
			NativeMethodInfoPtr_EyesBlink_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr, 100726409);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr, 100726410);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948530, XrefRangeEnd = 948548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStart()
		{
			// The result is discarded; the call runs only for its not-null check on the wrapped
			// pointer before the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array, because the native method takes no parameters.
			void** ptr = (void**)(void*)null;
			// Resolves the override for the object's actual runtime class, so a subclass's native
			// OnStart runs instead of this class's own.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
			// A non-zero exception pointer from the invoke is raised here as a managed exception;
			// a zero pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = (void**)(void*)null;
			// Dispatched through the object's runtime class in the same way as OnStart; the result
			// comes back as a boxed native value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads the TaskStatus value stored inside it.
			return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = (void**)(void*)null;
			// Virtual dispatch, as in OnStart, so an override in a native subclass handles the end
			// of the task.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948548, XrefRangeEnd = 948560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void InitTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = (void**)(void*)null;
			// Invoked through the fixed method pointer without virtual lookup, because the native
			// method is private.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948560, XrefRangeEnd = 948565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator EyesBlink()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = (void**)(void*)null;
			// Returns a pointer to a new native enumerator object; the method has not run its body
			// at this point, only created the enumerator.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EyesBlink_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wraps the result as the interop IEnumerator type; a zero pointer yields null.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe B666EyesBlink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = (void**)(void*)null;
			// il2cpp_object_new only allocates memory; this invoke runs the native parameterless
			// constructor so that the object is initialised before use.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Carries the native nested type's full name; the static constructor resolves the type by
		/// its short name within the outer class.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666EyesBlink+<EyesBlink>d__7")]
		public sealed class _EyesBlink_d__7 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native enumerator, such as the one returned by EyesBlink; no
			/// native constructor runs.
			/// </summary>
			public _EyesBlink_d__7(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Field handles for the enumerator's resume state, its last yielded value and its
			/// owning task.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// The state is a plain int stored inline, so it is read and written directly through
			/// the pointer, with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)value2 = value;
				}
			}
			/// <summary>
			/// Holds the value produced by the most recent MoveNext; a zero reference reads as
			/// null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, in the same way as the task's own
					// fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Back-reference to the B666EyesBlink task that created this enumerator.
			/// </summary>
			public unsafe B666EyesBlink __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666EyesBlink>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			static _EyesBlink_d__7()
			{
				// Resolved as a nested type of the outer class's native class pointer, using the
				// short nested name.
				Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666EyesBlink>.NativeClassPtr, "<EyesBlink>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr, "<>4__this");
				// Assigns fields that are declared below this constructor; static readonly fields
				// can be set here regardless of where they are declared.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr, 100726411);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr, 100726412);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr, 100726413);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr, 100726414);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr, 100726415);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesBlink_d__7>.NativeClassPtr, 100726416);
			}
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(26881)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = (void**)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948524, XrefRangeEnd = 948525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = (void**)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns a boxed bool; it is unboxed and read here.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Getter for the generic enumerator interface's Current, bound to its own native
			/// method; it returns the same kind of object as the non-generic getter below.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = (void**)(void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
				}
			}
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948525, XrefRangeEnd = 948530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = (void**)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Getter for the non-generic enumerator interface's Current, which is invoked through
			/// a separate method pointer from the generic getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = (void**)(void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero result maps to null; otherwise the pool supplies a wrapper of the
					// base object type, which callers can cast.
					return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
				}
			}
		}
	}
}

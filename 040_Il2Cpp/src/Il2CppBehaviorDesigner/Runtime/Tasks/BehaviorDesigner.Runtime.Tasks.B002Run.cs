/*
 * Lets managed code drive a native IL2CPP behaviour-tree task class. The static constructor
 * resolves the class, its fields and its methods once, and every later member relies on those
 * cached handles. Method wrappers pass this object's native pointer to il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and convert the result back: value results are
 * unboxed, and object results are mapped through Il2CppObjectPool, with a zero pointer becoming
 * null. Properties read and write native fields at the object pointer plus the field's runtime
 * offset, and reference fields are written through the GC write barrier. The nested class wraps
 * the native iterator that MoveToCenter returns in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class B002Run : Action
	{
		/// <summary>
		/// Runs once, before the type is first used. Every member below reads handles stored here,
		/// so none of them works until this has completed.
		/// </summary>
		static B002Run()
		{
			// Publishes the class pointer in Il2CppClassPointerStore, where the parameterless
			// constructor and the nested type's lookup both read it.
			Il2CppClassPointerStore<B002Run>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B002Run");
			IntPtr classPtr = Il2CppClassPointerStore<B002Run>.NativeClassPtr;
			// Initializes the native class before its fields are queried, so the static fields
			// behind AnimPlayRun and ContinueTrigger are set up before they are read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
			NativeFieldInfoPtr_AnimPlayRun = IL2CPP.GetIl2CppField(classPtr, "AnimPlayRun");
			NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(classPtr, "ContinueTrigger");
			NativeFieldInfoPtr_isCenterPos = IL2CPP.GetIl2CppField(classPtr, "isCenterPos");
			// CenterMoveSpeed and CenterMoveTime bind to native fields whose names differ from the
			// property names. Renaming a property leaves the binding intact, but changing these
			// strings breaks it.
			NativeFieldInfoPtr_CenterMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "맵중앙_이동속도");
			NativeFieldInfoPtr_CenterMoveTime = IL2CPP.GetIl2CppField(classPtr, "맵중앙_이동시간");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the method it is stored under in the loaded assembly.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725079);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725080);
			NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725081);
			NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725082);
			NativeMethodInfoPtr_MoveToCenter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725083);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725084);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939612, XrefRangeEnd = 939623)]
		public override unsafe void OnStart()
		{
			// Looks the method up in the object's vtable, so an override in a native subclass runs
			// instead of this class's version. The null argument list matches the parameterless
			// signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception pointer into a managed throw. Without this check,
			// a failure inside the native method would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public override unsafe TaskStatus OnUpdate()
		{
			// The native result comes back as a boxed value, not as a raw TaskStatus.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed payload, which is read directly
			// as a TaskStatus.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public override unsafe void OnEnd()
		{
			// Uses the same vtable dispatch as OnStart, so a subclass override of OnEnd is
			// honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939623, XrefRangeEnd = 939627)]
		public unsafe void InitTask()
		{
			// Calls the stored method handle directly, with no vtable lookup, so only this class's
			// native InitTask runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939627, XrefRangeEnd = 939632)]
		public unsafe Il2CppSystem.Collections.IEnumerator MoveToCenter()
		{
			// Returns the native iterator object, which the caller advances by calling MoveNext
			// until it returns false.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToCenter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer gets a managed wrapper from the pool.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe B002Run() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002Run>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor reaches the base class through this one.
		/// </summary>
		public B002Run(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2Cpp.B002 boss
		{
			get
			{
				// The field's address is the object address plus its runtime offset. For example,
				// with an offset of 24 the stored pointer is read from the object address + 24.
				IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.B002>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector tracks the new reference. A
				// null value stores a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field has no object to offset from, so its value is copied into a local and
		/// then converted to a managed string.
		/// </summary>
		public static unsafe string AnimPlayRun
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimPlayRun, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Each assignment allocates a new native string from the managed value before
				// storing it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimPlayRun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ContinueTrigger
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The flag is stored as one byte in the native object.
		/// </summary>
		public unsafe bool isCenterPos
		{
			get
			{
				// Any non-zero byte reads as true.
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCenterPos)) != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCenterPos)) = (value ? (byte)1 : (byte)0);
			}
		}

		/// <summary>
		/// Returns null when the native field holds no SharedFloat object.
		/// </summary>
		public unsafe SharedFloat CenterMoveSpeed
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterMoveSpeed));
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterMoveSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the same way as CenterMoveSpeed, but through its own field handle.
		/// </summary>
		public unsafe SharedFloat CenterMoveTime
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterMoveTime));
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterMoveTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field and method handles are assigned only in the static constructor and are
		/// readonly afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeFieldInfoPtr_AnimPlayRun;

		private static readonly IntPtr NativeFieldInfoPtr_ContinueTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_isCenterPos;

		private static readonly IntPtr NativeFieldInfoPtr_CenterMoveSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_CenterMoveTime;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveToCenter_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native iterator object created by MoveToCenter; the attribute records the
		/// native nested type name that the static constructor looks up.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002Run+<MoveToCenter>d__10")]
		public sealed class _MoveToCenter_d__10 : Il2CppSystem.Object
		{
			static _MoveToCenter_d__10()
			{
				// Resolves the nested type by name inside the outer class, using the outer class
				// pointer published by B002Run's static constructor.
				Il2CppClassPointerStore<_MoveToCenter_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Run>.NativeClassPtr, "<MoveToCenter>d__10");
				IntPtr classPtr = Il2CppClassPointerStore<_MoveToCenter_d__10>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Binds the iterator's state, current value, owning task and move-duration fields
				// for the properties below.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__move_duration_5__2 = IL2CPP.GetIl2CppField(classPtr, "<move_duration>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725085);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725086);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725087);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725088);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725089);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725090);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Invokes the native Dispose directly on the stored handle.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939576, XrefRangeEnd = 939607)]
			public unsafe bool MoveNext()
			{
				// Advances the native iterator; the boolean result comes back boxed.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the boxed boolean as one byte. True means a new Current value was
				// produced; false means the iteration has ended.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// GenericCurrent and Current call two separate native getters, each returning the
			/// iterator's current value and mapping a zero pointer to null.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939607, XrefRangeEnd = 939612)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset; any exception it raises is rethrown as a managed
				// one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator, such as the one MoveToCenter returns, without
			/// constructing a new native object.
			/// </summary>
			public _MoveToCenter_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the iterator's native integer state field in place, with no
			/// conversion.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gives the B002Run instance that this iterator belongs to, or null if the field is
			/// empty.
			/// </summary>
			public unsafe B002Run __4__this
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B002Run>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes a raw 32-bit float at the field's offset.
			/// </summary>
			public unsafe float _move_duration_5__2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__move_duration_5__2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__move_duration_5__2)) = value;
				}
			}

			/// <summary>
			/// Filled only by the nested type's static constructor, in the same way as the outer
			/// class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__move_duration_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

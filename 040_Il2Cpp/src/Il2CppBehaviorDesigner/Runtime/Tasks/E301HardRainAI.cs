/*
 * Wraps a native behavior-tree action so managed code can call its lifecycle hooks and its two
 * UniTask-returning async methods, and read or write its five instance fields. The static
 * constructor resolves the native class, field and method handles once. Each method and property
 * then locates the native object and either invokes a native method through il2cpp_runtime_invoke
 * or reads and writes memory at a field's offset. After each invoke, RaiseExceptionIfNecessary
 * turns the returned native exception pointer into a managed throw. Two nested types wrap the
 * native async state machines behind Pattern and MakeHardStart.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Behavior task with no managed fields of its own: every property reads or writes the native
	/// object's memory, and every method forwards to native code.
	/// </summary>
	public class E301HardRainAI : Action
	{
		/// <summary>
		/// Runs once before the type is first used. Every handle read by the members below is
		/// filled in here, so no member works until these lookups have succeeded.
		/// </summary>
		static E301HardRainAI()
		{
			// Looks the class up by its native assembly, namespace and name; the namespace string
			// has no Il2Cpp prefix because it names the native type, not this wrapper. Class init
			// then runs the native static initializer before any field or method is touched.
			Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301HardRainAI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr);
			// Field handles are looked up by native field name; the properties turn them into byte
			// offsets on each access.
			E301HardRainAI.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, "boss");
			E301HardRainAI.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, "cts");
			E301HardRainAI.NativeFieldInfoPtr_makeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, "makeCount");
			E301HardRainAI.NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, "waitEndTime");
			E301HardRainAI.NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, "moveTime");
			// Method handles are found by metadata token rather than by name, which pins the exact
			// overload. They need the class pointer set two lines above.
			E301HardRainAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, 100727895);
			E301HardRainAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, 100727896);
			E301HardRainAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, 100727897);
			E301HardRainAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, 100727898);
			E301HardRainAI.NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, 100727899);
			E301HardRainAI.NativeMethodInfoPtr_MakeHardStart_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, 100727900);
			E301HardRainAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, 100727901);
		}

		/// <summary>
		/// Forwards to the native OnAwake with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957392, XrefRangeEnd = 957395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IntPtr intPtr;
			// The method is resolved against the object's own native class, so an override in a
			// native subclass runs instead of this class's slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E301HardRainAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// intPtr holds the native exception object, or zero if none was raised; a non-zero
			// value becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957395, XrefRangeEnd = 957410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr intPtr;
			// Same virtual dispatch as OnAwake; the native OnStart's effects on the fields below
			// are not visible from here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E301HardRainAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native task status for this tick.
		/// </summary>
		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr intPtr2;
			// A value-type result comes back boxed, so intPtr points to a native box, not to the
			// status itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E301HardRainAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// The exception check comes before the unbox; if the call threw, the result pointer is
			// not read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing yields the address of the raw enum value inside the box, and dereferencing
			// it copies the status out.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957410, XrefRangeEnd = 957429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IntPtr intPtr;
			// Forwards to the native OnEnd through virtual dispatch; the exception check matches
			// the other hooks.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E301HardRainAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native Pattern async method and returns its UniTask. Unlike the hooks, this
		/// call uses the method handle directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957429, XrefRangeEnd = 957437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniTask Pattern(CancellationToken token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The token is a value type, so its boxed
			// wrapper is unboxed to pass the address of the raw struct, which is the form
			// il2cpp_runtime_invoke takes for value-type arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301HardRainAI.NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The returned pointer is a boxed UniTask; the wrapper is built around it rather than
			// copying fields out.
			return new UniTask(intPtr);
		}

		/// <summary>
		/// Starts the native MakeHardStart async method, with the same argument passing and result
		/// wrapping as Pattern.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 957445, RefRangeEnd = 957447, XrefRangeStart = 957437, XrefRangeEnd = 957445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniTask MakeHardStart(CancellationToken token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			IntPtr intPtr2;
			// Non-virtual invoke through the stored handle; the single argument is the unboxed
			// token prepared above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301HardRainAI.NativeMethodInfoPtr_MakeHardStart_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return new UniTask(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and then runs the native parameterless constructor on
		/// it. Allocation alone would leave every field at its zero default.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E301HardRainAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(E301HardRainAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor, so field values are
		/// whatever the native side already holds.
		/// </summary>
		public E301HardRainAI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to the boss object stored in the native instance.
		/// </summary>
		public unsafe E301R boss
		{
			get
			{
				// The offset is fetched from the runtime on every access instead of being cached,
				// and it is added to the object's base address to read the stored reference.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI.NativeFieldInfoPtr_boss));
				E301R result;
				// A zero pointer in the field maps to null rather than to a wrapper around
				// nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<E301R>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a plain memory write here would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cancellation source stored in the native instance; its getter and setter follow the same
		/// null mapping and write-barrier pattern as boss.
		/// </summary>
		public unsafe CancellationTokenSource cts
		{
			get
			{
				// Reads the reference slot at the cts offset; zero becomes null below.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI.NativeFieldInfoPtr_cts));
				CancellationTokenSource result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store is needed because the field holds a managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI.NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written directly at its offset. No write barrier is needed because
		/// the value holds no reference.
		/// </summary>
		public unsafe float makeCount
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI.NativeFieldInfoPtr_makeCount));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI.NativeFieldInfoPtr_makeCount)) = value;
			}
		}

		/// <summary>
		/// Float field with the same direct memory access as makeCount.
		/// </summary>
		public unsafe float waitEndTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI.NativeFieldInfoPtr_waitEndTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI.NativeFieldInfoPtr_waitEndTime)) = value;
			}
		}

		/// <summary>
		/// Float field with the same direct memory access as makeCount; the native methods decide
		/// what it is used for.
		/// </summary>
		public unsafe float moveTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI.NativeFieldInfoPtr_moveTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI.NativeFieldInfoPtr_moveTime)) = value;
			}
		}

		/// <summary>
		/// Native field and method handles below are set only by the static constructor and are
		/// readonly afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeFieldInfoPtr_cts;

		private static readonly IntPtr NativeFieldInfoPtr_makeCount;

		private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_moveTime;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeHardStart_Private_UniTask_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native state machine behind MakeHardStart. Because it derives from
		/// Il2CppSystem.ValueType, each instance wraps a boxed copy of the struct, not the state
		/// machine the running task is using.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E301HardRainAI+<MakeHardStart>d__10")]
		public sealed class _MakeHardStart_d__10 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Integer state that the native MoveNext uses to choose where to resume.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Captured outer instance. It has the same null mapping and write-barrier store as the
			/// outer class's reference fields.
			/// </summary>
			public unsafe E301HardRainAI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr___4__this));
					E301HardRainAI result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<E301HardRainAI>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer counter kept in the state machine so its value survives across awaits.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Boxes the awaiter found at its offset and wraps the box, so the caller gets a copy.
			/// There is no setter, and changes to the returned wrapper do not reach this struct.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Builder for the task that MakeHardStart returns, exposed as a boxed copy in the same
			/// way as the awaiter.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Copy of the token passed to MakeHardStart, boxed from the struct's memory.
			/// </summary>
			public unsafe CancellationToken token
			{
				get
				{
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr_token))));
				}
			}

			/// <summary>
			/// Advances the native state machine one step.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 957299, RefRangeEnd = 957300, XrefRangeStart = 957258, XrefRangeEnd = 957299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// The native method belongs to a value type, so it takes the address of the
				// unboxed struct as its this argument rather than the box itself.
				IL2CPP.il2cpp_runtime_invoke(E301HardRainAI._MakeHardStart_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the state machine interface to the native method; the interface pointer goes
			/// into the single argument slot.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				// As in MoveNext, the unboxed struct address serves as this.
				IL2CPP.il2cpp_runtime_invoke(E301HardRainAI._MakeHardStart_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native struct.
			/// </summary>
			public _MakeHardStart_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native struct with default field values and runs no
			/// constructor logic.
			/// </summary>
			public _MakeHardStart_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves the nested type through the outer class pointer, so this depends on the
			/// outer static constructor having set that pointer first.
			/// </summary>
			static _MakeHardStart_d__10()
			{
				Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, "<MakeHardStart>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr);
				// The native field names carry angle brackets that C# identifiers cannot contain,
				// so the wrapper properties use the mangled names seen above.
				E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr, "<>1__state");
				E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr, "<>t__builder");
				E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr, "token");
				E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr, "<>4__this");
				E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr, "<i>5__2");
				E301HardRainAI._MakeHardStart_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr, "<>u__1");
				// Method handles for this nested type are found by token, like the outer class's
				// handles.
				E301HardRainAI._MakeHardStart_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr, 100727902);
				E301HardRainAI._MakeHardStart_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI._MakeHardStart_d__10>.NativeClassPtr, 100727903);
			}

			/// <summary>
			/// Handles below are set once by the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_token;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps the native state machine behind Pattern. It has the same layout as MakeHardStart's
		/// state machine except for the loop counter field, which this one lacks.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E301HardRainAI+<Pattern>d__9")]
		public sealed class _Pattern_d__9 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Integer resume state read and written directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Captured outer instance, stored through the write barrier.
			/// </summary>
			public unsafe E301HardRainAI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr___4__this));
					E301HardRainAI result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<E301HardRainAI>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the token passed to Pattern; it is read-only here.
			/// </summary>
			public unsafe CancellationToken token
			{
				get
				{
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr_token))));
				}
			}

			/// <summary>
			/// Boxed copy of the pending awaiter; there is no setter.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Boxed copy of the builder that produces Pattern's UniTask.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Advances the Pattern state machine one step, passing the unboxed struct address as
			/// this.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 957390, RefRangeEnd = 957392, XrefRangeStart = 957300, XrefRangeEnd = 957390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(E301HardRainAI._Pattern_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the state machine interface to the native method, with this passed as the
			/// unboxed struct address.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(E301HardRainAI._Pattern_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native struct.
			/// </summary>
			public _Pattern_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed struct with default field values.
			/// </summary>
			public _Pattern_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301HardRainAI._Pattern_d__9>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Needs the outer class pointer already set, because the nested type is found through
			/// it by name.
			/// </summary>
			static _Pattern_d__9()
			{
				Il2CppClassPointerStore<E301HardRainAI._Pattern_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301HardRainAI>.NativeClassPtr, "<Pattern>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301HardRainAI._Pattern_d__9>.NativeClassPtr);
				E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._Pattern_d__9>.NativeClassPtr, "<>1__state");
				E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._Pattern_d__9>.NativeClassPtr, "<>t__builder");
				E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._Pattern_d__9>.NativeClassPtr, "<>4__this");
				E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._Pattern_d__9>.NativeClassPtr, "token");
				E301HardRainAI._Pattern_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainAI._Pattern_d__9>.NativeClassPtr, "<>u__1");
				E301HardRainAI._Pattern_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI._Pattern_d__9>.NativeClassPtr, 100727904);
				E301HardRainAI._Pattern_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainAI._Pattern_d__9>.NativeClassPtr, 100727905);
			}

			/// <summary>
			/// Handles set once by the nested static constructor and never changed.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_token;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}

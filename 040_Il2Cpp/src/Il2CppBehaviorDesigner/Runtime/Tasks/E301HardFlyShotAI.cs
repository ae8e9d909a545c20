/*
 * Exposes a managed proxy for a native behavior-tree Action class that lives in the game's IL2CPP
 * runtime. Every property reads or writes a native field at an offset looked up from the class,
 * and every method forwards its call to native code through il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. The static constructors resolve the class, field and method
 * handles once, and every accessor depends on them. The nested value-type proxy mirrors the async
 * state machine behind Pattern, which takes a cancellation token and returns a UniTask wrapping
 * the native result.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E301HardFlyShotAI : Action
{
	/// <summary>
	/// Proxy for the struct that drives the asynchronous Pattern method; because it derives from
	/// ValueType, an instance points at a boxed copy of that struct rather than at the struct
	/// inside a running call.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E301HardFlyShotAI+<Pattern>d__7")]
	public sealed class _Pattern_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the integer field that records how far the asynchronous method has progressed
		/// between resumptions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Pattern_d__7()
		{
			// The nested type is found by name inside the outer class, so this relies on the outer
			// class pointer already being resolved.
			Il2CppClassPointerStore<E301HardFlyShotAI._Pattern_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr, "<Pattern>d__7");
			// Runs native static initialization before any field offset or method handle from this
			// class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301HardFlyShotAI._Pattern_d__7>.NativeClassPtr);
			E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardFlyShotAI._Pattern_d__7>.NativeClassPtr, "<>1__state");
			E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardFlyShotAI._Pattern_d__7>.NativeClassPtr, "<>t__builder");
			E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardFlyShotAI._Pattern_d__7>.NativeClassPtr, "<>4__this");
			E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardFlyShotAI._Pattern_d__7>.NativeClassPtr, "token");
			E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardFlyShotAI._Pattern_d__7>.NativeClassPtr, "<>u__1");
			// Method handles are resolved by metadata token rather than by name, so these numbers
			// must match the loaded native image.
			E301HardFlyShotAI._Pattern_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardFlyShotAI._Pattern_d__7>.NativeClassPtr, 100727893);
			E301HardFlyShotAI._Pattern_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardFlyShotAI._Pattern_d__7>.NativeClassPtr, 100727894);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The offset is added straight to the boxed object's address; the setter writes
				// through the same address, so reads and writes hit the same boxed copy.
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// The address points at the builder struct embedded in the state machine.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr___t__builder);
				// Boxing copies the builder, so changes made through the returned object do not
				// write back into this field; no setter exists.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe E301HardFlyShotAI __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reads the raw reference stored in the field.
				IntPtr pointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr___4__this));
				E301HardFlyShotAI result;
				// A zero pointer maps to null instead of a wrapper around nothing.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-null pointers go through the object pool, which supplies the managed
					// wrapper for that native object.
					E301HardFlyShotAI obj = Il2CppObjectPool.Get<E301HardFlyShotAI>(pointer);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference; a plain pointer write could skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr_token);
				// Returns a boxed copy of the token; as with the builder, there is no way to write
				// it back from here.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI._Pattern_d__7.NativeFieldInfoPtr___u__1);
				// Same copy semantics as the builder: the awaiter is boxed from the field's
				// current bytes.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating.
		/// </summary>
		public _Pattern_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance whose fields start at their default values.
		/// </summary>
		public _Pattern_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301HardFlyShotAI._Pattern_d__7>.NativeClassPtr))
		{
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 957230, RefRangeEnd = 957232, XrefRangeStart = 957179, XrefRangeEnd = 957230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws before the call if this proxy has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The native MoveNext expects a pointer to the struct data, so the box is unboxed;
			// state changes therefore land inside this proxy's own boxed copy.
			IL2CPP.il2cpp_runtime_invoke(E301HardFlyShotAI._Pattern_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of stateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(E301HardFlyShotAI._Pattern_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	/// <summary>
	/// Native reference field; the getter returns null for a zero pointer, otherwise a pooled
	/// wrapper.
	/// </summary>
	public unsafe BraraRo.E301R boss
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI.NativeFieldInfoPtr_boss));
			BraraRo.E301R result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				BraraRo.E301R obj = Il2CppObjectPool.Get<BraraRo.E301R>(pointer);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored through the write barrier for the same reason as the state machine's owner
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	/// <summary>
	/// Reference to a native cancellation token source, read and written the same way as boss.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI.NativeFieldInfoPtr_cts));
			Il2CppSystem.Threading.CancellationTokenSource result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Threading.CancellationTokenSource obj = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(pointer);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI.NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

	/// <summary>
	/// Float field read and written in place at its native offset; being a plain value, it needs no
	/// write barrier.
	/// </summary>
	public unsafe float waitEndTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI.NativeFieldInfoPtr_waitEndTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardFlyShotAI.NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957232, XrefRangeEnd = 957235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The method is looked up on the object's actual class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), E301HardFlyShotAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), intPtr, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957235, XrefRangeEnd = 957250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Same virtual dispatch as OnAwake; any native exception is rethrown after the call
		// returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), E301HardFlyShotAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), intPtr, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The runtime returns the enum result boxed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), E301HardFlyShotAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and reads the TaskStatus value that the native update produced.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Virtual dispatch again, so the override chosen at run time handles the end of the task.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), E301HardFlyShotAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), intPtr, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957250, XrefRangeEnd = 957258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask Pattern(Il2CppSystem.Threading.CancellationToken token)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)token));
		// Unlike the lifecycle methods, Pattern is called directly on its own handle without
		// virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301HardFlyShotAI.NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native UniTask so callers can await or store it.
		return new UniTask(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E301HardFlyShotAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(E301HardFlyShotAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public E301HardFlyShotAI(IntPtr pointer)
		: base(pointer)
	{
	}

	static E301HardFlyShotAI()
	{
		// The class is found by assembly, namespace and name; every later handle lookup depends on
		// this pointer.
		Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301HardFlyShotAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr);
		E301HardFlyShotAI.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr, "boss");
		E301HardFlyShotAI.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr, "cts");
		// Field handles are looked up by name, so a renamed native field would leave its handle
		// unusable.
		E301HardFlyShotAI.NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr, "waitEndTime");
		E301HardFlyShotAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr, 100727887);
		E301HardFlyShotAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr, 100727888);
		E301HardFlyShotAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr, 100727889);
		E301HardFlyShotAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr, 100727890);
		E301HardFlyShotAI.NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr, 100727891);
		E301HardFlyShotAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardFlyShotAI>.NativeClassPtr, 100727892);
	}
}

/*
 * Lets managed code drive a native IL2CPP component by passing each method call and field access
 * through the IL2CPP runtime. The static constructor binds the class by assembly, namespace and
 * name, and caches handles for four fields and five methods. Every wrapper after that depends on
 * those cached handles. Method wrappers pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Field properties read
 * or write memory at the field's runtime offset from the object pointer, and a nested value-type
 * wrapper exposes the state behind the asynchronous Shot operation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// Derives from MonoBehaviour, so each instance is a managed proxy around a native component
	/// object. The pointer constructor wraps an object that already exists, while the parameterless
	/// one allocates a new object.
	/// </summary>
	public class E301HardSkyShotEgoSkill : MonoBehaviour
	{
		static E301HardSkyShotEgoSkill()
		{
			// Stores the native class pointer in the shared per-type store; the nested type at the
			// bottom finds itself relative to this pointer.
			Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E301HardSkyShotEgoSkill");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr);
			// Field handles are looked up by field name; each access later turns a handle into a
			// byte offset within an instance through il2cpp_field_get_offset.
			E301HardSkyShotEgoSkill.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr, "anim");
			E301HardSkyShotEgoSkill.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr, "spr");
			E301HardSkyShotEgoSkill.NativeFieldInfoPtr_shotFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr, "shotFx");
			E301HardSkyShotEgoSkill.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr, "cts");
			// Method handles are looked up by numeric metadata token rather than by name, so each
			// handle points at exactly one method.
			E301HardSkyShotEgoSkill.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr, 100709297);
			E301HardSkyShotEgoSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr, 100709298);
			E301HardSkyShotEgoSkill.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr, 100709299);
			E301HardSkyShotEgoSkill.NativeMethodInfoPtr_Shot_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr, 100709300);
			E301HardSkyShotEgoSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr, 100709301);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741100, XrefRangeEnd = 741106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** ptr2 = null;
			// A null argument array is passed because the native method takes no parameters; ptr
			// receives the native exception object, if any.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301HardSkyShotEgoSkill.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			// Rethrows a native exception as a managed one, so a failure inside the native method
			// reaches the caller as an ordinary throw.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741106, XrefRangeEnd = 741122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** ptr2 = null;
			// Same invocation pattern as Awake. These wrappers only forward an explicit managed
			// call, separate from Unity invoking the lifecycle method natively.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301HardSkyShotEgoSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301HardSkyShotEgoSkill.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Starts the native asynchronous Shot operation with the caller's token and returns the
		/// native UniTask handle wrapped for managed use. Nothing is awaited here, so completion
		/// and cancellation have to be observed through the returned task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741122, XrefRangeEnd = 741130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask Shot(global::Il2CppSystem.Threading.CancellationToken token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// One slot for the single argument. CancellationToken is a value type, so its boxed
			// wrapper is unboxed and the pointer to its raw data goes in the slot, which is how
			// il2cpp_runtime_invoke takes value-type arguments. The stack memory only needs to
			// last for this synchronous call.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token)).ToPointer();
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301HardSkyShotEgoSkill.NativeMethodInfoPtr_Shot_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// intPtr is the native result of the call and is wrapped in a managed UniTask proxy.
			return new global::Il2CppCysharp.Threading.Tasks.UniTask(intPtr);
		}

		/// <summary>
		/// Every reference-field property reads the pointer stored at the field's offset and maps
		/// it to a managed wrapper through Il2CppObjectPool. A zero pointer gives null instead of a
		/// wrapper.
		/// </summary>
		public unsafe Animator anim
		{
			get
			{
				// The offset is queried from the runtime on every access instead of being cached.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill.NativeFieldInfoPtr_anim)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference. Here value uses the plain conversion, while this uses the NotNull
				// one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill.NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as anim, for a SpriteRenderer reference.
		/// </summary>
		public unsafe SpriteRenderer spr
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill.NativeFieldInfoPtr_spr)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill.NativeFieldInfoPtr_spr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, holding a GameObject reference.
		/// </summary>
		public unsafe GameObject shotFx
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill.NativeFieldInfoPtr_shotFx)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill.NativeFieldInfoPtr_shotFx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem CancellationTokenSource, which is a different type from
		/// System.Threading's. Managed sources cannot be assigned here, and a token taken from this
		/// source is what Shot's parameter type accepts.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationTokenSource cts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill.NativeFieldInfoPtr_cts)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill.NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First allocates a native object with il2cpp_object_new and passes it to the pointer
		/// constructor, then runs the native constructor on it. Allocation and construction are
		/// separate steps, so without the invoke the object would never have its constructor run.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E301HardSkyShotEgoSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr))
		{
			IntPtr ptr;
			void** ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301HardSkyShotEgoSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code; the parameterless
		/// constructor above chains to it after allocating.
		/// </summary>
		public E301HardSkyShotEgoSkill(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles are filled once by the static constructor and read by every wrapper; readonly
		/// means only that constructor can set them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeFieldInfoPtr_spr;

		private static readonly IntPtr NativeFieldInfoPtr_shotFx;

		private static readonly IntPtr NativeFieldInfoPtr_cts;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shot_Private_UniTask_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native struct that holds Shot's state while it runs. It derives from
		/// Il2CppSystem.ValueType, so the wrapper holds a boxed object, and instance calls unbox it
		/// to reach the raw struct data.
		/// </summary>
		[ObfuscatedName("TORLANEX.E301HardSkyShotEgoSkill+<Shot>d__7")]
		public sealed class _Shot_d__7 : global::Il2CppSystem.ValueType
		{
			static _Shot_d__7()
			{
				// Found as a nested type of the outer class pointer by its native name, so it
				// depends on the outer lookup having succeeded.
				Il2CppClassPointerStore<E301HardSkyShotEgoSkill._Shot_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301HardSkyShotEgoSkill>.NativeClassPtr, "<Shot>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301HardSkyShotEgoSkill._Shot_d__7>.NativeClassPtr);
				// The same field-by-name lookups as the outer class, using the native member names
				// exactly as they are spelled.
				E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardSkyShotEgoSkill._Shot_d__7>.NativeClassPtr, "<>1__state");
				E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardSkyShotEgoSkill._Shot_d__7>.NativeClassPtr, "<>t__builder");
				E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardSkyShotEgoSkill._Shot_d__7>.NativeClassPtr, "<>4__this");
				E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardSkyShotEgoSkill._Shot_d__7>.NativeClassPtr, "token");
				E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardSkyShotEgoSkill._Shot_d__7>.NativeClassPtr, "<>u__1");
				// Both method handles come from metadata tokens, the same way as the outer
				// methods.
				E301HardSkyShotEgoSkill._Shot_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardSkyShotEgoSkill._Shot_d__7>.NativeClassPtr, 100709302);
				E301HardSkyShotEgoSkill._Shot_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardSkyShotEgoSkill._Shot_d__7>.NativeClassPtr, 100709303);
			}

			/// <summary>
			/// Advances the state machine on the native side. The call targets the unboxed data, so
			/// any state it changes lands in the boxed object this wrapper holds.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 741098, RefRangeEnd = 741100, XrefRangeStart = 741020, XrefRangeEnd = 741098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301HardSkyShotEgoSkill._Shot_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// stateMachine is a reference-type argument, so its object pointer goes into the
				// slot unchanged, unlike Shot, which unboxes its value-type token.
				void** ptr2 = stackalloc void*[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine).ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301HardSkyShotEgoSkill._Shot_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public _Shot_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance; unlike the outer class's parameterless
			/// constructor, it invokes no native constructor method.
			/// </summary>
			public _Shot_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301HardSkyShotEgoSkill._Shot_d__7>.NativeClassPtr))
			{
			}

			/// <summary>
			/// A plain int read and written directly at its offset. No write barrier is needed
			/// because the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr___1__state)).ToPointer());
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr___1__state)).ToPointer()) = value;
				}
			}

			/// <summary>
			/// Value-type fields are returned by boxing the bytes at the field offset into a new
			/// native object and wrapping that box, and there is no setter.
			/// </summary>
			public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// A reference field, so it uses the pool lookup on reads and the GC write barrier on
			/// writes, like the outer properties.
			/// </summary>
			public unsafe E301HardSkyShotEgoSkill __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr___4__this)).ToPointer();
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E301HardSkyShotEgoSkill>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only, and boxed from the field bytes the same way as the builder.
			/// </summary>
			public unsafe global::Il2CppSystem.Threading.CancellationToken token
			{
				get
				{
					return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr_token)));
				}
			}

			/// <summary>
			/// The awaiter is boxed from the field bytes the same way, with no setter.
			/// </summary>
			public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				get
				{
					return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardSkyShotEgoSkill._Shot_d__7.NativeFieldInfoPtr___u__1)));
				}
			}

			/// <summary>
			/// Handles cached by the nested static constructor and read by the properties and
			/// methods above.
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

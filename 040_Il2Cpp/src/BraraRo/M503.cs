/*
 * Lets managed code read and write the fields of a native monster behaviour and call its methods.
 * Each property reads or writes raw memory at an offset found through a field handle. Each method
 * forwards to a native method handle through il2cpp_runtime_invoke and then turns any native
 * exception into a managed one. The static constructors set the class pointer first and then
 * resolve every field and method handle, so all handles are filled before any member runs. A
 * nested type wraps the state machine behind AttackRoutine and exposes its token, builder and
 * awaiter fields read-only.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
namespace BraraRo;

/// <summary>
/// Extends NormalMonster, but instances are thin handles over a native object: every property below
/// reads native memory rather than a managed field.
/// </summary>
public class M503 : global::Il2Cpp.NormalMonster
{
	/// <summary>
	/// Wraps the native nested type "&lt;AttackRoutine&gt;d__15", which holds the state of an
	/// AttackRoutine call between awaits. Because it derives from the runtime's ValueType, its
	/// methods unbox the object pointer before invoking native code.
	/// </summary>
	[ObfuscatedName("TORLANEX.M503+<AttackRoutine>d__15")]
	public sealed class _AttackRoutine_d__15 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public _AttackRoutine_d__15(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type; unlike M503's parameterless
		/// constructor, no native constructor method is invoked afterwards.
		/// </summary>
		public unsafe _AttackRoutine_d__15()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AttackRoutine_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles are filled once by the static constructor using the native field names,
		/// and each property asks for the field's offset again on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, not by name,
		/// so they depend on the token matching the loaded assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The routine's native state number, read and written as a plain int at the field's
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder field into a new wrapper object; with no setter, the builder cannot be
		/// replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The M503 that started the routine. A zero native pointer reads as null; any other
		/// pointer is turned into a managed wrapper by the object pool.
		/// </summary>
		public unsafe M503 __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				object result;
				if (num == 0)
				{
					M503 val = null;
					result = (M503)val;
				}
				else
				{
					result = (Il2CppObjectBase)Il2CppObjectPool.Get<M503>(num);
				}
				return (M503)result;
			}
			// Stores the reference through the GC write barrier so the native collector sees the
			// new reference, which a plain memory write would bypass.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cancellation token handed to AttackRoutine, boxed anew on each read and not settable
		/// here.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
			}
		}

		/// <summary>
		/// The awaiter kept while the routine is suspended on an await, boxed anew on each read.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the routine by one step. The object pointer is unboxed first because the native
		/// method works on the struct's data rather than on the box that wraps it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 901424L, XrefRangeEnd = 901472L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a state machine reference to the native method, again invoking on the unboxed data
		/// pointer of this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot argument array on the stack holds the native pointer of stateMachine,
			// matching the method's single parameter.
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class inside M503's native class and runs its static initialization. It
		/// then resolves five fields by native name and two methods by token. The class pointer
		/// must be stored first, since every later lookup takes it as input.
		/// </summary>
		static _AttackRoutine_d__15()
		{
			Il2CppClassPointerStore<_AttackRoutine_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M503>.NativeClassPtr, "<AttackRoutine>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackRoutine_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__15>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackRoutine_d__15>.NativeClassPtr, 100721764);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackRoutine_d__15>.NativeClassPtr, 100721765);
		}
	}

	/// <summary>
	/// Handles for M503's own fields, resolved by name in the static constructor further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_detectOffset;

	private static readonly nint NativeFieldInfoPtr_boxSize;

	private static readonly nint NativeFieldInfoPtr_hitColliders;

	private static readonly nint NativeFieldInfoPtr_contactFilter;

	private static readonly nint NativeFieldInfoPtr_atk;

	private static readonly nint NativeFieldInfoPtr_warningTime;

	private static readonly nint NativeFieldInfoPtr_waitTime;

	private static readonly nint NativeFieldInfoPtr_movePower;

	private static readonly nint NativeFieldInfoPtr_isAttackingSequence;

	private static readonly nint NativeFieldInfoPtr_cts;

	/// <summary>
	/// Handles for M503's native methods, each resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSomething_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AttackRoutine_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CancelAttackSequence_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Vector2 holds only floats, so it is copied directly to and from native memory at the field
	/// offset with no write barrier.
	/// </summary>
	public unsafe UnityEngine.Vector2 detectOffset
	{
		get
		{
			return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectOffset));
		}
		set
		{
			*(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectOffset)) = value;
		}
	}

	/// <summary>
	/// The same direct copy is used for the box size; nothing on this side rejects negative or zero
	/// components.
	/// </summary>
	public unsafe UnityEngine.Vector2 boxSize
	{
		get
		{
			return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSize));
		}
		set
		{
			*(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSize)) = value;
		}
	}

	/// <summary>
	/// Collider array field. A zero pointer reads as null; otherwise the object pool supplies a
	/// managed array wrapper for the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::UnityEngine.Collider2D> hitColliders
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitColliders));
			object result;
			if (num == 0)
			{
				Il2CppReferenceArray<global::UnityEngine.Collider2D> val = null;
				result = (Il2CppArrayBase<global::UnityEngine.Collider2D>)val;
			}
			else
			{
				result = (Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.Collider2D>>(num);
			}
			return (Il2CppReferenceArray<global::UnityEngine.Collider2D>)result;
		}
		// Writes the array reference through the write barrier, as every reference-typed setter in
		// this class does.
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitColliders), (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ContactFilter2D is a struct, so it is read and written as one block of bytes at the offset,
	/// and the value returned is a copy.
	/// </summary>
	public unsafe UnityEngine.ContactFilter2D contactFilter
	{
		get
		{
			return *(UnityEngine.ContactFilter2D*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactFilter));
		}
		set
		{
			*(UnityEngine.ContactFilter2D*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactFilter)) = value;
		}
	}

	/// <summary>
	/// Reference to a GameObject, with the same zero-means-null read and write-barrier store as the
	/// other reference fields.
	/// </summary>
	public unsafe global::UnityEngine.GameObject atk
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
			object result;
			if (num == 0)
			{
				global::UnityEngine.GameObject val = null;
				result = (global::UnityEngine.Object)val;
			}
			else
			{
				result = (Il2CppObjectBase)Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num);
			}
			return (global::UnityEngine.GameObject)result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk), (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float read and written in place; this wrapper checks no range on either read or write.
	/// </summary>
	public unsafe float warningTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as warningTime.
	/// </summary>
	public unsafe float waitTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as warningTime.
	/// </summary>
	public unsafe float movePower
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePower));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePower)) = value;
		}
	}

	/// <summary>
	/// Stored natively as one byte. Any nonzero byte reads as true, and writes store exactly 1 or
	/// 0.
	/// </summary>
	public unsafe bool isAttackingSequence
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackingSequence)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackingSequence)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Cancellation source reference. It reads as null when the native pointer is zero, so callers
	/// must check it before using it.
	/// </summary>
	public unsafe global::Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			object result;
			if (num == 0)
			{
				global::Il2CppSystem.Threading.CancellationTokenSource val = null;
				result = (global::Il2CppSystem.Threading.CancellationTokenSource)val;
			}
			else
			{
				result = (Il2CppObjectBase)Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(num);
			}
			return (global::Il2CppSystem.Threading.CancellationTokenSource)result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts), (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards Awake with no arguments. The first NotNull conversion rejects a wrapper with no
	/// native object before the invoke happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 901472L, XrefRangeEnd = 901481L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnEnable. The exception pointer from the call is checked immediately, so a native
	/// failure surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 901481L, XrefRangeEnd = 901495L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDisable the same way, with no arguments and the same exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Update with no arguments and the same exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 901495L, XrefRangeEnd = 901514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native attack routine with the given token and returns the UniTaskVoid it
	/// produces, which comes back boxed from the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 901532L, RefRangeEnd = 901533L, XrefRangeStart = 901526L, XrefRangeEnd = 901532L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid AttackRoutine(global::Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The single argument slot holds a pointer to the token's unboxed data rather than to its
		// box, because the native parameter is a value type.
		nint* ptr = stackalloc nint[(int)1];
		*ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackRoutine_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the UniTaskVoid struct out of the returned box into a managed value.
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards CancelAttackSequence with no arguments and the usual exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 901533L, XrefRangeEnd = 901542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelAttackSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAttackSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and gets its Vector2 back as a boxed object. The result is unboxed
	/// and its two floats are copied out.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 901120L, RefRangeEnd = 901130L, XrefRangeStart = 901120L, XrefRangeEnd = 901130L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector2 GetAttackBoxCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards OnDrawGizmos with no arguments and the usual exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native M503, then runs its native parameterless constructor on it. The
	/// chained this(pointer) call runs first, so the wrapper already holds the object the
	/// constructor is invoked on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 901542L, XrefRangeEnd = 901547L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M503()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M503>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native M503 at the given pointer; nothing is allocated or initialized.
	/// </summary>
	public M503(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds M503's native class in Assembly-CSharp.dll by namespace and name and runs its static
	/// initialization. It then resolves ten fields by name and ten methods by token.
	/// </summary>
	static M503()
	{
		// Every later lookup in this constructor, and the nested type's lookup, takes this class
		// pointer, so it has to be stored first.
		Il2CppClassPointerStore<M503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M503");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M503>.NativeClassPtr);
		// Field names must match the native class exactly; a renamed field would leave its handle
		// unresolved and break the matching property.
		NativeFieldInfoPtr_detectOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M503>.NativeClassPtr, "detectOffset");
		NativeFieldInfoPtr_boxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M503>.NativeClassPtr, "boxSize");
		NativeFieldInfoPtr_hitColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M503>.NativeClassPtr, "hitColliders");
		NativeFieldInfoPtr_contactFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M503>.NativeClassPtr, "contactFilter");
		NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M503>.NativeClassPtr, "atk");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M503>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M503>.NativeClassPtr, "waitTime");
		NativeFieldInfoPtr_movePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M503>.NativeClassPtr, "movePower");
		NativeFieldInfoPtr_isAttackingSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M503>.NativeClassPtr, "isAttackingSequence");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M503>.NativeClassPtr, "cts");
		// Each token selects one native method of this class. The handle for a wrapper above is
		// only valid if its token matches.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M503>.NativeClassPtr, 100721754);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M503>.NativeClassPtr, 100721755);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M503>.NativeClassPtr, 100721756);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M503>.NativeClassPtr, 100721757);
		NativeMethodInfoPtr_DoSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M503>.NativeClassPtr, 100721758);
		NativeMethodInfoPtr_AttackRoutine_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M503>.NativeClassPtr, 100721759);
		NativeMethodInfoPtr_CancelAttackSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M503>.NativeClassPtr, 100721760);
		NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M503>.NativeClassPtr, 100721761);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M503>.NativeClassPtr, 100721762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M503>.NativeClassPtr, 100721763);
	}
}

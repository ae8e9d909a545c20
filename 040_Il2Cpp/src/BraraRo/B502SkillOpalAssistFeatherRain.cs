/*
 * Gives managed code access to a native IL2CPP component and to two nested async state-machine
 * structs, by raw pointer arithmetic and reflective native calls. Each type's static constructor
 * runs first. It stores the native class pointer, fetches field handles by name and fetches method
 * handles by metadata token. Every property then adds its field's offset to the object's native
 * address and reads or writes memory there, and reference fields are stored through a GC write
 * barrier. Each method packs its arguments into a stack buffer, calls il2cpp_runtime_invoke and
 * rethrows any native exception before a result is wrapped.
 */
namespace BraraRo;

/// <summary>
/// Managed proxy for the native component; it declares no instance fields of its own, so every
/// property and method acts on the native object behind the pointer held by the base class.
/// </summary>
public class B502SkillOpalAssistFeatherRain : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the native state struct of the async CorSpawnAssistFeather routine: resume state,
	/// UniTask builder, awaiter, the owning component, and fields named delay, token, centerPos and
	/// spawnY that match the routine's Vector2, two float and token parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B502SkillOpalAssistFeatherRain+<CorSpawnAssistFeather>d__11")]
	public sealed class _CorSpawnAssistFeather_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles below are written once by the static constructor; the
		/// properties resolve a byte offset from them on every access instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_delay;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_centerPos;

		private static readonly nint NativeFieldInfoPtr_spawnY;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Raw int at the native &lt;&gt;1__state slot; the setter writes whatever value it is
		/// given, with no range check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the native object pointer plus the field offset. For example, an
				// object at 0x2000 with an offset of 0x10 reads the four bytes at 0x2010.
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Get-only: the bytes at the builder's offset are boxed under the builder's native class
		/// and wrapped, and there is no setter to store a builder back into the struct.
		/// </summary>
		public Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder => new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

		/// <summary>
		/// Raw float at the native delay slot; neither accessor checks for a negative or zero
		/// value.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Get-only like the builder: the token bytes are boxed under the native CancellationToken
		/// class and wrapped, and no setter exists to replace the token.
		/// </summary>
		public Il2CppSystem.Threading.CancellationToken token => new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)));

		/// <summary>
		/// Reference to the owning component, read and written as a native object pointer.
		/// </summary>
		public unsafe B502SkillOpalAssistFeatherRain __4__this
		{
			get
			{
				nint intPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero slot yields null; any other address is handed to the object pool, which
				// returns the managed wrapper for it.
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillOpalAssistFeatherRain>(intPtr);
			}
			set
			{
				// Only the container's pointer gets the NotNull guard; the value is converted with
				// the plain variant.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told that the struct now references
				// this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 read and written as eight bytes, two floats, in one block at the centerPos
		/// offset.
		/// </summary>
		public unsafe UnityEngine.Vector2 centerPos
		{
			get
			{
				return *(UnityEngine.Vector2*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPos));
			}
			set
			{
				*(UnityEngine.Vector2*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPos)) = value;
			}
		}

		/// <summary>
		/// Raw float at the spawnY slot, with no range check on either accessor.
		/// </summary>
		public unsafe float spawnY
		{
			get
			{
				return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnY));
			}
			set
			{
				*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnY)) = value;
			}
		}

		/// <summary>
		/// Get-only awaiter, boxed under the native UniTask.Awaiter class in the same way as the
		/// builder and token.
		/// </summary>
		public Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 => new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

		/// <summary>
		/// Order inside matters: the class pointer must be stored and the class initialized before
		/// any field or method handle is fetched from it.
		/// </summary>
		static _CorSpawnAssistFeather_d__11()
		{
			// The nested type is found by its native name under the outer class, so this depends
			// on the outer class pointer already being stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "<CorSpawnAssistFeather>d__11");
			// Runs the native class initialization before the handle lookups below use the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr);
			// Fields are looked up by their native names, including the angle-bracket names that
			// C# identifiers cannot spell; the property names above replace the brackets with
			// underscores.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr, "delay");
			NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr, "token");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_centerPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr, "centerPos");
			NativeFieldInfoPtr_spawnY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr, "spawnY");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr, "<>u__1");
			// Methods are looked up by metadata token instead of by name, so both tokens must
			// match the native method definitions.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr, 100707989);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr, 100707990);
		}

		/// <summary>
		/// Advances the native state machine by one step with no arguments; the instance passed is
		/// the unboxed data address, as native instance methods on value types take it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 729599, RefRangeEnd = 729601, XrefRangeStart = 729544, XrefRangeEnd = 729599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only guards this before any native work starts.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot for a native exception pointer, started at zero and filled by
			// il2cpp_runtime_invoke when the native code throws.
			nint intPtr = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			// A non-zero exception pointer becomes a managed throw here, so native failures reach
			// the caller instead of being lost.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine through a one-slot
		/// argument buffer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// One-slot stack buffer; a reference argument occupies it as a native object pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The native call receives the unboxed address of this struct as its instance and the
			// buffer as its argument list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address; nothing is allocated.
		/// </summary>
		public _CorSpawnAssistFeather_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class; unlike the component's
		/// parameterless constructor, it invokes no native constructor method afterwards.
		/// </summary>
		public _CorSpawnAssistFeather_d__11()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorSpawnAssistFeather_d__11>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native state struct behind ExecuteAssist: resume state, UniTask builder, awaiter,
	/// owning component and token. Unlike the feather routine, it has no position or delay fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B502SkillOpalAssistFeatherRain+<ExecuteAssist>d__10")]
	public sealed class _ExecuteAssist_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles filled once by the static constructor below and used by every accessor and
		/// method of this struct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Raw int at the native &lt;&gt;1__state slot, written without checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Get-only builder, boxed from its native offset; no setter can store a builder back.
		/// </summary>
		public Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder => new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

		/// <summary>
		/// Owning component. A zero slot reads as null; writes use the GC write barrier.
		/// </summary>
		public unsafe B502SkillOpalAssistFeatherRain __4__this
		{
			get
			{
				nint intPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillOpalAssistFeatherRain>(intPtr);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the stored reference; a
				// plain pointer write would bypass it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Get-only token, boxed from its native offset under the CancellationToken class.
		/// </summary>
		public Il2CppSystem.Threading.CancellationToken token => new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)));

		/// <summary>
		/// Get-only awaiter, boxed from its native offset under the UniTask.Awaiter class.
		/// </summary>
		public Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 => new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

		/// <summary>
		/// Resolves the nested class under the outer class, initializes it, then fetches five field
		/// handles by name and two method handles by token.
		/// </summary>
		static _ExecuteAssist_d__10()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecuteAssist_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "<ExecuteAssist>d__10");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecuteAssist_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecuteAssist_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecuteAssist_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecuteAssist_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecuteAssist_d__10>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecuteAssist_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecuteAssist_d__10>.NativeClassPtr, 100707991);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecuteAssist_d__10>.NativeClassPtr, 100707992);
		}

		/// <summary>
		/// Runs one step of the native ExecuteAssist state machine, passing the unboxed struct
		/// address as the instance and no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 729686, RefRangeEnd = 729687, XrefRangeStart = 729601, XrefRangeEnd = 729686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot, started at zero; it is checked right after the call.
			nint intPtr = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine reference through a one-slot buffer, as the feather routine's
		/// SetStateMachine does.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Stack buffer holding the argument's native object pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public _ExecuteAssist_d__10(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance; no native constructor method is invoked.
		/// </summary>
		public _ExecuteAssist_d__10()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecuteAssist_d__10>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the component's settings fields and its four methods, written once by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_rainWidth;

	private static readonly nint NativeFieldInfoPtr_rainHeightOffset;

	private static readonly nint NativeFieldInfoPtr_featherCount;

	private static readonly nint NativeFieldInfoPtr_fallSpeed;

	private static readonly nint NativeFieldInfoPtr_minSpawnDelay;

	private static readonly nint NativeFieldInfoPtr_maxSpawnDelay;

	private static readonly nint NativeFieldInfoPtr_warningDuration;

	private static readonly nint NativeFieldInfoPtr_useWarning;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAssist_Public_UniTask_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CorSpawnAssistFeather_Private_UniTask_Vector2_Single_Single_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a B502 instance, stored as a native object pointer.
	/// </summary>
	public unsafe B502 boss
	{
		get
		{
			nint intPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// A zero slot maps to null; otherwise the pool supplies the wrapper for that address.
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the native collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float at the rainWidth offset; neither accessor checks for a negative or zero value.
	/// </summary>
	public unsafe float rainWidth
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainWidth));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainWidth)) = value;
		}
	}

	/// <summary>
	/// Raw float at the rainHeightOffset offset; any sign is accepted.
	/// </summary>
	public unsafe float rainHeightOffset
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainHeightOffset));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainHeightOffset)) = value;
		}
	}

	/// <summary>
	/// Raw int. Zero or negative counts are written here unchecked, and how they are treated is
	/// left to native code.
	/// </summary>
	public unsafe int featherCount
	{
		get
		{
			return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherCount));
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherCount)) = value;
		}
	}

	/// <summary>
	/// Raw float at the fallSpeed offset, written without a range check.
	/// </summary>
	public unsafe float fallSpeed
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallSpeed));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallSpeed)) = value;
		}
	}

	/// <summary>
	/// Neither this setter nor the maxSpawnDelay setter enforces min at or below max, so callers
	/// must keep that order themselves.
	/// </summary>
	public unsafe float minSpawnDelay
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpawnDelay));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpawnDelay)) = value;
		}
	}

	/// <summary>
	/// Raw float at the maxSpawnDelay offset; see minSpawnDelay for the unenforced ordering.
	/// </summary>
	public unsafe float maxSpawnDelay
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpawnDelay));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpawnDelay)) = value;
		}
	}

	/// <summary>
	/// Raw float at the warningDuration offset, written without checks.
	/// </summary>
	public unsafe float warningDuration
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte through a bool pointer.
	/// </summary>
	public unsafe bool useWarning
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWarning));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWarning)) = value;
		}
	}

	/// <summary>
	/// Every property and method of the component depends on these values, and the nested types
	/// find their classes through the pointer stored first.
	/// </summary>
	static B502SkillOpalAssistFeatherRain()
	{
		// The class is found by assembly file, namespace and type name; the nested types later
		// resolve themselves under this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B502SkillOpalAssistFeatherRain");
		// Initializes the native class before the field and method handles are fetched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr);
		// Settings fields are looked up by exact native name, so a name mismatch leaves the
		// matching handle unresolved.
		NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_rainWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "rainWidth");
		NativeFieldInfoPtr_rainHeightOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "rainHeightOffset");
		NativeFieldInfoPtr_featherCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "featherCount");
		NativeFieldInfoPtr_fallSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "fallSpeed");
		NativeFieldInfoPtr_minSpawnDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "minSpawnDelay");
		NativeFieldInfoPtr_maxSpawnDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "maxSpawnDelay");
		NativeFieldInfoPtr_warningDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "warningDuration");
		NativeFieldInfoPtr_useWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, "useWarning");
		// The four method handles are resolved by metadata token.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, 100707985);
		NativeMethodInfoPtr_ExecuteAssist_Public_UniTask_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, 100707986);
		NativeMethodInfoPtr_CorSpawnAssistFeather_Private_UniTask_Vector2_Single_Single_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, 100707987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr, 100707988);
	}

	/// <summary>
	/// Wraps an existing native component at the given address without allocating.
	/// </summary>
	public B502SkillOpalAssistFeatherRain(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Awake with no arguments, passing the object pointer itself as the
	/// instance because this is a reference type, not unboxed data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729687, XrefRangeEnd = 729695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The discarded result serves only as a guard on this before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// No argument buffer is needed, so null is passed for the argument list.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows any native exception from Awake as a managed one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native ExecuteAssist with the given token and wraps the pointer it returns in a
	/// UniTask.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 729703, RefRangeEnd = 729705, XrefRangeStart = 729695, XrefRangeEnd = 729703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask ExecuteAssist(Il2CppSystem.Threading.CancellationToken token)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Single-slot argument buffer for the token.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// result is the pointer returned by the native call; it is used only after the exception
		// check below.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAssist_Public_UniTask_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception is rethrown here, before the returned pointer is wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the returned pointer as the UniTask handed back to the caller.
		return new Il2CppCysharp.Threading.Tasks.UniTask(result);
	}

	/// <summary>
	/// Allocates a native component object and then runs its native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729713, XrefRangeEnd = 729714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B502SkillOpalAssistFeatherRain()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillOpalAssistFeatherRain>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		nint intPtr = default(nint);
		// Runs the native .ctor on the freshly allocated object with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

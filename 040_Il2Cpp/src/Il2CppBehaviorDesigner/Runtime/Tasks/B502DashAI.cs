/*
 * Exposes a native IL2CPP behaviour task object, B502DashAI, to managed code through
 * Il2CppInterop. Each method marshals its arguments, calls the matching native method with
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes value-type results. The static
 * constructor resolves the native class, field and method handles once, and every call and
 * property accessor uses those handles. The properties read and write the native fields boss,
 * dashSkill and cts in place at their native offsets. The nested type mirrors the native state
 * machine behind Pattern, exposing its MoveNext, SetStateMachine and fields in the same way.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B502DashAI : Action
{
	/// <summary>
	/// Native field handle for boss, resolved in the static constructor. Each property access turns
	/// it into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_dashSkill;

	private static readonly nint NativeFieldInfoPtr_cts;

	/// <summary>
	/// Native method handles looked up in the static constructor. The lifecycle ones are
	/// re-resolved on each call against the object's runtime class before they are invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static B502DashAI()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below take it as input. Reordering would read the pointer before it is set.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B502DashAI");
		// Runs the native class's static initialisation before any field or method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr);
		NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_dashSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr, "dashSkill");
		NativeFieldInfoPtr_cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr, "cts");
		// Method handles are looked up by metadata token within this class, so each token has to
		// belong to this class's native metadata.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr, 100726242);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr, 100726243);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr, 100726244);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr, 100726245);
		NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr, 100726246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr, 100726247);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947069, XrefRangeEnd = 947080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The result is discarded. The call only checks that this proxy is backed by a native
		// object before anything is invoked.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null argument array is passed because the native method takes no parameters.
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a native subclass's OnAwake runs in place of this class's.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call threw, exc holds the native exception and it is rethrown here as a
		// managed exception. On success exc stays zero and nothing happens.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947080, XrefRangeEnd = 947105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Uses the same virtual dispatch and exception handling as OnAwake, with no arguments.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947105, XrefRangeEnd = 947109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns TaskStatus boxed as an object, so the result is unboxed and read
		// as the enum value. This dereference happens only after the exception check has passed.
		return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Virtual dispatch with no arguments and no result, like OnAwake.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947109, XrefRangeEnd = 947115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid Pattern(Il2CppSystem.Threading.CancellationToken token)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers, and one slot is enough for
		// the single token. The token is a value type, so its slot holds a pointer to its unboxed
		// data, not the boxed object.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Pattern is invoked through its handle directly, with no virtual lookup, unlike the
		// lifecycle overrides.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The UniTaskVoid result comes back boxed, and dereferencing the unboxed pointer copies
		// the struct out.
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. An exception from that constructor is
	/// rethrown after the allocation has already happened.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B502DashAI()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor, so its
	/// native fields stay as they are.
	/// </summary>
	public B502DashAI(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native boss field in place. No managed copy is kept, so each get sees
	/// the current native value.
	/// </summary>
	public unsafe BraraRo.B502 boss
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 reads the reference stored at 0x1018.
			nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint intPtr = *(nint*)(void*)num;
			// A zero native reference maps to null instead of to a wrapper.
			if (!(intPtr == 0))
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
				// pointer.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B502>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place access, null mapping and write-barrier store as boss, for the field typed
	/// BraraRo.B502SkillDash.
	/// </summary>
	public unsafe BraraRo.B502SkillDash dashSkill
	{
		get
		{
			nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSkill);
			nint intPtr = *(nint*)(void*)num;
			if (!(intPtr == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B502SkillDash>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native CancellationTokenSource field, accessed the same way as boss. Pattern takes its
	/// CancellationToken as a separate argument and does not read this property.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
			nint intPtr = *(nint*)(void*)num;
			if (!(intPtr == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native nested value type behind Pattern that carries MoveNext and
	/// SetStateMachine. It holds the resume state, an AsyncUniTaskVoidMethodBuilder, the owning
	/// B502DashAI, the token and a pending UniTask awaiter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B502DashAI+<Pattern>d__7")]
	public sealed class _Pattern_d__7 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Pattern_d__7()
		{
			// Resolved as a nested type inside B502DashAI's native class, so that outer class
			// pointer must already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502DashAI>.NativeClassPtr, "<Pattern>d__7");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726248);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726249);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947042, XrefRangeEnd = 947069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The native object is a boxed value type, and native methods on value types take a
			// pointer to the value's data. So the unboxed pointer is passed as the instance, and
			// the handle is invoked with no virtual lookup.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// stateMachine is a reference type, so its slot holds the object pointer itself,
			// unlike Pattern's token. A null argument becomes a zero pointer.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance at pointer.
		/// </summary>
		public _Pattern_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested type. No native method runs on it.
		/// </summary>
		public _Pattern_d__7()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read and written directly as a 32-bit integer at the field offset. No write barrier is
		/// used because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. It boxes the builder struct found at the field's address and wraps the
		/// boxed object, and there is no setter to write a builder back.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Same null mapping and write-barrier store as boss, for the B502DashAI instance the state
		/// machine belongs to.
		/// </summary>
		public unsafe B502DashAI __4__this
		{
			get
			{
				nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)(void*)num;
				if (!(intPtr == 0))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502DashAI>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes the token struct at its field address the same way as the builder. Getter only.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Boxes the pending UniTask awaiter at its field address the same way as the builder.
		/// Getter only.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}
}

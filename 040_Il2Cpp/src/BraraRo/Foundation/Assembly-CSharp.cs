/*
 * Exposes a native generic singleton base class, closed over its own subclass T, to managed code
 * by forwarding calls through the IL2CPP runtime. Each static constructor first resolves the
 * native class closed over T, runs its native class initializer, and caches field and method
 * handles. The members then either invoke a cached method handle with a packed argument array, or
 * read and write a field at its native offset. Two nested wrappers cover a closure object holding
 * a bool and the async state machine behind GetSafeAsync, which completes through a UniTask
 * builder. Every invoke is followed by a check that rethrows any native exception in managed code.
 */
namespace BraraRo.Foundation;

/// <summary>
/// The constraint T : SafeSingleton&lt;T&gt; lets static members such as _Instance and
/// InternalCreateInstance return the concrete subclass. Static native state is kept once per closed
/// type T, because the static constructor closes the native class over T before looking up any
/// field.
/// </summary>
public class SafeSingleton<T> : Il2CppSystem.Object where T : SafeSingleton<T>
{
	/// <summary>
	/// Mirrors the native state enum. The members have no explicit values, so they are numbered 0
	/// to 4 in declaration order. State and _State_k__BackingField reinterpret the native integer
	/// directly as these members, so their order must match the native enum.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ServicesState")]
	public enum ServicesState
	{
		Uninitialized,
		Initializing,
		Running,
		InitializedError,
		Destroyed
	}

	/// <summary>
	/// Wraps a native closure object of the class closed over T, with one bool field and two native
	/// method bodies whose handles are resolved below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.Foundation.SafeSingleton`1+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for inst. Its byte offset is queried on every access rather than
		/// cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_inst;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetSafeAsync_b__0_Internal_Void_T_0;

		private static readonly nint NativeMethodInfoPtr__GetSafeAsync_b__1_Internal_Boolean_0;

		/// <summary>
		/// Allocates a bare native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it. Both steps are needed, because il2cpp_object_new
		/// allocates memory but runs no constructor code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		public unsafe __c__DisplayClass3_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>.__c__DisplayClass3_0>.NativeClassPtr))
		{
			// exc starts at zero. il2cpp_runtime_invoke writes a native exception pointer into it
			// on failure, and RaiseExceptionIfNecessary throws only when that pointer is non-zero.
			nint exc = default(nint);
			// A null argument array is passed because the native constructor takes no parameters.
			System.IntPtr* native_params = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the bool-returning native body on this closure. runtime_invoke hands back the
		/// result as a boxed native object, and il2cpp_object_unbox yields the address of its
		/// payload, which is then read as a bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _GetSafeAsync_b__1()
		{
			// The result is discarded; the call throws before any native work if this wrapper has
			// no native pointer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			System.IntPtr* native_params = null;
			nint voidPtrFromIl2CppMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSafeAsync_b__1_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(voidPtrFromIl2CppMethodInfo);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass3_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the bool in place by adding the field offset from
		/// il2cpp_field_get_offset to the object address. No native method runs and no value is
		/// boxed.
		/// </summary>
		public unsafe bool inst
		{
			get
			{
				// Adding the offset to IntPtr.Zero only widens it to nint before it is added to
				// the object address.
				nint num = System.IntPtr.Zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inst);
				return *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			}
			set
			{
				*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inst)) = value;
			}
		}

		/// <summary>
		/// Order matters: the closed class pointer must be stored before il2cpp_runtime_class_init
		/// and before any field or method lookup, since all of them read it. The nested class is
		/// found by name under the closed SafeSingleton&lt;T&gt; class and then closed over T's
		/// native type with MakeGenericType. T's wrapper must therefore already have its class
		/// pointer registered.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>.__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_inst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>.__c__DisplayClass3_0>.NativeClassPtr, "inst");
			// Methods are looked up by metadata token instead of by name. Each token must match
			// the native assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>.__c__DisplayClass3_0>.NativeClassPtr, 100723247);
			NativeMethodInfoPtr__GetSafeAsync_b__0_Internal_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>.__c__DisplayClass3_0>.NativeClassPtr, 100723248);
			NativeMethodInfoPtr__GetSafeAsync_b__1_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>.__c__DisplayClass3_0>.NativeClassPtr, 100723249);
		}
	}

	/// <summary>
	/// Wraps the native struct that drives GetSafeAsync. It holds an integer state, a UniTask
	/// builder for UniTask&lt;T&gt; and one pending awaiter. Natively it is a value type, but this
	/// wrapper holds a pointer to a boxed instance, which is why the methods unbox it before
	/// invoking.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.Foundation.SafeSingleton`1+<GetSafeAsync>d__3")]
	public sealed class _GetSafeAsync_d__3 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 920292, RefRangeStart = 920289, XrefRangeStart = 920228, XrefRangeEnd = 920289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			System.IntPtr* native_params = null;
			// Instance methods of a native value type expect a pointer to the raw struct data, not
			// to the box. So the instance argument is il2cpp_object_unbox of this wrapper's
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)native_params, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards stateMachine to the native implementation, again passing the unboxed struct
		/// address as the instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 920292, XrefRangeEnd = 920391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			System.IntPtr* native_params = stackalloc System.IntPtr[1];
			// Il2CppObjectBaseToPtr gives a zero pointer for null instead of throwing as the
			// NotNull variant does, so a null state machine is passed on rather than rejected
			// here.
			native_params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)native_params, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native struct pointer as is.
		/// </summary>
		public _GetSafeAsync_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the closed struct type. No native constructor is
		/// invoked, so its fields start out zeroed.
		/// </summary>
		public _GetSafeAsync_d__3()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>._GetSafeAsync_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the state integer directly at its offset inside the boxed instance.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = System.IntPtr.Zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the bytes at the builder field's address into a new native object of the builder
		/// type and wraps that object. This property has no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T> __t__builder
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Built the same way as the builder: the awaiter field's bytes are boxed as a
		/// UniTask.Awaiter object. This property is read-only.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Same resolution order as the closure's static constructor. The field names are passed
		/// exactly as spelled natively, angle brackets included.
		/// </summary>
		static _GetSafeAsync_d__3()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>._GetSafeAsync_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, "<GetSafeAsync>d__3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>._GetSafeAsync_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>._GetSafeAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>._GetSafeAsync_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>._GetSafeAsync_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>._GetSafeAsync_d__3>.NativeClassPtr, 100723250);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>._GetSafeAsync_d__3>.NativeClassPtr, 100723251);
		}
	}

	/// <summary>
	/// Invokes a native static method: the instance argument is IntPtr.Zero and no argument array
	/// is passed. PointerToValueGeneric then converts the returned pointer to T.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 920430, RefRangeStart = 920428, XrefRangeStart = 920391, XrefRangeEnd = 920428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe static T InternalCreateInstance()
	{
		nint exc = default(nint);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalCreateInstance_Private_Static_T_0, System.IntPtr.Zero, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(obj, false, true);
	}

	/// <summary>
	/// Calls the native static GetSafe. The callback pointer goes into a one-slot stack array,
	/// because runtime_invoke takes an array of argument pointers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 920446, RefRangeStart = 920444, XrefRangeStart = 920430, XrefRangeEnd = 920444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe static void GetSafe(Il2CppSystem.Action<T> callback)
	{
		nint exc = default(nint);
		System.IntPtr* native_params = stackalloc System.IntPtr[1];
		// A null callback is sent as a zero pointer rather than rejected here.
		native_params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSafe_Public_Static_Void_Action_1_T_0, System.IntPtr.Zero, (void**)native_params, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static GetSafeAsync with no arguments. The struct result comes back boxed,
	/// and that box pointer is wrapped directly as the returned UniTask&lt;T&gt;.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 920446, XrefRangeEnd = 920453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppCysharp.Threading.Tasks.UniTask<T> GetSafeAsync()
	{
		nint exc = default(nint);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSafeAsync_Public_Static_UniTask_1_T_0, System.IntPtr.Zero, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask<T>(result);
	}

	/// <summary>
	/// Static native getter, invoked with IntPtr.Zero as the instance. Its boxed bool result is
	/// unboxed and read.
	/// </summary>
	public unsafe static bool HasInstance
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 920453, XrefRangeEnd = 920458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint exc = default(nint);
			System.IntPtr* native_params = null;
			nint voidPtrFromIl2CppMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0, System.IntPtr.Zero, (void**)native_params, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(voidPtrFromIl2CppMethodInfo);
		}
	}

	/// <summary>
	/// Invokes the native getter rather than reading _State_k__BackingField, so any logic in that
	/// getter runs. The boxed result is read as ServicesState, which relies on both enums sharing
	/// one integer layout.
	/// </summary>
	public unsafe SafeSingleton<T>.ServicesState State
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			System.IntPtr* native_params = null;
			nint voidPtrFromIl2CppMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_ServicesState_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SafeSingleton<T>.ServicesState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(voidPtrFromIl2CppMethodInfo);
		}
	}

	/// <summary>
	/// Runs the native Init on this instance with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 920458, XrefRangeEnd = 920461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Init()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		System.IntPtr* native_params = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
	/// class, so an override in a native subclass runs instead of the base body. Overriding this C#
	/// method does not change what native callers invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(26881)]
	public unsafe virtual void InitCallback(Il2CppSystem.Action<SafeSingleton<T>.ServicesState> callback)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		System.IntPtr* native_params = stackalloc System.IntPtr[1];
		// The callback is packed into a one-slot argument array. A null callback becomes a zero
		// pointer.
		native_params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCallback_Protected_Virtual_New_Void_Action_1_ServicesState_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched the same way as InitCallback, through the object's native class with no
	/// arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(26881)]
	public unsafe virtual void CheckInit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		System.IntPtr* native_params = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckInit_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of the class closed over T, then runs its native constructor on
	/// it. Allocation has to come first because the invoke needs a live instance pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 920467, RefRangeStart = 920466, XrefRangeStart = 920461, XrefRangeEnd = 920466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe SafeSingleton()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr))
	{
		nint exc = default(nint);
		System.IntPtr* native_params = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native code.
	/// </summary>
	public SafeSingleton(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the static native field into a local pointer with il2cpp_field_static_get_value, then
	/// converts it to T. This property has no setter.
	/// </summary>
	public unsafe static T _Instance
	{
		get
		{
			nint value = System.IntPtr.Zero;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &value);
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, false, false);
		}
	}

	/// <summary>
	/// The static bool is copied out of native memory into a local value. This property is
	/// read-only.
	/// </summary>
	public unsafe static bool isFirst
	{
		get
		{
			bool value = default(bool);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isFirst, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the raw reference stored at the field offset. A zero pointer maps to null; otherwise
	/// Il2CppObjectPool.Get supplies a managed wrapper for the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<T>> SafeCallbacks
	{
		get
		{
			nint obj = System.IntPtr.Zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SafeCallbacks);
			nint objectPointer = *(System.IntPtr*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + obj);
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<T>> intPtr = ((objectPointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<T>>>(objectPointer));
			return intPtr;
		}
		// Stores the reference with il2cpp_gc_wbarrier_set_field rather than a raw write, so the
		// native garbage collector records the new reference. A null value stores a zero pointer.
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SafeCallbacks), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the state straight from the backing field at its offset, without calling the native
	/// getter that State uses.
	/// </summary>
	public unsafe SafeSingleton<T>.ServicesState _State_k__BackingField
	{
		get
		{
			nint num = System.IntPtr.Zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
			SafeSingleton<T>.ServicesState result = *(SafeSingleton<T>.ServicesState*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			return result;
		}
	}

	/// <summary>
	/// Field and method handles are filled in once by the static constructor below, and the members
	/// above depend on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance;

	private static readonly nint NativeFieldInfoPtr_isFirst;

	private static readonly nint NativeFieldInfoPtr_SafeCallbacks;

	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_InternalCreateInstance_Private_Static_T_0;

	private static readonly nint NativeMethodInfoPtr_GetSafe_Public_Static_Void_Action_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetSafeAsync_Public_Static_UniTask_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_ServicesState_T_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Protected_set_Void_ServicesState_T_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitCallback_Protected_Virtual_New_Void_Action_1_ServicesState_T_0;

	private static readonly nint NativeMethodInfoPtr_CheckInit_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__13_0_Private_Void_ServicesState_T_0;

	/// <summary>
	/// Resolves the open generic class by assembly, namespace and name, then closes it over T's
	/// native type. The result is stored before class init and before the lookups that depend on
	/// it. Fields are found by native name, including the property backing field, and methods by
	/// token.
	/// </summary>
	static SafeSingleton()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.Foundation", "SafeSingleton`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr);
		NativeFieldInfoPtr__Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, "_Instance");
		NativeFieldInfoPtr_isFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, "isFirst");
		NativeFieldInfoPtr_SafeCallbacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, "SafeCallbacks");
		NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, "<State>k__BackingField");
		NativeMethodInfoPtr_InternalCreateInstance_Private_Static_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723235);
		NativeMethodInfoPtr_GetSafe_Public_Static_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723236);
		NativeMethodInfoPtr_GetSafeAsync_Public_Static_UniTask_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723237);
		NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723238);
		NativeMethodInfoPtr_get_State_Public_get_ServicesState_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723239);
		NativeMethodInfoPtr_set_State_Protected_set_Void_ServicesState_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723240);
		NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723241);
		NativeMethodInfoPtr_InitCallback_Protected_Virtual_New_Void_Action_1_ServicesState_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723242);
		NativeMethodInfoPtr_CheckInit_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723243);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723244);
		NativeMethodInfoPtr__Init_b__13_0_Private_Void_ServicesState_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SafeSingleton<T>>.NativeClassPtr, 100723246);
	}
}

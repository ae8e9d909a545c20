/*
 * Exposes a native IL2CPP `TempDirectory` object from PuppeteerSharp.dll to managed code. The
 * static constructor finds the native class and caches field and method handles, and every other
 * member reads those cached handles. Each wrapper method packs its arguments into a pointer array,
 * calls the native method on this object's native pointer, turns any native exception into a
 * managed throw, and converts the result back. Field properties read and write the native object's
 * memory at the runtime-reported field offset. The nested value type exposes the state kept by the
 * native `DeleteAsync`: its state, builder, path, token, retry delay and awaiter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppPuppeteerSharp.Helpers;

public class TempDirectory : Il2CppSystem.Object
{
	/// <summary>
	/// Finds the native class by assembly, namespace and name, then runs its class initializer so
	/// native statics are ready before any instance is made. Fields are looked up by name and
	/// methods by metadata token, and the resulting handles are stored in the static readonly
	/// fields below. The runtime runs this before the first use of any member that needs those
	/// handles.
	/// </summary>
	static TempDirectory()
	{
		Il2CppClassPointerStore<TempDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TempDirectory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr);
		NativeFieldInfoPtr__deleteTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, "_deleteTask");
		NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, "<Path>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, 100665054);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, 100665055);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, 100665056);
		NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, 100665057);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, 100665058);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, 100665059);
		NativeMethodInfoPtr_DeleteAsync_Public_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, 100665060);
		NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, 100665061);
		NativeMethodInfoPtr_DeleteAsync_Private_Static_Task_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, 100665062);
	}

	/// <summary>
	/// Chains to the pointer constructor with a fresh native allocation, then runs the native
	/// parameterless constructor on it. Allocating and initializing are separate steps.
	/// </summary>
	[CallerCount(2)]
	public unsafe TempDirectory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// A nonzero exception pointer from the invoke is rethrown here as a managed exception, so
		// a failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string Path
	{
		[CallerCount(15)]
		get
		{
			// The result is discarded. The call exists only for its not-null check on this
			// wrapper's native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// Calls the cached getter handle directly on this object, with no virtual lookup.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns a pointer to a native string, which is converted to a
			// managed string here.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	public unsafe TempDirectory(string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr))
	{
		// `il2cpp_runtime_invoke` takes an array of pointers with one slot per parameter. One slot
		// is enough for the single string.
		nint* args = stackalloc nint[1];
		// The managed string is converted to a native string object, and its pointer fills the
		// slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Resolves the override on the object's actual native class before invoking, so a
		// subclass's `Finalize` runs instead of the base method behind the cached handle.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Unlike `Finalize` and `ToString`, `Dispose` is invoked directly through the cached
		// handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(15)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Uses the same virtual lookup as `Finalize`, so the text comes from the most derived
		// native override.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Native field handle for `_deleteTask`. The `_deleteTask` property combines it with
	/// `il2cpp_field_get_offset` to find the field's bytes inside the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__deleteTask;

	[ObfuscatedName("PuppeteerSharp.Helpers.TempDirectory+<DeleteAsync>d__11")]
	public sealed class _DeleteAsync_d__11 : Il2CppSystem.ValueType
	{
		static _DeleteAsync_d__11()
		{
			// The nested type is found under the parent class pointer, so this relies on
			// `TempDirectory`'s class pointer already being set.
			Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TempDirectory>.NativeClassPtr, "<DeleteAsync>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr);
			// These field names must match the native layout exactly. A name that does not resolve
			// leaves its handle without a valid field for the properties below.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr, "path");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__retryDelay_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr, "<retryDelay>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr, 100665063);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr, 100665064);
		}

		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// Native instance methods on a value type expect a pointer to the unboxed data rather
			// than to the box, hence `il2cpp_object_unbox` around the wrapper's pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The state machine argument is passed as its native object pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native boxed instance of the value type.
		/// </summary>
		public _DeleteAsync_d__11(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without running any native constructor.
		/// </summary>
		public _DeleteAsync_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DeleteAsync_d__11>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Computes the field address as the instance pointer plus the field's offset, then
				// reads the int directly from memory.
				nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)@field;
			}
			set
			{
				// Stores an int at the field's address. No write barrier is needed because the
				// value holds no reference.
				nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)@field = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes the struct data found at the field's address and wraps the box. There is
				// no setter for this field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, @field));
			}
		}

		public unsafe string path
		{
			get
			{
				nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
				// The field holds a pointer to a native string, which is read and converted to
				// managed.
				return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through `il2cpp_gc_wbarrier_set_field` so the
				// native garbage collector records the new reference. A plain pointer store would
				// bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
				// Exposes the stored token the same way as the builder: a boxed value wrapped as a
				// managed `CancellationToken`.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, @field));
			}
		}

		public unsafe int _retryDelay_5__2
		{
			get
			{
				// Reads the retry delay as a raw int at its field offset.
				nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryDelay_5__2);
				return *(int*)@field;
			}
			set
			{
				nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryDelay_5__2);
				*(int*)@field = value;
			}
		}

		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Exposes the stored awaiter boxed and wrapped, like the other value-type fields.
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, @field));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr__retryDelay_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	public unsafe Task _deleteTask
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset.
			nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteTask);
			nint value = *(nint*)@field;
			// A zero pointer becomes null. Otherwise `Il2CppObjectPool` supplies a managed `Task`
			// wrapper for the native task.
			return value == 0 ? null : Il2CppObjectPool.Get<Task>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the task's native pointer through the garbage collector's write barrier, as
			// for other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Path_k__BackingField
	{
		get
		{
			nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField);
			// Reads the backing field straight from memory, bypassing the native `Path` getter.
			return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	public static unsafe Task DeleteAsync(string path, CancellationToken cancellationToken = null)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		// The native `CancellationToken` is a value type, so the wrapper's boxed object is unboxed
		// and a pointer to its data fills the slot.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAsync_Private_Static_Task_String_CancellationToken_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Maps the returned task pointer the same way as the `_deleteTask` property: zero becomes
		// null, anything else is wrapped from the pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each invoke in this class uses
	/// one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Path_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[CallerCount(0)]
	public unsafe Task DeleteAsync(CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAsync_Public_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
	}

	private static readonly nint NativeMethodInfoPtr_DeleteAsync_Public_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0;

	private static readonly nint NativeFieldInfoPtr__Path_k__BackingField;

	/// <summary>
	/// Wraps an already allocated native object. Both public constructors chain here after
	/// allocating a fresh one.
	/// </summary>
	public TempDirectory(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_DeleteAsync_Private_Static_Task_String_CancellationToken_0;
}

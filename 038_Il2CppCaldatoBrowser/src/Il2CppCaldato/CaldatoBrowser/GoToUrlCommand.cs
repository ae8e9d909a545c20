/*
 * Wraps a native IL2CPP class that holds a URL string, an executor object and an Action callback,
 * together with the nested async state-machine type behind its Perform method. Each static
 * constructor resolves its native class and then fetches field and method handles from it once.
 * Every property then reads or writes the native object's memory at the offset taken from its
 * field handle. The public constructor allocates a native object and runs the native constructor
 * on it, and Perform passes an IPage to native code and wraps the Task it returns. A native
 * exception reported by any invoke is rethrown as a managed exception before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppCaldato.CaldatoBrowser;

public class GoToUrlCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native state-machine value type that the native Perform method uses; its fields
	/// hold an int, an AsyncTaskMethodBuilder, the IPage argument, the owning GoToUrlCommand and a
	/// TaskAwaiter&lt;IResponse&gt;.
	/// </summary>
	[ObfuscatedName("Caldato.CaldatoBrowser.GoToUrlCommand+<Perform>d__4")]
	public sealed class _Perform_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The static constructor fills these field handles once, and the accessors turn a handle
		/// into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_page;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The address is the native object's base pointer plus the field offset, and the
				// int is read in place, so the setter's writes land in the same native memory.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Perform_d__4.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Perform_d__4.NativeFieldInfoPtr___1__state))).ToPointer() = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Perform_d__4.NativeFieldInfoPtr___t__builder);
				// The builder is a value type, so its bytes are boxed into a new native object and
				// then wrapped; there is no setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe IPage page
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Perform_d__4.NativeFieldInfoPtr_page);
				// A zero native reference becomes null; any other pointer is handed to the object
				// pool to get its managed wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPage>(intPtr))!;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Perform_d__4.NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GoToUrlCommand __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Perform_d__4.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoToUrlCommand>(intPtr))!;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Perform_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<IResponse> __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Perform_d__4.NativeFieldInfoPtr___u__1);
				// Like the builder, the awaiter value is boxed from the field bytes before it is
				// wrapped.
				return new TaskAwaiter<IResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<IResponse>>.NativeClassPtr, num));
			}
		}

		static _Perform_d__4()
		{
			// The nested native type is looked up by name under the outer class pointer, and the
			// class is initialised before its field and method handles are read.
			Il2CppClassPointerStore<_Perform_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoToUrlCommand>.NativeClassPtr, "<Perform>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Perform_d__4>.NativeClassPtr);
			_Perform_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Perform_d__4>.NativeClassPtr, "<>1__state");
			_Perform_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Perform_d__4>.NativeClassPtr, "<>t__builder");
			_Perform_d__4.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Perform_d__4>.NativeClassPtr, "page");
			_Perform_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Perform_d__4>.NativeClassPtr, "<>4__this");
			_Perform_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Perform_d__4>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token rather than by name.
			_Perform_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Perform_d__4>.NativeClassPtr, 100663320);
			_Perform_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Perform_d__4>.NativeClassPtr, 100663321);
		}

		/// <summary>
		/// Wraps an existing native pointer and allocates nothing.
		/// </summary>
		public _Perform_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance; no native constructor or field setup runs here.
		/// </summary>
		public _Perform_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Perform_d__4>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321874, XrefRangeEnd = 2321895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; only the call's check on this wrapper matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native data is unboxed so that MoveNext runs on the value in place with no
			// arguments, and any native exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Perform_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321895, XrefRangeEnd = 2321899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holding the native pointer of the given state machine.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Perform_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Field handles for the outer class, resolved in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Url;

	private static readonly IntPtr NativeFieldInfoPtr_MainThreadExecutor;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	/// <summary>
	/// The native constructor and Perform method handles, invoked through il2cpp_runtime_invoke
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_MainThreadExecutor_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;

	public unsafe string Url
	{
		get
		{
			// The native string pointer is read at the field offset and converted to a managed
			// string on every get.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoToUrlCommand.NativeFieldInfoPtr_Url);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before the write-barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoToUrlCommand.NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MainThreadExecutor MainThreadExecutor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoToUrlCommand.NativeFieldInfoPtr_MainThreadExecutor);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null; otherwise the pool supplies the wrapper.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainThreadExecutor>(intPtr))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoToUrlCommand.NativeFieldInfoPtr_MainThreadExecutor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action Callback
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoToUrlCommand.NativeFieldInfoPtr_Callback);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null; otherwise the pool supplies the Action wrapper.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoToUrlCommand.NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GoToUrlCommand()
	{
		// The class is found by assembly, namespace and type name, and native class initialisation
		// runs before the three field and two method handles are fetched.
		Il2CppClassPointerStore<GoToUrlCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "GoToUrlCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoToUrlCommand>.NativeClassPtr);
		GoToUrlCommand.NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoToUrlCommand>.NativeClassPtr, "Url");
		GoToUrlCommand.NativeFieldInfoPtr_MainThreadExecutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoToUrlCommand>.NativeClassPtr, "MainThreadExecutor");
		GoToUrlCommand.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoToUrlCommand>.NativeClassPtr, "Callback");
		GoToUrlCommand.NativeMethodInfoPtr__ctor_Public_Void_String_MainThreadExecutor_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoToUrlCommand>.NativeClassPtr, 100663318);
		GoToUrlCommand.NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoToUrlCommand>.NativeClassPtr, 100663319);
	}

	/// <summary>
	/// Wraps an existing native GoToUrlCommand without calling its native constructor.
	/// </summary>
	public GoToUrlCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor, and then the native
	/// constructor runs on it with the three arguments converted to native pointers.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 916366, RefRangeEnd = 916371, XrefRangeStart = 916366, XrefRangeEnd = 916371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoToUrlCommand(string url, MainThreadExecutor mainThreadExecutor, Il2CppSystem.Action callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoToUrlCommand>.NativeClassPtr))
	{
		// The slot order must match the native constructor's parameters: string, executor, then
		// callback.
		IntPtr* intPtr = stackalloc IntPtr[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(url),
			IL2CPP.Il2CppObjectBaseToPtr(mainThreadExecutor),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		// Invokes the constructor on the object just allocated; a native exception is returned in
		// ex and raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GoToUrlCommand.NativeMethodInfoPtr__ctor_Public_Void_String_MainThreadExecutor_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the page pointer to the native Perform and wraps the native Task it returns without
	/// awaiting it; a zero return yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321899, XrefRangeEnd = 2321910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Perform(IPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(page) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GoToUrlCommand.NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr3 = intPtr2;
		return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3))!;
	}
}

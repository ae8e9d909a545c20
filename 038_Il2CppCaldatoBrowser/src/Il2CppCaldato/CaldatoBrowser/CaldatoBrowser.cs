/*
 * Wraps a native IL2CPP class, SetViewportCommand, so managed code can read and write its width,
 * height, scale factor, executor and callback fields and call its Perform method on a page. The
 * static constructor resolves the class pointer and then the field and method handles once, and
 * every accessor and call afterwards relies on these cached handles. Each field accessor computes
 * an address as the object's native pointer plus the field offset, then reads or writes there
 * directly; reference fields are written through the GC write barrier. Perform hands the page
 * pointer to il2cpp_runtime_invoke and wraps the returned native Task. The nested type mirrors the
 * native async state machine behind Perform, exposing its fields and stepping methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp;

namespace Il2CppCaldato.CaldatoBrowser;

public class SetViewportCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor; the accessors turn each one into a
	/// byte offset with il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceScaleFactor;

	private static readonly IntPtr NativeFieldInfoPtr_MainThreadExecutor;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and later passed
	/// straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_Int32_MainThreadExecutor_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;

	static SetViewportCommand()
	{
		// The class pointer must be stored first because every lookup below reads it, and class
		// init runs the native type's static initialization before any field or method is used.
		Il2CppClassPointerStore<SetViewportCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "SetViewportCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetViewportCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetViewportCommand>.NativeClassPtr, "Width");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetViewportCommand>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_DeviceScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetViewportCommand>.NativeClassPtr, "DeviceScaleFactor");
		NativeFieldInfoPtr_MainThreadExecutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetViewportCommand>.NativeClassPtr, "MainThreadExecutor");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetViewportCommand>.NativeClassPtr, "Callback");
		NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_Int32_MainThreadExecutor_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetViewportCommand>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetViewportCommand>.NativeClassPtr, 100663331);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321973, XrefRangeEnd = 2321984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task Perform(IPage page)
	{
		// The NotNull conversion makes a call on a wrapper with no native object fail here instead
		// of invoking the native method with a zero instance.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; a null page becomes a zero pointer, because the
		// plain conversion is used for the argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(page);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, value, (void**)args, out var exc);
		// A managed exception raised inside the native method comes back in exc and is rethrown
		// here, before the result pointer is looked at.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the object pool supplies a wrapper for the native
		// Task object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public SetViewportCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Width
	{
		get
		{
			// Reads the 32-bit int at object base plus field offset, e.g. base 0x1000 with offset
			// 0x10 reads the int at 0x1010; the setter writes to the same address with a plain
			// store, which is enough for a value field.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width))).ToPointer() = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height))).ToPointer() = value;
		}
	}

	public unsafe int DeviceScaleFactor
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceScaleFactor))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceScaleFactor))).ToPointer() = value;
		}
	}

	public unsafe MainThreadExecutor MainThreadExecutor
	{
		get
		{
			// Reads the stored object pointer; zero means the field holds no executor and the
			// getter yields null.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThreadExecutor))).ToPointer();
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainThreadExecutor>(intPtr);
		}
		set
		{
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference; a plain pointer store like the int setters use would bypass
			// the barrier. Passing null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThreadExecutor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action Callback
	{
		get
		{
			// Same read pattern as the executor: a zero pointer means no callback is set and
			// yields null.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback))).ToPointer();
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native async state machine behind Perform, holding the state number, the
	/// task builder, the owning command, the page argument and a pending awaiter. It is a value
	/// type natively, so each method call below first unboxes the wrapped object to reach the
	/// struct data.
	/// </summary>
	[ObfuscatedName("Caldato.CaldatoBrowser.SetViewportCommand+<Perform>d__6")]
	public sealed class _Perform_d__6 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_page;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Perform_d__6()
		{
			// Resolved as a nested type of SetViewportCommand, so the outer class pointer has to
			// be available when this runs.
			Il2CppClassPointerStore<_Perform_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetViewportCommand>.NativeClassPtr, "<Perform>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Perform_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Perform_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Perform_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Perform_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Perform_d__6>.NativeClassPtr, "page");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Perform_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Perform_d__6>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Perform_d__6>.NativeClassPtr, 100663333);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321947, XrefRangeEnd = 2321966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// The native method works on struct data, so the boxed object is unboxed to get a
			// pointer to its fields; the argument pointer is null because MoveNext takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(value), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321966, XrefRangeEnd = 2321970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxing as MoveNext, with the state machine reference passed as the single
			// argument, or zero if it is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(value), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Perform_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with zeroed fields; no constructor method is
		/// invoked.
		/// </summary>
		public _Perform_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Perform_d__6>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Raw state integer, read and written in place at its field offset.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder is a struct stored inline, so the getter boxes a copy of the bytes
				// at the field address; changes made through the returned wrapper do not reach the
				// state machine, and there is no setter.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe SetViewportCommand __4__this
		{
			get
			{
				// A zero pointer yields null; otherwise the pool returns a wrapper for the owning
				// command.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetViewportCommand>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IPage page
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page))).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPage>(intPtr);
			}
			set
			{
				// Stored through the write barrier like the other reference fields; a null page
				// stores zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				// Same boxed-copy read as the builder, here for the pending awaiter, so the
				// returned wrapper is a snapshot rather than a view of the field.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
			}
		}
	}
}

/*
 * Wraps a native IL2CPP command object that holds a callback taking a byte array and exposes
 * Perform(IPage), forwarding each call into the IL2CPP runtime. The static constructor looks up
 * the native class, its Callback field and two method handles once. After that, each property
 * reads or writes native memory at the object pointer plus a field offset, and each method invokes
 * a handle with an array of argument pointers. Native exceptions come back through an out
 * parameter and are rethrown in managed code. The nested value type mirrors an async state machine
 * that the attribute ties to Perform, exposing its state, builder, page, owning command and
 * pending awaiter.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
namespace Il2CppCaldato.CaldatoBrowser;
public class GetScreenshotCommand : Il2CppSystem.Object
{
	/// <summary>
	/// The attribute maps this wrapper to the native nested type name, which is the same name the
	/// static constructor uses to find its class.
	/// </summary>
	[ObfuscatedName("Caldato.CaldatoBrowser.GetScreenshotCommand+<Perform>d__2")]
	public sealed class _Perform_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each of these handles is set once by the static constructor, and every accessor below
		/// adds il2cpp_field_get_offset of its handle to the object pointer.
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
				// The state is an int stored inline, so it is read and written directly at pointer
				// plus offset, with no wrapping or write barrier.
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// The builder is a struct stored inline, so the getter boxes the bytes at the
				// field address as the builder's native class and wraps the result.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe IPage page
		{
			get
			{
				IntPtr intPtr = (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page);
				// A reference field holds a pointer, so the address is dereferenced once; a zero
				// pointer becomes null, and any other value is wrapped through the object pool.
				intPtr = *(nint*)(void*)intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<IPage>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The store goes through the GC write barrier instead of a raw write, so the
				// native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe GetScreenshotCommand __4__this
		{
			get
			{
				IntPtr intPtr = (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				intPtr = *(nint*)(void*)intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GetScreenshotCommand>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter<Il2CppStructArray<byte>> __u__1
		{
			get
			{
				IntPtr intPtr = (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// The awaiter uses the same boxing as the builder getter, with the class pointer
				// of the generic awaiter type.
				return new TaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, intPtr));
			}
		}

		static _Perform_d__2()
		{
			// The nested class is found by name inside the outer class's native class; class init
			// runs native static setup before the field and method lookups.
			Il2CppClassPointerStore<GetScreenshotCommand._Perform_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetScreenshotCommand>.NativeClassPtr, "<Perform>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetScreenshotCommand._Perform_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScreenshotCommand._Perform_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScreenshotCommand._Perform_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScreenshotCommand._Perform_d__2>.NativeClassPtr, "page");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScreenshotCommand._Perform_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScreenshotCommand._Perform_d__2>.NativeClassPtr, "<>u__1");
			// These methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScreenshotCommand._Perform_d__2>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScreenshotCommand._Perform_d__2>.NativeClassPtr, 100663315);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2321821L, XrefRangeEnd = 2321849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Methods on a value type expect a pointer to the raw struct data, so the boxed object
			// is unboxed before the invoke; a native exception lands in exc, and
			// RaiseExceptionIfNecessary rethrows it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2321849L, XrefRangeEnd = 2321853L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr A_1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// The single argument is passed as a pointer to a one-element array of argument
			// pointers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)&A_1, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _Perform_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested class; no native constructor is invoked
		/// here.
		/// </summary>
		public _Perform_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetScreenshotCommand._Perform_d__2>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;

	/// <summary>
	/// Uses the same pointer-read, null-check and write-barrier pattern as the nested type's
	/// reference fields, applied to this object's Callback field.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>> Callback
	{
		get
		{
			IntPtr intPtr = (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
			intPtr = *(nint*)(void*)intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static GetScreenshotCommand()
	{
		// The class is looked up by assembly, namespace and type name; every other handle is
		// resolved from this pointer, so it is set first.
		Il2CppClassPointerStore<GetScreenshotCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "GetScreenshotCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetScreenshotCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScreenshotCommand>.NativeClassPtr, "Callback");
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScreenshotCommand>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScreenshotCommand>.NativeClassPtr, 100663313);
	}

	[CallerCount(135)]
	[CachedScanResults(RefRangeStart = 62282L, RefRangeEnd = 62417L, XrefRangeStart = 62282L, XrefRangeEnd = 62417L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetScreenshotCommand(Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetScreenshotCommand>.NativeClassPtr))
	{
		IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)&a_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2321853L, XrefRangeEnd = 2321864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Perform(IPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)page);
		// Invokes the native Perform on this object with page as the argument; a zero result
		// pointer is returned as null, and any other value is wrapped as a Task.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)&a_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task>(pointer);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native object, so neither native allocation nor the native constructor
	/// runs.
	/// </summary>
	public GetScreenshotCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}

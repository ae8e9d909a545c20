/*
 * Lets managed code call two static native methods of the Il2Cpp class HttpHelpers, and read the
 * native value types that hold their suspended async state, through the Il2CppInterop runtime.
 * Static constructors first resolve the native class, nested types, field infos and method infos,
 * and store them in static fields. Each wrapper then packs its arguments as native object
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception and wraps the pointer it
 * gets back. The nested types read and write their native fields at offsets from a boxed native
 * object. They pass MoveNext and SetStateMachine on to native code through the unboxed data.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Security.Policy;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFirebase.Internal
{
/// <summary>
/// Abstract and holds no managed state of its own; an instance exists only as a wrapper around a
/// native pointer passed to the IntPtr constructor.
/// </summary>
public abstract class HttpHelpers : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer must be stored before the token lookups, because GetIl2CppMethodByToken
	/// searches that class. il2cpp_runtime_class_init runs the native class's own static setup
	/// before any of its methods are invoked.
	/// </summary>
	static HttpHelpers()
	{
		Il2CppClassPointerStore<HttpHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Firebase.Internal", "HttpHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpHelpers>.NativeClassPtr);
		HttpHelpers.NativeMethodInfoPtr_SetRequestHeaders_Internal_Static_Task_HttpRequestMessage_FirebaseApp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHelpers>.NativeClassPtr, 100703978);
		HttpHelpers.NativeMethodInfoPtr_ValidateHttpResponse_Internal_Static_Task_HttpResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHelpers>.NativeClassPtr, 100703979);
	}

	/// <summary>
	/// Static wrapper: passes IntPtr.Zero as the instance, and the native method receives request
	/// and firebaseApp in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691481, XrefRangeEnd = 691492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task SetRequestHeaders(Il2CppSystem.Net.Http.HttpRequestMessage request, FirebaseApp firebaseApp)
	{
		// The slot order must match the native parameter order. Swapping the two pointers would
		// hand the native method objects of the wrong type. Il2CppObjectBaseToPtr, unlike the
		// NotNull variant, accepts a null argument.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(firebaseApp);
		IntPtr intPtr;
		// intPtr receives the native exception object, if any. intPtr2 is the native Task, or
		// zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpHelpers.NativeMethodInfoPtr_SetRequestHeaders_Internal_Static_Task_HttpRequestMessage_FirebaseApp_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Runs before the result is read, so a native failure surfaces as a managed exception and
		// no wrapper is built from a half-finished call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null. Otherwise the object pool supplies the managed Task wrapper
		// for that pointer.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	/// <summary>
	/// Same calling pattern as SetRequestHeaders, but with the single response argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691492, XrefRangeEnd = 691502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task ValidateHttpResponse(Il2CppSystem.Net.Http.HttpResponseMessage response)
	{
		// One slot only, holding response.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpHelpers.NativeMethodInfoPtr_ValidateHttpResponse_Internal_Static_Task_HttpResponseMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer yields null; otherwise the result is the pooled wrapper for the returned
		// Task.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated here.
	/// </summary>
	public HttpHelpers(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and then only read by SetRequestHeaders.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetRequestHeaders_Internal_Static_Task_HttpRequestMessage_FirebaseApp_0;

	/// <summary>
	/// Set once by the static constructor and then only read by ValidateHttpResponse.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValidateHttpResponse_Internal_Static_Task_HttpResponseMessage_0;

	/// <summary>
	/// Wrapper for the native value type that holds the suspended state of SetRequestHeaders: a
	/// progress counter, the builder, both arguments and the pending awaiter. The wrapper points at
	/// a boxed native object. Reads and writes therefore reach that box, and no other copy of the
	/// value.
	/// </summary>
	[ObfuscatedName("Firebase.Internal.HttpHelpers+<SetRequestHeaders>d__0")]
	public sealed class _SetRequestHeaders_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Finds the nested type by name inside the parent's class pointer, so the parent class
		/// pointer must already be set. Fields are then looked up by name and methods by token,
		/// against the nested class pointer stored just before.
		/// </summary>
		static _SetRequestHeaders_d__0()
		{
			Il2CppClassPointerStore<HttpHelpers._SetRequestHeaders_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpHelpers>.NativeClassPtr, "<SetRequestHeaders>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpHelpers._SetRequestHeaders_d__0>.NativeClassPtr);
			HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHelpers._SetRequestHeaders_d__0>.NativeClassPtr, "<>1__state");
			HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHelpers._SetRequestHeaders_d__0>.NativeClassPtr, "<>t__builder");
			HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHelpers._SetRequestHeaders_d__0>.NativeClassPtr, "request");
			HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr_firebaseApp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHelpers._SetRequestHeaders_d__0>.NativeClassPtr, "firebaseApp");
			HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHelpers._SetRequestHeaders_d__0>.NativeClassPtr, "<>u__1");
			HttpHelpers._SetRequestHeaders_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHelpers._SetRequestHeaders_d__0>.NativeClassPtr, 100703980);
			HttpHelpers._SetRequestHeaders_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHelpers._SetRequestHeaders_d__0>.NativeClassPtr, 100703981);
		}

		/// <summary>
		/// The int is read and written directly at the object pointer plus the field offset, with
		/// no boxing. Il2CppObjectBaseToPtrNotNull throws before any memory is touched if this
		/// wrapper has no native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr___1__state);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Boxes the struct found at the field's address into a new native object and wraps that
		/// box. Changes made through the returned builder go to the box and not to this field, and
		/// the property has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads the raw reference stored in the field.
		/// </summary>
		public unsafe Il2CppSystem.Net.Http.HttpRequestMessage request
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr_request);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A stored zero pointer comes back as null.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestMessage>(intPtr2) : null;
			}
			// Stores the reference through il2cpp_gc_wbarrier_set_field, which receives the owning
			// object as well as the field address, so the native garbage collector records the new
			// reference. Assigning null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as request, but for a FirebaseApp reference.
		/// </summary>
		public unsafe FirebaseApp firebaseApp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr_firebaseApp);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<FirebaseApp>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier with the owning object, as in the request setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr_firebaseApp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter struct is boxed in the same way as the builder, so the value returned is a
		/// separate boxed object.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._SetRequestHeaders_d__0.NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691404, XrefRangeEnd = 691462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_unbox gives the address of the value data inside the box, and that
			// address is passed as the instance. A native method on a value type works on the raw
			// struct and not on the boxed object.
			IL2CPP.il2cpp_runtime_invoke(HttpHelpers._SetRequestHeaders_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one IAsyncStateMachine argument to the native method, using the same unboxed
		/// instance address as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691462, XrefRangeEnd = 691466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single argument slot; a null stateMachine becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(HttpHelpers._SetRequestHeaders_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance, for example one obtained from the object pool.
		/// </summary>
		public _SetRequestHeaders_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the nested type through il2cpp_object_new. Its
		/// fields can then be set through the properties.
		/// </summary>
		public _SetRequestHeaders_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpHelpers._SetRequestHeaders_d__0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// These field-info pointers are resolved in the static constructor. Each property uses one
		/// to find its field's offset each time it is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_firebaseApp;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method-info pointers resolved by token in the static constructor and used by MoveNext
		/// and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wrapper for the native value type that holds the suspended state of ValidateHttpResponse. It
	/// has the same layout as the SetRequestHeaders state, except for a single response field and
	/// an awaiter typed TaskAwaiter&lt;string&gt;, whose awaited operation yields a string.
	/// </summary>
	[ObfuscatedName("Firebase.Internal.HttpHelpers+<ValidateHttpResponse>d__1")]
	public sealed class _ValidateHttpResponse_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The parent class pointer must be set before the nested lookup by name. The field and
		/// method lookups then use the nested class pointer just stored.
		/// </summary>
		static _ValidateHttpResponse_d__1()
		{
			Il2CppClassPointerStore<HttpHelpers._ValidateHttpResponse_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpHelpers>.NativeClassPtr, "<ValidateHttpResponse>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpHelpers._ValidateHttpResponse_d__1>.NativeClassPtr);
			HttpHelpers._ValidateHttpResponse_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHelpers._ValidateHttpResponse_d__1>.NativeClassPtr, "<>1__state");
			HttpHelpers._ValidateHttpResponse_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHelpers._ValidateHttpResponse_d__1>.NativeClassPtr, "<>t__builder");
			HttpHelpers._ValidateHttpResponse_d__1.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHelpers._ValidateHttpResponse_d__1>.NativeClassPtr, "response");
			HttpHelpers._ValidateHttpResponse_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHelpers._ValidateHttpResponse_d__1>.NativeClassPtr, "<>u__1");
			HttpHelpers._ValidateHttpResponse_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHelpers._ValidateHttpResponse_d__1>.NativeClassPtr, 100703982);
			HttpHelpers._ValidateHttpResponse_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHelpers._ValidateHttpResponse_d__1>.NativeClassPtr, 100703983);
		}

		/// <summary>
		/// Direct int access at the field offset inside the boxed object, as in the
		/// SetRequestHeaders state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._ValidateHttpResponse_d__1.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._ValidateHttpResponse_d__1.NativeFieldInfoPtr___1__state);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy wrapped as a builder; it has no setter, so the field cannot be
		/// written through this property.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._ValidateHttpResponse_d__1.NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A zero pointer in the field reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Net.Http.HttpResponseMessage response
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._ValidateHttpResponse_d__1.NativeFieldInfoPtr_response);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpResponseMessage>(intPtr2) : null;
			}
			// The reference is written through the GC write barrier together with the owning
			// object pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._ValidateHttpResponse_d__1.NativeFieldInfoPtr_response), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed like the builder. Its type argument must match the native field, because the box
		/// is created from the class pointer of TaskAwaiter&lt;string&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHelpers._ValidateHttpResponse_d__1.NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs one native step, with the unboxed data address as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691466, XrefRangeEnd = 691477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HttpHelpers._ValidateHttpResponse_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument forward to native code, passing the unboxed data address as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691477, XrefRangeEnd = 691481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(HttpHelpers._ValidateHttpResponse_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _ValidateHttpResponse_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this nested type.
		/// </summary>
		public _ValidateHttpResponse_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpHelpers._ValidateHttpResponse_d__1>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The field-info pointers below are filled in by the static constructor and read each time
		/// a property is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_response;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method infos resolved by token for MoveNext and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
}

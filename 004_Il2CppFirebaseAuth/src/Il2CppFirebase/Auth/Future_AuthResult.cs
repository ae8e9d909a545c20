/*
 * Gives managed code access to a native IL2CPP object of class Future_AuthResult in
 * Firebase.Auth.dll. The static constructor resolves the class pointer, field handles and method
 * handles once, and every other member depends on them. Each method wrapper packs its arguments
 * into a stack array of object pointers and calls il2cpp_runtime_invoke with a cached method
 * handle. It then turns any native exception into a managed one and maps a returned pointer to a
 * pooled wrapper, or to null when the pointer is zero. Instance fields are read and written at
 * offsets from the object pointer, and static fields go through the runtime's static field
 * accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppFirebase.Auth;

/// <summary>
/// Wraps a native object by pointer. State lives in the native object, so two wrappers around the
/// same pointer see the same fields.
/// </summary>
public class Future_AuthResult : FutureBase
{
	/// <summary>
	/// Static, so it needs no instance. The future is passed as the only argument, and the native
	/// method returns a native Task of AuthResult.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1085881, RefRangeEnd = 1085882, XrefRangeStart = 1085848, XrefRangeEnd = 1085881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<AuthResult> GetTask(Future_AuthResult fu)
	{
		IntPtr exception = default(IntPtr);
		// One pointer slot per argument. The array is on the stack and only lives for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fu);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTask_Public_Static_Task_1_AuthResult_Future_AuthResult_0, IntPtr.Zero, (void**)args, out exception);
		// This must run before returned is used, because after a native throw the returned pointer
		// carries no result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr taskPtr = returned;
		// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
		// supplies the managed wrapper for it.
		Il2CppSystem.Threading.Tasks.Task<AuthResult> result = ((!(returned == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<AuthResult>>(taskPtr) : null);
		return result;
	}

	/// <summary>
	/// Takes no arguments, so args stays null and the runtime gets a null argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ThrowIfDisposed()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The converted pointer is discarded here. The same conversion is repeated as the instance
		// argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The parameter type is the nested Future_AuthResult.Action, not System.Action. Callers
	/// holding a System.Action get it converted by the implicit operator on that nested class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1085930, RefRangeEnd = 1085931, XrefRangeStart = 1085882, XrefRangeEnd = 1085930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnCompletionCallback(Action userCompletionCallback)
	{
		// The instance conversion runs before the callback is packed, so it happens ahead of any
		// argument handling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userCompletionCallback);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnCompletionCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native GetResult on this instance and wraps the returned AuthResult pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1086005, RefRangeEnd = 1086007, XrefRangeStart = 1085990, XrefRangeEnd = 1086005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AuthResult GetResult()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_AuthResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		// A zero return maps to null, so callers must handle a null AuthResult.
		AuthResult result = ((!(returned == IntPtr.Zero)) ? Il2CppObjectPool.Get<AuthResult>(resultPtr) : null);
		return result;
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor. The pointer must
	/// already refer to an object of this class.
	/// </summary>
	public Future_AuthResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only. HandleRef is a value type, so the getter boxes the bytes found at the field's
	/// offset and wraps the box. Changes made to the returned value do not reach the native field.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)));
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Static dictionary from int to Action, read and written through the runtime's static field
	/// accessors rather than by offset.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Action> Callbacks
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			// The runtime writes the stored object pointer into valuePtr, which starts at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Callbacks, &valuePtr);
			IntPtr objectPtr = valuePtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Action> result = ((objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Action>>(objectPtr));
			return result;
		}
		set
		{
			// Stores the value's pointer directly into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Callbacks, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only static int. The runtime copies the four bytes straight into the local, with no
	/// wrapping.
	/// </summary>
	public unsafe static int CallbackIndex
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CallbackIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Static object kept in a native static field. It is exposed with both a getter and a setter.
	/// </summary>
	public unsafe static Il2CppSystem.Object CallbackLock
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CallbackLock, &valuePtr);
			IntPtr objectPtr = valuePtr;
			Il2CppSystem.Object result = ((objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CallbackLock, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A raw pointer field, read and written in place at its offset. It is not an object reference,
	/// so the setter uses no write barrier.
	/// </summary>
	public unsafe IntPtr callbackData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackData)));
			IntPtr result = *(IntPtr*)(void*)fieldPtr;
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackData)))) = value;
		}
	}

	/// <summary>
	/// Delegate-typed field. The getter wraps the stored pointer, or returns null when it is zero.
	/// </summary>
	public unsafe SWIG_CompletionDelegate SWIG_CompletionCB
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SWIG_CompletionCB)));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			SWIG_CompletionDelegate result = ((objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SWIG_CompletionDelegate>(objectPtr));
			return result;
		}
		set
		{
			IntPtr thisPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
			// Unlike the callbackData setter, this one writes through
			// il2cpp_gc_wbarrier_set_field, because the field holds a managed reference the
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SWIG_CompletionCB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor. Every property's offset or static access
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_Callbacks;

	private static readonly IntPtr NativeFieldInfoPtr_CallbackIndex;

	private static readonly IntPtr NativeFieldInfoPtr_CallbackLock;

	private static readonly IntPtr NativeFieldInfoPtr_callbackData;

	private static readonly IntPtr NativeFieldInfoPtr_SWIG_CompletionCB;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. A token picks out one
	/// method even among overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_Static_Task_1_AuthResult_Future_AuthResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnCompletionCallback_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCompletionData_Private_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SWIG_CompletionDispatcher_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SWIG_OnCompletion_Internal_IntPtr_SWIG_CompletionDelegate_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SWIG_FreeCompletionData_Public_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_AuthResult_0;

	/// <summary>
	/// Order matters here. The class pointer must be stored first because every later lookup takes
	/// it as input.
	/// </summary>
	static Future_AuthResult()
	{
		Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "Future_AuthResult");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_Callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, "Callbacks");
		NativeFieldInfoPtr_CallbackIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, "CallbackIndex");
		NativeFieldInfoPtr_CallbackLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, "CallbackLock");
		NativeFieldInfoPtr_callbackData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, "callbackData");
		NativeFieldInfoPtr_SWIG_CompletionCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, "SWIG_CompletionCB");
		// Methods are looked up by token, while the fields above are looked up by name.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_GetTask_Public_Static_Task_1_AuthResult_Future_AuthResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_SetOnCompletionCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_SetCompletionData_Private_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_SWIG_CompletionDispatcher_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_SWIG_OnCompletion_Internal_IntPtr_SWIG_CompletionDelegate_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_SWIG_FreeCompletionData_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_GetResult_Public_AuthResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, 100663331);
	}

	/// <summary>
	/// Delegate type that takes no arguments and returns void, wrapping the native nested type of
	/// the same name.
	/// </summary>
	public sealed class Action : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		static Action()
		{
			// Resolved as a nested type of Future_AuthResult, so it relies on the outer class
			// pointer being set.
			Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, "Action");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663334);
		}

		/// <summary>
		/// Runs the native delegate's Invoke on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Action(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action be passed where this native delegate type is expected.
		/// DelegateSupport.ConvertDelegate builds the native delegate.
		/// </summary>
		public static implicit operator Action(System.Action a)
		{
			return DelegateSupport.ConvertDelegate<Action>((System.Delegate)(object)a);
		}

		/// <summary>
		/// Combines two delegates through the native Delegate.Combine and casts the result back to
		/// this type.
		/// </summary>
		public static Action operator +(Action a, Action b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<Action>();
		}

		public static Action operator -(Action a, Action b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// Delegate.Remove gives null when nothing is left, for example when the only delegate
			// is removed. The check keeps Cast from being called on null.
			return (obj == null) ? null : ((Il2CppObjectBase)obj).Cast<Action>();
		}
	}

	/// <summary>
	/// Native delegate type that takes one int and returns void, and is stored in the
	/// SWIG_CompletionCB field.
	/// </summary>
	public sealed class SWIG_CompletionDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		static SWIG_CompletionDelegate()
		{
			Il2CppClassPointerStore<SWIG_CompletionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, "SWIG_CompletionDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIG_CompletionDelegate>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIG_CompletionDelegate>.NativeClassPtr, 100663336);
		}

		public SWIG_CompletionDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed System.Action&lt;int&gt; into this native delegate type.
		/// </summary>
		public static implicit operator SWIG_CompletionDelegate(System.Action<int> a)
		{
			return DelegateSupport.ConvertDelegate<SWIG_CompletionDelegate>((System.Delegate)(object)a);
		}

		/// <summary>
		/// Same pattern as Action's + operator, applied to this delegate type.
		/// </summary>
		public static SWIG_CompletionDelegate operator +(SWIG_CompletionDelegate a, SWIG_CompletionDelegate b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<SWIG_CompletionDelegate>();
		}

		public static SWIG_CompletionDelegate operator -(SWIG_CompletionDelegate a, SWIG_CompletionDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// Returns null when the removal leaves no delegate, as with Action's operator.
			return (obj == null) ? null : ((Il2CppObjectBase)obj).Cast<SWIG_CompletionDelegate>();
		}
	}

	/// <summary>
	/// Wraps the native nested class whose runtime name is given in the attribute. That name is not
	/// a valid C# identifier, so the wrapper uses __c__DisplayClass5_0. It holds fu and tcs.
	/// </summary>
	[ObfuscatedName("Firebase.Auth.Future_AuthResult+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fu;

		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTask_b__0_Internal_Void_0;

		/// <summary>
		/// The chained constructor first allocates a new native object with il2cpp_object_new. This
		/// body then runs the native constructor on that object.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass5_0()
		{
			// Resolved as a nested type of Future_AuthResult and then initialized before its own
			// handles are looked up.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Future_AuthResult>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_fu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "fu");
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr__GetTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663338);
		}

		/// <summary>
		/// Runs the native method bound to this object. It takes no arguments and passes this
		/// instance as the target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085760, XrefRangeEnd = 1085818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetTask_b__0()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding a Future_AuthResult. Reads map zero to null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Future_AuthResult fu
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fu)));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				Future_AuthResult result = ((objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Future_AuthResult>(objectPtr));
				return result;
			}
			set
			{
				IntPtr thisPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference field holding a native TaskCompletionSource of AuthResult. It uses the same
		/// null mapping and write barrier as fu.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<AuthResult> tcs
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Threading.Tasks.TaskCompletionSource<AuthResult> result = ((objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<AuthResult>>(objectPtr));
				return result;
			}
			set
			{
				IntPtr thisPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}

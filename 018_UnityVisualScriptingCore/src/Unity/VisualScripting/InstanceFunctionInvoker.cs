/*
 * Exposes to managed code two native Unity Visual Scripting invoker classes that differ only in
 * taking four or five parameters between the target and the result. Each class's static
 * constructor builds the closed native class from its own type arguments, initializes it, and
 * caches handles to the invoke field and four native methods. The language runs that constructor
 * before any instance or static member is used, so every member can rely on the handles. The
 * invoke property reads and writes the native delegate field in place, while the constructor and
 * overrides pack arguments into a pointer array, call the native method, and rethrow native
 * exceptions.
 */
using Il2CppSystem;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Keeps no managed state of its own beyond static handles; everything else lives in the native
/// object.
/// </summary>
public sealed class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult> : InstanceFunctionInvokerBase<TTarget, TResult>
{
	/// <summary>
	/// Handle to the native invoke field, resolved once in the static constructor and used to find
	/// the field's byte offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_invoke;

	/// <summary>
	/// These handles exist once per closed generic type, since each set of type arguments gets its
	/// own static fields and its own static constructor run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	private static readonly nint NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

	/// <summary>
	/// Reads and writes go straight to native memory, so a value stored by native code is seen on
	/// the next get and there is no managed copy to keep in sync.
	/// </summary>
	public unsafe Func<TTarget, TParam0, TParam1, TParam2, TParam3, TResult> invoke
	{
		get
		{
			// Field address is the native object address plus the field offset; for example an
			// object at 0x1000 with offset 16 gives 0x1010.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke));
			// Reads one pointer-sized slot, the native reference held in the field.
			nint num2 = *(nint*)(void*)num;
			Func<TTarget, TParam0, TParam1, TParam2, TParam3, TResult> result;
			// Zero means the native field holds null, so null is returned and no wrapper is built.
			if (num2 != 0)
			{
				nint focusCallbackPointer = num2;
				// Gives back a managed object of the matching Func type for the native delegate
				// pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Func<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>(focusCallbackPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through the runtime's write barrier instead of a plain pointer write, so the
			// garbage collector is told that this object now references the new value; a raw store
			// could let the collector miss it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The order of steps matters: the class pointer must be stored and the native class
	/// initialized before field and method handles are looked up on it.
	/// </summary>
	static InstanceFunctionInvoker()
	{
		// Finds the open native class by assembly, namespace and name with arity 6, closes it with
		// the native types of the six type arguments in declaration order (target, four
		// parameters, result), and stores the closed class pointer for this wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceFunctionInvoker`6"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization so its static state is ready before any
		// native method of it is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr);
		// The field is found by name on the closed class, so its offset fits these type arguments.
		NativeFieldInfoPtr_invoke = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, "invoke");
		// Methods are found by fixed tokens on the closed class; each handle must pair with the
		// member that marshals its signature, or the native side reads arguments with the wrong
		// layout.
		NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100663577);
	}

	/// <summary>
	/// The chained constructor first allocates a raw native object and wraps it; this body then
	/// runs the native constructor on it with methodInfo.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe InstanceFunctionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr))
	{
		nint exc;
		// One-slot argument array on the stack, holding the native pointer of methodInfo.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)methodInfo);
		// A native exception does not throw here; it comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Throws a managed exception when exc is non-zero, right after the call, so a failed
		// native constructor surfaces to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the constructor
	/// above relies on it.
	/// </summary>
	public InstanceFunctionInvoker(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native override and returns its native array of parameter types as a managed
	/// array wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939706, XrefRangeEnd = 1939723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// Passes a null argument pointer because the native method takes no parameters; the return
		// value is the native array pointer.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint cachedCppObjPtr = value;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> result;
		// A zero result from native code maps to null rather than to a wrapper around a null
		// pointer.
		if (value == 0)
		{
			result = null;
		}
		else
		{
			nint cppPtr = cachedCppObjPtr;
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>>(cppPtr);
		}
		return result;
	}

	/// <summary>
	/// Passes both expressions to the native override; nothing is returned, so any effect is in
	/// state the native method changes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939723, XrefRangeEnd = 1939727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two-slot argument array whose order must match the native parameters: the call
		// expression in slot 0 and the parameter array one pointer size further on, 8 bytes on a
		// 64-bit process.
		nint* args = stackalloc nint[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callExpression);
		*(nint*)((nuint)(nint)args + (nuint)((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameterExpressions);
		// Runs on the native object of this wrapper with the packed arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows any native failure before the method returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native override with no arguments; it returns nothing to managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// A null argument pointer, since there are no parameters to pass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Surfaces a native exception as a managed one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
/// <summary>
/// Same design as the class above for the native class with a fifth parameter type; it has its own
/// static handles, which are never shared with the six-argument class.
/// </summary>
public sealed class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult> : InstanceFunctionInvokerBase<TTarget, TResult>
{
	private static readonly nint NativeFieldInfoPtr_invoke;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	private static readonly nint NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

	/// <summary>
	/// Same direct field access as the six-argument class, typed as a Func with five parameters.
	/// </summary>
	public unsafe Func<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult> invoke
	{
		get
		{
			// Address of the field from object address plus offset, as in the other class.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke));
			nint num2 = *(nint*)(void*)num;
			Func<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult> result;
			// A zero pointer yields null instead of a wrapper.
			if (num2 != 0)
			{
				nint focusCallbackPointer = num2;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Func<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>(focusCallbackPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Write-barrier store, so the collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same setup order as in the six-argument class: class pointer first, then class
	/// initialization, then handle lookups.
	/// </summary>
	static InstanceFunctionInvoker()
	{
		// Closes the arity-7 native class with seven type arguments in order target, five
		// parameters, result; the count must equal the arity in the class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceFunctionInvoker`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr);
		// The field is looked up by name on this closed class, so the offset fits its own layout.
		NativeFieldInfoPtr_invoke = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr, "invoke");
		// Method handles come from this class's own pointer, so each call reaches the
		// seven-argument native methods.
		NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr, 100663581);
	}

	/// <summary>
	/// Allocates and constructs a native object the same way as the six-argument class, passing
	/// methodInfo as the only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe InstanceFunctionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult>>.NativeClassPtr))
	{
		nint exc;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)methodInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a native constructor failure into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public InstanceFunctionInvoker(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the native parameter types, or null when the native call returns zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939727, XrefRangeEnd = 1939747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint cachedCppObjPtr = value;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> result;
		// Zero from native code maps to null.
		if (value == 0)
		{
			result = null;
		}
		else
		{
			nint cppPtr = cachedCppObjPtr;
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>>(cppPtr);
		}
		return result;
	}

	/// <summary>
	/// Marshals both expressions in the same two-slot layout, the call expression first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939747, XrefRangeEnd = 1939751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callExpression);
		*(nint*)((nuint)(nint)args + (nuint)((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameterExpressions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments and no result; a native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

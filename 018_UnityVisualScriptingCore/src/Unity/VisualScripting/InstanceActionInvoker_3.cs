/*
 * Exposes a native IL2CPP object of the three-argument generic type from
 * Unity.VisualScripting.Core to managed code, and every member hands its work to the native
 * runtime. The static constructor builds the closed native class from the three type arguments and
 * initializes it. It also caches the field and method handles that the other members read, so it
 * runs before any instance or accessor is used. The invoke property reads and writes the native
 * delegate field directly by offset. The constructor, GetParameterTypes, CompileExpression and
 * CreateDelegate pass arguments through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;

namespace Unity.VisualScripting;

public sealed class InstanceActionInvoker<TTarget, TParam0, TParam1> : InstanceActionInvokerBase<TTarget>
{
	/// <summary>
	/// Only the field handle is cached; the field's byte offset inside the object is fetched again
	/// on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_invoke;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

	public unsafe Il2CppSystem.Action<TTarget, TParam0, TParam1> invoke
	{
		get
		{
			// The slot address is the object's native base address plus the field offset; the
			// NotNull conversion throws when the wrapper holds no native pointer.
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no delegate is stored, so the getter returns null rather than
			// wrapping a zero pointer.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<TTarget, TParam0, TParam1>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InstanceActionInvoker()
	{
		// The open generic definition is found by assembly, namespace and arity-suffixed name,
		// then closed over the native classes of TTarget, TParam0 and TParam1 in that order, which
		// must match the type's declared parameter order.
		Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceActionInvoker`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class is initialized before any handle is looked up or any object is
		// allocated from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr);
		NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, "invoke");
		// Method handles are resolved by metadata token against the closed class, so each
		// instantiation holds its own handles.
		NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr, 100663534);
	}

	/// <summary>
	/// The chained IntPtr constructor allocates the native object first, and only then does the
	/// native constructor run on it with methodInfo as its single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe InstanceActionInvoker(MethodInfo methodInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1>>.NativeClassPtr))
	{
		// val receives any exception thrown natively, and the next call but one rethrows it as a
		// managed exception.
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939382, XrefRangeEnd = 1939393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
	{
		// The result is discarded; the call only makes the method throw early if this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; any other pointer is wrapped as a managed array of native
		// Type objects.
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr2) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939393, XrefRangeEnd = 1939397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void CompileExpression(MethodCallExpression callExpression, Il2CppReferenceArray<ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callExpression);
		// The argument slots follow the native signature order: the call expression first, then
		// the parameter expression array.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939397, XrefRangeEnd = 1939410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the MethodInfo
	/// constructor also chains here after allocating.
	/// </summary>
	public InstanceActionInvoker(IntPtr pointer)
		: base(pointer)
	{
	}
}

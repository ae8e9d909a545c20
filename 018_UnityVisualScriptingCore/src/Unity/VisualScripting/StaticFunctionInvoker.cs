/*
 * Wraps two native IL2CPP generic classes so that managed code can create them, read and write
 * their invoke delegate field, and call three of their virtual methods inside the IL2CPP runtime.
 * One class takes three argument types and one takes four, and each also takes a result type. For
 * each closed set of type arguments, the static constructor resolves the matching native class and
 * initializes it. It then caches a field handle and method handles in static readonly fields,
 * which the instance members use. Each call passes the object's native pointer and a stack array
 * of argument pointers to il2cpp_runtime_invoke, and any native exception is raised as a managed
 * one. Returned native pointers become wrapper objects through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Linq.Expressions;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Wrapper for the native class with three argument types and a result type. Its static
    /// constructor reads Il2CppClassPointerStore for each of TParam0, TParam1, TParam2 and TResult,
    /// so those native class pointers must be resolvable before this type is first touched.
    /// </summary>
    public sealed class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : StaticFunctionInvokerBase<TResult>
    {
        /// <summary>
        /// Reads and writes the native object's invoke field directly in memory rather than calling
        /// a native accessor.
        /// </summary>
        public unsafe Il2CppSystem.Func<TParam0, TParam1, TParam2, TResult> invoke
        {
            get
            {
                // The field address is the object pointer plus the field offset from the cached
                // field handle. For example, an offset of 0x10 on an object at 0x1000 gives
                // 0x1010, and the delegate pointer is read from there.
                IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeFieldInfoPtr_invoke));
                IntPtr intPtr = *(IntPtr*)((void*)num);
                Il2CppSystem.Func<TParam0, TParam1, TParam2, TResult> result;
                // A zero pointer means the native field holds no delegate, so null is returned
                // instead of a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper of the delegate type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TParam0, TParam1, TParam2, TResult>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeFieldInfoPtr_invoke));
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a plain pointer write could leave it unaware. A null value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant, so it is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order matters. The class pointer must be stored first, because class init, the field
        /// lookup and every method lookup below take it as input.
        /// </summary>
        static StaticFunctionInvoker()
        {
            // Finds the open generic definition by assembly, namespace and name with the "`4"
            // arity suffix. It closes that definition over the native types of the four type
            // arguments with MakeGenericType and stores the resulting class pointer for this exact
            // instantiation.
            Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticFunctionInvoker`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization before any field offset or method is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr);
            // Looks up the field by name; the invoke getter and setter take the field offset from
            // this handle.
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, "invoke");
            // Method handles are resolved by fixed token numbers that belong to this native class,
            // so they must match the loaded native assembly.
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100663703);
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100663704);
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100663705);
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100663706);
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100663707);
        }

        /// <summary>
        /// Allocates a new native object through the chained pointer constructor, then runs the
        /// native constructor on it with methodInfo as its only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe StaticFunctionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr))
        {
            // The address of this single local serves as the argument array for the native call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var obj);
            // Turns a native exception object, if one was set, into a thrown managed exception.
            // The constructor's return pointer is not used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941225, XrefRangeEnd = 1941239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
        {
            // Throws if the wrapper has no native object; its return value is discarded, so the
            // call acts only as a check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null as the argument array because the native method takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = value;
            Il2CppReferenceArray<Il2CppSystem.Type> result;
            // A zero return pointer becomes null; otherwise the pool supplies a wrapper for the
            // native Type array.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941239, XrefRangeEnd = 1941243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CompileExpression(MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two argument pointers are packed in the native parameter order, with the call
            // expression first and the parameter array second. Swapping them would hand the native
            // method objects of the wrong types. Either argument may be null and is passed as a
            // zero pointer.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(callExpression);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var obj);
            // The method returns void, so only a raised native exception reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native virtual method with no arguments and raises any native exception. Its
        /// returned pointer is ignored because the method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CreateDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// The MethodInfo constructor also chains here after allocating.
        /// </summary>
        public StaticFunctionInvoker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor; the getter and setter take the invoke field offset
        /// from it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_invoke;

        /// <summary>
        /// Handle of the native constructor that takes a MethodInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_TParam2_0;
    }

    /// <summary>
    /// Same wrapper pattern as the three-argument class, for four argument types and a result type.
    /// It resolves its own native class and handles, so nothing is shared with the other class.
    /// </summary>
    public sealed class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult> : StaticFunctionInvokerBase<TResult>
    {
        /// <summary>
        /// Direct memory access to the native invoke field, typed as a four-argument delegate.
        /// </summary>
        public unsafe Il2CppSystem.Func<TParam0, TParam1, TParam2, TParam3, TResult> invoke
        {
            get
            {
                // The field address is the object pointer plus the offset from this class's own
                // field handle. The offset can differ from the three-argument class, so it must
                // not be reused from there.
                IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeFieldInfoPtr_invoke));
                IntPtr intPtr = *(IntPtr*)((void*)num);
                Il2CppSystem.Func<TParam0, TParam1, TParam2, TParam3, TResult> result;
                // An empty field reads as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TParam0, TParam1, TParam2, TParam3, TResult>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeFieldInfoPtr_invoke));
                // Stores through the write barrier so the native GC tracks the delegate reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer is stored before init and the lookups, for the same reason as in the
        /// three-argument class.
        /// </summary>
        static StaticFunctionInvoker()
        {
            // Uses the "`5" arity suffix with five type arguments; the array order must match the
            // native generic parameter order.
            Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticFunctionInvoker`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // Native static initialization runs before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr);
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, "invoke");
            // These tokens are distinct from the three-argument class's tokens and are valid only
            // on this class's pointer.
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100663708);
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100663709);
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100663710);
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100663711);
            StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100663712);
        }

        /// <summary>
        /// Allocates a native object, then runs its MethodInfo constructor, raising any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe StaticFunctionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
            // The single argument is passed as the address of the local pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941258, XrefRangeEnd = 1941275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
        {
            // The discarded call only checks that a native object exists.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = value;
            Il2CppReferenceArray<Il2CppSystem.Type> result;
            // Maps a zero pointer to null and any other pointer to a pooled Type array wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941275, XrefRangeEnd = 1941279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CompileExpression(MethodCallExpression callExpression, Il2CppReferenceArray<ParameterExpression> parameterExpressions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Call expression first, parameter array second, in the native parameter order.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(callExpression);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var obj);
            // A native exception, if raised, is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941279, XrefRangeEnd = 1941282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CreateDelegate()
        {
            // Null-object check before the call; its result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments and returns nothing; the returned pointer is ignored.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native pointer and is the target of the allocating constructor's
        /// chain.
        /// </summary>
        public StaticFunctionInvoker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for invoke, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_invoke;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_TParam2_TParam3_0;
    }
}

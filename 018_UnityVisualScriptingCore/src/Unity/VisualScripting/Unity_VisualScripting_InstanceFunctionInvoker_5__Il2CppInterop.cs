/*
 * Gives managed code access to the native five-parameter generic class, whose delegate takes a
 * target and three parameters. On first use of this closed type, the static constructor resolves
 * the matching native class and caches handles to its invoke field and four methods. Every call
 * then marshals the receiver and arguments to raw pointers, runs the native method through
 * il2cpp_runtime_invoke, and turns a reported native exception into a managed one. Returned
 * objects and the invoke field are wrapped through the object pool, and a zero pointer becomes
 * null. Assigning invoke writes through a GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Holds no managed copy of native fields. Each access goes to the native object at its cached
    /// offset or method pointer.
    /// </summary>
    public sealed class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult> : InstanceFunctionInvokerBase<TTarget, TResult>
    {
        /// <summary>
        /// Field handle used to compute the byte offset of invoke inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_invoke;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;
        static InstanceFunctionInvoker()
        {
            // Closes the native open type of arity 5 over TTarget, TParam0, TParam1, TParam2 and
            // TResult, in exactly that order, because MakeGenericType matches arguments by
            // position. Every argument type needs a registered native class pointer before this
            // runs.
            Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceFunctionInvoker`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            // Native class initialization has to finish before fields and methods are looked up,
            // and before any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult>>.NativeClassPtr);
            NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, "invoke");
            // Each method handle is resolved by token against the closed class, not the open
            // definition.
            NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100663573);
        }

        [CallerCount(0)]
        public unsafe InstanceFunctionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult>>.NativeClassPtr))
        {
            var __params = stackalloc void*[1];
            // The plain conversion lets a null methodInfo through as a zero pointer, while the
            // receiver is converted with the NotNull form.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)methodInfo));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out intPtr);
            // Converts any exception the native constructor reported into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939688, XrefRangeEnd = 1939702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
        {
            // Checks the receiver before the call. The returned pointer is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            Il2CppReferenceArray<Il2CppSystem.Type> result;
            // Native null comes back as a zero pointer and maps to a managed null.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed array wrapper through the object
                // pool.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939702, XrefRangeEnd = 1939706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds the call expression and slot 1 the parameter expression array. Either
            // may be null and then arrives as a zero pointer.
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)callExpression));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)parameterExpressions));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out intPtr);
            // The native method returns nothing, so only the exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked with a null argument array because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when a native object already exists. No native constructor runs, so the object must
        /// already be initialized.
        /// </summary>
        public InstanceFunctionInvoker(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<TTarget, TParam0, TParam1, TParam2, TResult> invoke
        {
            get
            {
                // Dereferences the object address plus the invoke offset. With an offset of 24, it
                // reads the pointer stored 24 bytes into the native object.
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)));
                Il2CppSystem.Func<TTarget, TParam0, TParam1, TParam2, TResult> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets the managed delegate wrapper for the stored native delegate from the
                    // object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TTarget, TParam0, TParam1, TParam2, TResult>>(value);
                }
                return result;
            }
            set
            {
                System.IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // delegate reference. Assigning null clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((byte*)(nativeClassPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes two generic classes that live in the IL2CPP runtime, so managed code can construct them,
 * call their methods and read or write their single field. Each static constructor builds the
 * closed native class from the open class (looked up by assembly, namespace and name) and the
 * native class of TResult. It then initializes that class and caches method handles by metadata
 * token, plus one field handle by name. Every instance member packs its arguments as native object
 * pointers, calls il2cpp_runtime_invoke with this object's pointer, and rethrows any native
 * exception as a managed one. Native results come back as wrappers from Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Adds only construction on top of StaticInvokerBase. Each closed TResult type has its own
    /// copy of the static handle below.
    /// </summary>
    public class StaticFunctionInvokerBase<TResult> : StaticInvokerBase
    {
        /// <summary>
        /// Handle to the native protected constructor that takes a MethodInfo, resolved once per
        /// closed generic type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0;

        static StaticFunctionInvokerBase()
        {
            // For StaticFunctionInvokerBase<Il2CppSystem.String>, the open native class is made
            // generic over the native type of String. The resulting type handle then yields the
            // closed class pointer that is stored for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvokerBase<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticFunctionInvokerBase`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            // Runs native static initialization before any method lookup or object allocation uses
            // the class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvokerBase<TResult>>.NativeClassPtr);
            // The lookup is done on the closed class, so the handle belongs to this TResult's
            // instantiation.
            NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvokerBase<TResult>>.NativeClassPtr, 100663685);
        }

        /// <summary>
        /// First allocates an uninitialized native object through the pointer constructor, then
        /// runs the native constructor on it with methodInfo. If the native constructor throws, the
        /// managed exception is raised after the allocation has already happened.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941134, XrefRangeEnd = 1941146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StaticFunctionInvokerBase(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFunctionInvokerBase<TResult>>.NativeClassPtr))
        {
            // The single argument slot holds the object pointer of methodInfo. A null methodInfo
            // is passed as a zero pointer.
            var ptrToValue = stackalloc IntPtr[1];
            *ptrToValue = methodInfo != null ? ((Il2CppObjectBase)methodInfo).Pointer : IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrToValue, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains through here.
        /// </summary>
        public StaticFunctionInvokerBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Sealed subclass in which every method forwards to its native counterpart through a cached
    /// handle.
    /// </summary>
    public sealed class StaticFunctionInvoker<TResult> : StaticFunctionInvokerBase<TResult>
    {
        /// <summary>
        /// Field handle for "invoke", used only to compute the field's offset inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_invoke;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

        private static readonly nint NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

        private static readonly nint NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

        private static readonly nint NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_0;

        static StaticFunctionInvoker()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvoker<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticFunctionInvoker`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvoker<TResult>>.NativeClassPtr);
            // The field is resolved by name, while every method is resolved by token.
            NativeFieldInfoPtr_invoke = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvoker<TResult>>.NativeClassPtr, "invoke");
            // Each handle is bound to the closed class, so calls reach the TResult-specific native
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvoker<TResult>>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvoker<TResult>>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvoker<TResult>>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvoker<TResult>>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticFunctionInvoker<TResult>>.NativeClassPtr, 100663690);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the base class, but it runs this class's public
        /// native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe StaticFunctionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFunctionInvoker<TResult>>.NativeClassPtr))
        {
            var ptrToValue = stackalloc IntPtr[1];
            *ptrToValue = methodInfo != null ? ((Il2CppObjectBase)methodInfo).Pointer : IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrToValue, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
        {
            var ptr = ((Il2CppObjectBase)this).Pointer;
            // The native method takes no parameters, so the argument array is null.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = ptr2;
            Il2CppReferenceArray<Il2CppSystem.Type> result2;
            // A zero return means the native method returned null, and no wrapper is created.
            if (ptr2 == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                Il2CppReferenceArray<Il2CppSystem.Type> orDefault;
                // Maps the native array pointer to a managed wrapper.
                orDefault = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(result);
                result2 = orDefault;
            }

            return result2;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941146, XrefRangeEnd = 1941150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
        {
            var ptr = ((Il2CppObjectBase)this).Pointer;
            // The slots must follow the native parameter order: the call expression first, then
            // the parameter array. Null arguments become zero pointers.
            var ptrToValue = stackalloc IntPtr[2];
            *ptrToValue = callExpression != null ? ((Il2CppObjectBase)callExpression).Pointer : IntPtr.Zero;
            *(ptrToValue + 1) = parameterExpressions != null ? ((Il2CppObjectBase)parameterExpressions).Pointer : IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrToValue, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateDelegate()
        {
            var ptr = ((Il2CppObjectBase)this).Pointer;
            // Nothing is returned, so any effect of the call stays on the native object, such as
            // its invoke field.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941150, XrefRangeEnd = 1941159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TResult _CreateDelegate_b__7_0()
        {
            var ptr = ((Il2CppObjectBase)this).Pointer;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the raw pointer returned by il2cpp_runtime_invoke into a TResult value.
            return IL2CPP.PointerToValueGeneric<TResult>(ptr2, false, true);
        }

        public StaticFunctionInvoker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in object memory rather than through a native
        /// method call.
        /// </summary>
        public unsafe Il2CppSystem.Func<TResult> invoke
        {
            get
            {
                // The field address is the object pointer plus the field offset. The checked
                // conversion throws OverflowException if the offset does not fit in nint.
                nint ptr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)));
                // Loads the reference stored in the field; zero means the field holds null.
                nint ptr2 = *(IntPtr*)ptr;
                Il2CppSystem.Func<TResult> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Func<TResult> orDefault;
                    orDefault = Il2CppObjectPool.Get<Il2CppSystem.Func<TResult>>(ptr2);
                    result = orDefault;
                }

                return result;
            }
            set
            {
                var ptr = ((Il2CppObjectBase)this).Pointer;
                // Stores through the GC write barrier so the collector records the new reference.
                // A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke))), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }
    }
}

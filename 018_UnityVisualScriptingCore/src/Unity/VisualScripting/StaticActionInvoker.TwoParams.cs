/*
 * Wraps a native IL2CPP instance of the two-argument StaticActionInvoker generic from
 * Unity.VisualScripting.Core.dll, so managed code can construct it, call its overridden members
 * and read or write its invoke delegate field. The static constructor resolves the closed native
 * class for TParam0 and TParam1 and then the field and method handles that the other members use.
 * Each method packs its arguments into a native pointer array, runs the native method through
 * il2cpp_runtime_invoke on this object's pointer, and rethrows any native exception as a managed
 * one. Object references coming back are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Each closed TParam0/TParam1 pair gets its own copy of the static handles below, so the
    /// lookups in the static constructor run once per type-argument pair.
    /// </summary>
    public sealed class StaticActionInvoker<TParam0, TParam1> : StaticActionInvokerBase
    {
        /// <summary>
        /// Allocates a new native object of the closed class through the pointer constructor, then
        /// runs the native constructor on it with methodInfo as its only argument; the allocation
        /// needs NativeClassPtr, which the static constructor sets before any instance can exist.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe StaticActionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr))
        {
            // A null methodInfo is passed on as a zero pointer rather than throwing here.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
            // One stack slot, matching the native constructor's single MethodInfo parameter.
            void** args = stackalloc void*[1];
            *args = (void*)ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticActionInvoker<TParam0, TParam1>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr ex);
            // A non-zero exception pointer is turned into a managed exception, so a failure inside
            // the native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The native override takes no arguments, so args stays null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940899, XrefRangeEnd = 1940910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticActionInvoker<TParam0, TParam1>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for that
            // native array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr2);
        }

        /// <summary>
        /// Forwards both expressions to the native override in declared order: slot 0 holds the
        /// call expression and slot 1 the parameter array, each passed as a zero pointer if null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940910, XrefRangeEnd = 1940914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(callExpression);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
            void** args = stackalloc void*[2];
            *args = (void*)ptr;
            args[1] = (void*)ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticActionInvoker<TParam0, TParam1>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native override with no arguments and no result; only a native exception comes
        /// back, and it is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940914, XrefRangeEnd = 1940917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void CreateDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticActionInvoker<TParam0, TParam1>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory at the offset IL2CPP
        /// reports, with no native accessor call.
        /// </summary>
        public unsafe Il2CppSystem.Action<TParam0, TParam1> invoke
        {
            get
            {
                // Field address is object pointer plus field offset, e.g. an object at 0x1000 with
                // offset 0x10 gives 0x1010, whose pointer-sized content is the delegate reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticActionInvoker<TParam0, TParam1>.NativeFieldInfoPtr_invoke);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TParam0, TParam1>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier instead of a plain store lets the IL2CPP
                // collector track the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticActionInvoker<TParam0, TParam1>.NativeFieldInfoPtr_invoke), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains here with its freshly allocated pointer.
        /// </summary>
        public StaticActionInvoker(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_invoke;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_Void_TParam0_TParam1_0;

        /// <summary>
        /// Fetches the open StaticActionInvoker`2 class, turns each type argument's registered
        /// class pointer into a native Type, closes the generic with them in TParam0, TParam1 order
        /// and stores the resulting class pointer; both type arguments must already have class
        /// pointers in Il2CppClassPointerStore.
        /// </summary>
        static StaticActionInvoker()
        {
            Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticActionInvoker`2")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
                })).TypeHandle.value);
            // Runs the native class's static initialisation before its field and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr);
            StaticActionInvoker<TParam0, TParam1>.NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr, "invoke");
            // Methods are found by metadata token on the closed class; the five tokens are
            // consecutive, one per stored handle, in declaration order.
            StaticActionInvoker<TParam0, TParam1>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr, 100663655);
            StaticActionInvoker<TParam0, TParam1>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr, 100663656);
            StaticActionInvoker<TParam0, TParam1>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr, 100663657);
            StaticActionInvoker<TParam0, TParam1>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr, 100663658);
            StaticActionInvoker<TParam0, TParam1>.NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_Void_TParam0_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1>>.NativeClassPtr, 100663659);
        }
    }
}

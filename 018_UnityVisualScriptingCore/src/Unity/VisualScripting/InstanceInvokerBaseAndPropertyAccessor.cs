/*
 * Managed proxies for two generic Visual Scripting classes that live as native IL2CPP objects, so
 * every call and field access is forwarded to the native runtime. Each static constructor locates
 * the open generic class by assembly, namespace and name. It closes that class over the native
 * classes of the C# type arguments, initialises it, and caches method handles by token and field
 * handles by name. Every member depends on those cached handles. Methods pack argument pointers
 * into a stack buffer, call il2cpp_runtime_invoke on the wrapper's native pointer, rethrow any
 * native exception, and turn a returned pointer into a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Wrapper over the native generic class closed over TTarget; its only fields are the static
    /// native handles below.
    /// </summary>
    public class InstanceInvokerBase<TTarget> : InvokerBase
    {
        /// <summary>
        /// C# runs this once per closed TTarget before first use, so every member sees initialised
        /// handles; statics are per closed generic type, so each TTarget gets its own class pointer
        /// and handle set.
        /// </summary>
        static InstanceInvokerBase()
        {
            // Builds the closed native type: for TTarget mapped to a native class C, the open
            // InstanceInvokerBase`1 becomes InstanceInvokerBase<C>, and its type handle yields the
            // class pointer stored for this wrapper type. This relies on
            // Il2CppClassPointerStore<TTarget> already holding a class pointer for TTarget.
            Il2CppClassPointerStore<InstanceInvokerBase<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceInvokerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the native class before any of its method handles are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceInvokerBase<TTarget>>.NativeClassPtr);
            // Handles are looked up by metadata token on the closed class; each static pointer is
            // tied to one wrapper method and must stay paired with it if members are edited.
            NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInvokerBase<TTarget>>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInvokerBase<TTarget>>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInvokerBase<TTarget>>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_VerifyTarget_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInvokerBase<TTarget>>.NativeClassPtr, 100663585);
        }
        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// managed constructor below also chains here.
        /// </summary>
        public InstanceInvokerBase(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0;
        /// <summary>
        /// Chaining to the pointer constructor first allocates a blank native object of the closed
        /// class, then the body runs the native constructor on it with methodInfo; the object must
        /// exist before its constructor can be invoked, so this order is required.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939751, XrefRangeEnd = 1939764)]
        [CallerCount(0)]
        public unsafe InstanceInvokerBase(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceInvokerBase<TTarget>>.NativeClassPtr))
        {
            // The wrapper argument becomes its native pointer, which goes into slot 0 of a
            // one-slot argument buffer.
            var __methodInfoPtr = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = __methodInfoPtr;
            // Native exceptions are not thrown by the invoke itself; they come back through
            // __exception, and the next line raises them as managed exceptions, so it must stay
            // directly after the call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Final_Void_0;
        /// <summary>
        /// Unlike the two-argument overload and VerifyTarget, this calls the cached handle as is,
        /// without first resolving it through il2cpp_object_get_virtual_method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939764, XrefRangeEnd = 1939785)]
        [CallerCount(0)]
        public override unsafe void CompileExpression()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method has no parameters, so a null argument buffer is passed instead of
            // a stack allocation.
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;
        /// <summary>
        /// Uses a two-slot buffer: slot 0 holds callExpression and slot 1 parameterExpressions,
        /// matching the native parameter order; swapping them would pass each argument in the
        /// other's place.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __callExpressionPtr = IL2CPP.Il2CppObjectBaseToPtr(callExpression);
            var __parameterExpressionsPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)(__args + 0) = __callExpressionPtr;
            *(IntPtr*)(__args + 1) = __parameterExpressionsPtr;
            // The cached handle is resolved against the runtime class of this object with
            // il2cpp_object_get_virtual_method, so a native subclass's override is the one
            // invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_VerifyTarget_Protected_Virtual_Void_Object_0;
        /// <summary>
        /// Same one-slot pattern as the constructor, with virtual resolution as in the two-argument
        /// CompileExpression; it returns nothing, so the only result a caller can observe is a
        /// raised exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939785, XrefRangeEnd = 1939788)]
        [CallerCount(0)]
        public override unsafe void VerifyTarget(Il2CppSystem.Object target)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __targetPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = __targetPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VerifyTarget_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}

namespace Unity.VisualScripting
{
    /// <summary>
    /// Wrapper over the native generic class closed over TTarget and TProperty; besides the
    /// forwarded methods it exposes three native instance fields as properties.
    /// </summary>
    public class InstancePropertyAccessor<TTarget, TProperty> : Il2CppSystem.Object
    {
        static InstancePropertyAccessor()
        {
            // Same closing step as the invoker, with two type arguments in order, TTarget first
            // and TProperty second, matching the open InstancePropertyAccessor`2; both need
            // registered native class pointers.
            Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstancePropertyAccessor`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr);
            // Field handles are found by name; the properties below turn them into byte offsets
            // inside the native object on every access.
            NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr, "propertyInfo");
            NativeFieldInfoPtr_getter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr, "getter");
            NativeFieldInfoPtr_setter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr, "setter");
            // Method handles by token, one per wrapper method below.
            NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_GetValueUnsafe_Private_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_SetValueUnsafe_Private_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr, 100663591);
        }
        public InstancePropertyAccessor(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_propertyInfo;
        public unsafe Il2CppSystem.Reflection.PropertyInfo propertyInfo
        {
            get 
            {
                // Field address is the native object pointer plus the field offset from the cached
                // handle; for an object pointer P and an offset of 16 the field sits at P + 16.
                IntPtr r1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyInfo));
                // The field holds a reference, so the pointer stored at that address is read.
                IntPtr r2 = *(IntPtr*)r1;
                // A zero pointer is reported as null; otherwise the object pool supplies the
                // managed wrapper for that native object.
                return (r2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(r2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the runtime's garbage collector is informed of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_getter;
        /// <summary>
        /// Same offset, read and pool scheme as propertyInfo, typed as a native Func from TTarget
        /// to TProperty.
        /// </summary>
        public unsafe Il2CppSystem.Func<TTarget, TProperty> getter
        {
            get 
            {
                IntPtr r1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getter));
                IntPtr r2 = *(IntPtr*)r1;
                return (r2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TTarget, TProperty>>(r2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_setter;
        /// <summary>
        /// Same scheme again, typed as a native Action taking TTarget and TProperty.
        /// </summary>
        public unsafe Il2CppSystem.Action<TTarget, TProperty> setter
        {
            get 
            {
                IntPtr r1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setter));
                IntPtr r2 = *(IntPtr*)r1;
                return (r2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TTarget, TProperty>>(r2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0;
        /// <summary>
        /// The chained pointer constructor allocates the native object first; the body then runs
        /// the native constructor on it, passing propertyInfo in slot 0.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939788, XrefRangeEnd = 1939837)]
        [CallerCount(0)]
        public unsafe InstancePropertyAccessor(Il2CppSystem.Reflection.PropertyInfo propertyInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstancePropertyAccessor<TTarget, TProperty>>.NativeClassPtr))
        {
            var __propertyInfoPtr = IL2CPP.Il2CppObjectBaseToPtr(propertyInfo);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = __propertyInfoPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Takes no arguments, so the buffer is null; like GetValue and SetValue, the cached handle
        /// is invoked directly without virtual resolution even though the wrapper method is
        /// declared virtual.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939837, XrefRangeEnd = 1939865)]
        [CallerCount(0)]
        public virtual unsafe void Compile()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0;
        /// <summary>
        /// Passes target in slot 0; a zero result pointer becomes null, and anything else becomes a
        /// pooled Il2CppSystem.Object wrapper, so callers must cast to the property type
        /// themselves.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939865, XrefRangeEnd = 1939874)]
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object target)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __targetPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = __targetPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetValueUnsafe_Private_Object_Object_0;
        /// <summary>
        /// Same call shape and result handling as GetValue, but invokes its own cached handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939874, XrefRangeEnd = 1939879)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object GetValueUnsafe(Il2CppSystem.Object target)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __targetPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = __targetPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueUnsafe_Private_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0;
        /// <summary>
        /// Slot 0 holds target and slot 1 holds value, following the native parameter order
        /// (target, value).
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939879, XrefRangeEnd = 1939888)]
        [CallerCount(0)]
        public virtual unsafe void SetValue(Il2CppSystem.Object target, Il2CppSystem.Object value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __targetPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            var __valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)(__args + 0) = __targetPtr;
            *(IntPtr*)(__args + 1) = __valuePtr;
            // Void call, so nothing is returned; a native failure surfaces only as the exception
            // raised on the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SetValueUnsafe_Private_Void_Object_Object_0;
        /// <summary>
        /// Same two-slot layout and direct invoke as SetValue, bound to its own cached handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939888, XrefRangeEnd = 1939894)]
        [CallerCount(0)]
        public unsafe void SetValueUnsafe(Il2CppSystem.Object target, Il2CppSystem.Object value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __targetPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            var __valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)(__args + 0) = __targetPtr;
            *(IntPtr*)(__args + 1) = __valuePtr;
            // Native exceptions from this call are rethrown as managed ones immediately
            // afterwards.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValueUnsafe_Private_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}

/*
 * Wraps a native Facebook.Unity MethodCall`1 object so managed code can build it, read and set its
 * state, and invoke its Call method. The static constructor builds the closed native class for T,
 * initializes it, and caches handles for four backing fields and eight methods. Property accessors
 * and Call pack their arguments into a stack array, run the cached native method through
 * il2cpp_runtime_invoke on this object's pointer, and rethrow any native exception as a managed
 * one. The underscore-named properties skip the native accessors and read or write the backing
 * fields in place at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity
{
    /// <summary>
    /// The base Il2CppSystem.Object holds the native pointer. Il2CppClassPointerStore&lt;T&gt; must
    /// already hold T's native class when this static constructor runs, because the closed type is
    /// built from it.
    /// </summary>
    public class MethodCall<T> : Il2CppSystem.Object
    {
        static MethodCall()
        {
            // Looks up the open MethodCall`1 class in Facebook.Unity.dll and takes its Type. It
            // closes that Type with a one-element array holding T's Type, then turns the result's
            // handle back into a class pointer. Later object creation and field and method lookups
            // all use this closed class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "MethodCall`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any handle lookup or instance
            // call can reach it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly. Only their offsets are used later, by the underscore-named properties.
            NativeFieldInfoPtr__MethodName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, "<MethodName>k__BackingField");
            NativeFieldInfoPtr__Callback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, "<Callback>k__BackingField");
            NativeFieldInfoPtr__FacebookImpl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, "<FacebookImpl>k__BackingField");
            NativeFieldInfoPtr__Parameters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, "<Parameters>k__BackingField");
            // Method handles are resolved by metadata token on the closed class. Each cached
            // pointer is then passed straight to il2cpp_runtime_invoke by the matching member.
            NativeMethodInfoPtr__ctor_Public_Void_FacebookBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_set_MethodName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_get_Callback_Protected_get_FacebookDelegate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_set_Callback_Public_set_Void_FacebookDelegate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_set_FacebookImpl_Protected_set_Void_FacebookBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_set_Parameters_Protected_set_Void_MethodArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Void_MethodArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr, 100663629);
        }

        /// <summary>
        /// Two-step construction. The chained constructor allocates an empty native object of the
        /// closed class and wraps it. The body then runs the native constructor on that object with
        /// both arguments.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1066974, RefRangeEnd = 1066976, XrefRangeStart = 1066961, XrefRangeEnd = 1066974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MethodCall(FacebookBase facebookImpl, string methodName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodCall<T>>.NativeClassPtr))
        {
            // The variant without NotNull is used here, so a null facebookImpl is passed as a zero
            // pointer instead of being rejected. The object itself goes through the NotNull form
            // at the invoke.
            var il2CppMethodIntPtr = IL2CPP.Il2CppObjectBaseToPtr(facebookImpl);
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(methodName);
            IntPtr ex;
            // Slot order has to match the native parameter order: facebookImpl first, methodName
            // second. The array lives on the stack only for this call.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = il2CppMethodIntPtr;
            array[1] = intPtr;
            var methodInfoPointer = NativeMethodInfoPtr__ctor_Public_Void_FacebookBase_String_0;
            void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            // A zero exception pointer means the native call succeeded. Otherwise the native
            // exception is thrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Goes through the native getter and setter, so any logic inside them runs.
        /// _MethodName_k__BackingField reads the same storage directly.
        /// </summary>
        public unsafe string MethodName
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                var methodInfoPointer = NativeMethodInfoPtr_get_MethodName_Public_get_String_0;
                IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result is a native string pointer, turned into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(7), CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2CppMethodIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The managed value is turned into a native string first, since the native
                // setter's single parameter takes a native pointer.
                var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* array = stackalloc IntPtr[1];
                *array = intPtr;
                void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MethodName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Forwards to the native getter and setter. The getter wraps the returned native delegate
        /// pointer in a managed FacebookDelegate&lt;T&gt;.
        /// </summary>
        public unsafe FacebookDelegate<T> Callback
        {
            [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                var methodInfoPointer = NativeMethodInfoPtr_get_Callback_Protected_get_FacebookDelegate_1_T_0;
                IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr result = intPtr;
                FacebookDelegate<T> result2;
                // A zero native pointer becomes managed null. Any other pointer gets a managed
                // wrapper from Il2CppObjectPool.
                if (intPtr != IntPtr.Zero)
                {
                    result2 = Il2CppObjectPool.Get<FacebookDelegate<T>>(result);
                    return result2;
                }

                result2 = null;
                return result2;
            }

            [CallerCount(9), CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2CppMethodIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // A null value is passed as a zero pointer, so the native field can be cleared
                // through this setter.
                var il2CppMethodIntPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* array = stackalloc IntPtr[1];
                *array = il2CppMethodIntPtr2;
                void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Callback_Public_set_Void_FacebookDelegate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Only a setter is exposed here. To read the current value, use
        /// _FacebookImpl_k__BackingField.
        /// </summary>
        public unsafe FacebookBase FacebookImpl
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2CppMethodIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var il2CppMethodIntPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* array = stackalloc IntPtr[1];
                *array = il2CppMethodIntPtr2;
                void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FacebookImpl_Protected_set_Void_FacebookBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Only a setter is exposed. The stored arguments can be read back through
        /// _Parameters_k__BackingField.
        /// </summary>
        public unsafe MethodArguments Parameters
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2CppMethodIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var il2CppMethodIntPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* array = stackalloc IntPtr[1];
                *array = il2CppMethodIntPtr2;
                void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameters_Protected_set_Void_MethodArguments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void Call(MethodArguments args = null)
        {
            var il2CppMethodIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // args defaults to null, which goes to the native method as a zero pointer.
            var il2CppMethodIntPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr* array = stackalloc IntPtr[1];
            *array = il2CppMethodIntPtr2;
            var methodInfoPointer = NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Void_MethodArguments_0;
            // The cached handle is the declared slot. This line swaps it for the override on the
            // object's actual native class, so a subclass's Call is what runs.
            methodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPointer);
            void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running the native constructor.
        /// The allocating constructor chains to it with the object it just created.
        /// </summary>
        public MethodCall(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access. The native MethodName getter and setter are bypassed.
        /// </summary>
        public unsafe string _MethodName_k__BackingField
        {
            get
            {
                // Field address is the object's base pointer plus the offset from the cached field
                // handle. Dereferencing it gives the stored native string pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe FacebookDelegate<T> _Callback_k__BackingField
        {
            get
            {
                // Same addressing as _MethodName_k__BackingField: base pointer plus field offset,
                // then a dereference for the delegate pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FacebookDelegate<T> result;
                // An empty field (zero pointer) yields null. Otherwise the pool supplies the
                // managed wrapper.
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<FacebookDelegate<T>>(intPtr2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FacebookBase _FacebookImpl_k__BackingField
        {
            get
            {
                // Reads the FacebookImpl reference in place. Used together with the setter-only
                // FacebookImpl property, it lets the value be read back.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FacebookImpl_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FacebookBase result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<FacebookBase>(intPtr2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, as the other field setters do. This
                // bypasses the native set_FacebookImpl method.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FacebookImpl_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MethodArguments _Parameters_k__BackingField
        {
            get
            {
                // Reads the stored MethodArguments pointer at its field offset. Zero maps to null
                // below.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameters_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MethodArguments result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<MethodArguments>(intPtr2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct write of the Parameters reference, skipping the native setter. A null
                // value leaves a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameters_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and are read-only afterwards. Only
        /// their offsets are used, by the underscore-named properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MethodName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Callback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FacebookImpl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Parameters_k__BackingField;

        /// <summary>
        /// Method handles are resolved by token in the static constructor. Each one serves exactly
        /// one member above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FacebookBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MethodName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Callback_Protected_get_FacebookDelegate_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Callback_Public_set_Void_FacebookDelegate_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FacebookImpl_Protected_set_Void_FacebookBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Parameters_Protected_set_Void_MethodArguments_0;

        /// <summary>
        /// Points at the declared Call slot. Call resolves the per-object override from it before
        /// each invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Void_MethodArguments_0;
    }
}

/*
 * Gives managed access to a native abstract class that keeps two static sets, one of KeyControl
 * objects and one of Key values, and to two static methods that return a KeyControl set. The
 * static constructor resolves the class, looks up both static fields by name and finds both
 * methods by metadata token. TypedKeys and GetTypedKeys call those methods through the runtime
 * invoke API, while _keys and ExcludedKeyCodes read and write the static fields directly. The
 * nested __c class is resolved from the outer class pointer and exposes two static fields and a
 * method from KeyControl to Boolean. Native null pointers come back as null; non-null pointers
 * come back as pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;

namespace Il2CppCaldato.Core.Inputs
{
    /// <summary>
    /// The only constructor takes a pointer, so instances can only wrap existing native objects;
    /// every other member is static.
    /// </summary>
    public abstract class TypeKeysProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles used with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value, which need no object instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__keys;
        private static readonly IntPtr NativeFieldInfoPtr_ExcludedKeyCodes;
        private static readonly IntPtr NativeMethodInfoPtr_get_TypedKeys_Public_Static_get_HashSet_1_KeyControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypedKeys_Private_Static_HashSet_1_KeyControl_0;

        public static unsafe HashSet<KeyControl> TypedKeys
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2320114, XrefRangeEnd = 2320149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr* intPtr = null;
                // Calls the native static getter with no instance (0) and no arguments (null
                // array).
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypedKeys_Public_Static_get_HashSet_1_KeyControl_0, 0, (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = obj;
                HashSet<KeyControl> result;
                // A zero pointer yields null rather than an empty set.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native HashSet through the pool, so operations on the returned set
                    // act on that native set.
                    result = Il2CppObjectPool.Get<HashSet<KeyControl>>(value);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2320149, XrefRangeEnd = 2320273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HashSet<KeyControl> GetTypedKeys()
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // Invokes the native static method directly; the result is mapped to null or a wrapper
            // exactly as in TypedKeys.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypedKeys_Private_Static_HashSet_1_KeyControl_0, 0, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = obj;
            HashSet<KeyControl> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HashSet<KeyControl>>(value);
            }
            return result;
        }

        public TypeKeysProvider(IntPtr pointer) : base(pointer) { }

        public static unsafe HashSet<KeyControl> _keys
        {
            get
            {
                IntPtr value;
                // Copies the field's current pointer into a local on each get, so a value stored
                // by the setter is seen by the next read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__keys, (void*)(&value));
                IntPtr value2 = value;
                HashSet<KeyControl> value3;
                // A zero pointer means the field holds no set and yields null.
                if (value2 != IntPtr.Zero)
                {
                    value3 = Il2CppObjectPool.Get<HashSet<KeyControl>>(value2);
                }
                else
                {
                    value3 = null;
                }
                return value3;
            }
            set
            {
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is
                // accepted as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__keys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _keys, but the elements are Key values rather than
        /// KeyControl objects.
        /// </summary>
        public static unsafe HashSet<Key> ExcludedKeyCodes
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcludedKeyCodes, (void*)(&value));
                IntPtr value2 = value;
                HashSet<Key> value3;
                if (value2 != IntPtr.Zero)
                {
                    value3 = Il2CppObjectPool.Get<HashSet<Key>>(value2);
                }
                else
                {
                    value3 = null;
                }
                return value3;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExcludedKeyCodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native nested type reached through the outer class; its members follow the
        /// same static-field and invoke patterns as the outer class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Caldato.Core.Inputs.TypeKeysProvider+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static fields &lt;&gt;9 and &lt;&gt;9__3_0 and for two methods,
            /// filled once by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetTypedKeys_b__3_0_Internal_Boolean_KeyControl_0;

            static __c()
            {
                // Resolved as a nested type of the outer class pointer, so that pointer must
                // already be set for the lookup to find anything.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeKeysProvider>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664636);
                NativeMethodInfoPtr__GetTypedKeys_b__3_0_Internal_Boolean_KeyControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664637);
            }

            /// <summary>
            /// Reads and writes a static field typed as __c; a zero pointer reads as null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr value2 = value;
                    __c value3;
                    if (value2 != IntPtr.Zero)
                    {
                        value3 = Il2CppObjectPool.Get<__c>(value2);
                    }
                    else
                    {
                        value3 = null;
                    }
                    return value3;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field typed as a Func from KeyControl to Boolean, the same shape as
            /// _GetTypedKeys_b__3_0; it is read and written like the outer static fields.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyControl, Boolean> __9__3_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Func<KeyControl, Boolean> value3;
                    if (value2 != IntPtr.Zero)
                    {
                        value3 = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyControl, Boolean>>(value2);
                    }
                    else
                    {
                        value3 = null;
                    }
                    return value3;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates and constructs a native __c the same way as the other parameterless
            /// constructors here.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2320107, XrefRangeEnd = 2320114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean _GetTypedKeys_b__3_0(KeyControl x)
            {
                // Checks the instance first, so a wrapper without a native object fails before the
                // argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot holds the single argument; it only has to live for the duration
                // of this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Passes the KeyControl's native pointer, zero for null, as the only argument.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTypedKeys_b__3_0_Internal_Boolean_KeyControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native method returns a boxed Boolean; unboxing gives the address of the
                // bool inside the box, which is then read.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        static TypeKeysProvider()
        {
            // Class lookup by assembly, namespace and name; the nested __c resolves itself from
            // this pointer.
            Il2CppClassPointerStore<TypeKeysProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core.Inputs", "TypeKeysProvider");
            // Runs the native class initializer before the static fields are touched through the
            // accessors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeKeysProvider>.NativeClassPtr);
            NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeKeysProvider>.NativeClassPtr, "_keys");
            NativeFieldInfoPtr_ExcludedKeyCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeKeysProvider>.NativeClassPtr, "ExcludedKeyCodes");
            // Both methods are resolved by metadata token and later invoked with no instance and
            // no arguments.
            NativeMethodInfoPtr_get_TypedKeys_Public_Static_get_HashSet_1_KeyControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeKeysProvider>.NativeClassPtr, 100664632);
            NativeMethodInfoPtr_GetTypedKeys_Private_Static_HashSet_1_KeyControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeKeysProvider>.NativeClassPtr, 100664633);
        }
    }
}

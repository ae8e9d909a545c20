/*
 * Wraps the native nested type <>c__DisplayClass16_0 of CaldatoUserAccount. Its fields hold two
 * callbacks, an attribute type, a list of keys, a user id and a cached Action. The static
 * constructor runs before any use: it finds the native class by name, initializes it, and resolves
 * the field-info and method-info pointers that the properties and methods later read. Properties
 * read and write those fields at offsets inside the native object, and reference fields are stored
 * through the GC write barrier. The parameterless constructor creates a fresh native object, while
 * the pointer constructor wraps an existing one. The three _GetUserAttributes methods forward
 * calls to native methods and rethrow native exceptions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppCaldato.Core;

namespace Il2CppCaldato.UserAccount
{
    public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
    {
        [ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of this class with il2cpp_object_new and passes its
            /// pointer to the pointer constructor. The body then runs the native parameterless
            /// constructor on it, because allocation by itself does not run native constructor
            /// code.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr num;
                // The native constructor takes no parameters, so the argument array is null.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // A failure in the native constructor becomes a managed exception here, after the
                // native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes the native pointer of response as the only argument, so the native method
            /// receives the same list object the wrapper refers to.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310640, XrefRangeEnd = 2310645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetUserAttributes_b__0(Il2CppSystem.Collections.Generic.List<UserAttribute> response)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(response);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass16_0.NativeMethodInfoPtr__GetUserAttributes_b__0_Internal_Void_List_1_UserAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same forwarding, with the Error's native pointer as the one argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310645, XrefRangeEnd = 2310653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetUserAttributes_b__1(Error error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass16_0.NativeMethodInfoPtr__GetUserAttributes_b__1_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Forwards a call with no arguments, so the argument array pointer is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310653, XrefRangeEnd = 2310654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetUserAttributes_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass16_0.NativeMethodInfoPtr__GetUserAttributes_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Reads the success callback field. A zero pointer yields null; any other value yields
            /// a pooled managed wrapper of Action&lt;UserAttributes&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Action<UserAttributes> onSuccess
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_onSuccess);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Action<UserAttributes> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<UserAttributes>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier so the collector sees the new callback
                    // reference kept in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Error callback field, with the same null-or-wrapper read and write-barrier store.
            /// </summary>
            public unsafe Il2CppSystem.Action<Error> onError
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_onError);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Action<Error> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// attributeType is stored inline in the object, not as a pointer. The getter therefore
            /// reads the value straight from memory at the field offset, with no wrapper and no
            /// null check.
            /// </summary>
            public unsafe UserAttributeType attributeType
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_attributeType);
                    return *(UserAttributeType*)intPtr;
                }
                // The field is accessed through a UserAttributeType pointer, so that type must be
                // unmanaged and cannot hold object references. For that reason a plain store is
                // enough and no write barrier is used.
                set
                {
                    *(UserAttributeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_attributeType)) = value;
                }
            }

            /// <summary>
            /// The keys field holds a native List&lt;string&gt; and uses the same null-or-wrapper
            /// read and write-barrier store.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> keys
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_keys);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<string> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_keys), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// IL2CPP strings are native objects, so the getter converts the stored pointer with
            /// Il2CppStringToManaged instead of going through the object pool.
            /// </summary>
            public unsafe string userId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_userId);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter first builds a native string from value, then stores its pointer
                    // through the write barrier like any other reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_userId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Cached parameterless Action field; its native field name is &lt;&gt;9__2.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr___9__2);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Action result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs once, before the type is first used, and fills in every static pointer the rest
            /// of the class depends on.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                // The class pointer must be set first, because every lookup below and
                // il2cpp_object_new in the parameterless constructor read it from
                // Il2CppClassPointerStore. The type is found by its native name, nested under
                // CaldatoUserAccount's class.
                Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass16_0");
                // Initializes the native class before any field or method lookup runs against it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr);
                // Field infos are looked up by native field name. The properties turn each one
                // into a byte offset with il2cpp_field_get_offset on every access.
                CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr, "onSuccess");
                CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr, "onError");
                CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_attributeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr, "attributeType");
                CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr, "keys");
                CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr, "userId");
                // The native name <>9__2 contains characters that a C# identifier cannot, which is
                // why the property is called __9__2.
                CaldatoUserAccount.__c__DisplayClass16_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr, "<>9__2");
                // Method infos are resolved by metadata token, not by name. Each token has to
                // identify the native method that its field name describes, or calls go to the
                // wrong method.
                CaldatoUserAccount.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr, 100663660);
                CaldatoUserAccount.__c__DisplayClass16_0.NativeMethodInfoPtr__GetUserAttributes_b__0_Internal_Void_List_1_UserAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr, 100663661);
                CaldatoUserAccount.__c__DisplayClass16_0.NativeMethodInfoPtr__GetUserAttributes_b__1_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr, 100663662);
                CaldatoUserAccount.__c__DisplayClass16_0.NativeMethodInfoPtr__GetUserAttributes_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass16_0>.NativeClassPtr, 100663663);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native constructor runs.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field-info pointers are written only by the static constructor and read by the
            /// properties to compute offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onError;

            private static readonly IntPtr NativeFieldInfoPtr_attributeType;

            private static readonly IntPtr NativeFieldInfoPtr_keys;

            private static readonly IntPtr NativeFieldInfoPtr_userId;

            private static readonly IntPtr NativeFieldInfoPtr___9__2;

            /// <summary>
            /// Method-info pointers are passed to il2cpp_runtime_invoke by the constructor and the
            /// forwarding methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetUserAttributes_b__0_Internal_Void_List_1_UserAttribute_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetUserAttributes_b__1_Internal_Void_Error_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetUserAttributes_b__2_Internal_Void_0;
        }
    }
}

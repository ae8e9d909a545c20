/*
 * Exposes a native IL2CPP object of the nested type __c__DisplayClass14_0 to managed code. Each
 * property reads or writes one field in native memory, and each method forwards a call to the
 * matching native method through the IL2CPP runtime. The onError, onSuccess and __9__1 properties
 * share one pattern: the field sits at the object's native base address plus an offset looked up
 * from a field-info pointer. The two _RequestLinkingCode methods pass their arguments as an array
 * of native pointers and turn a native exception into a managed one. The pointer constructor wraps
 * an existing native object.
 */
using System;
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
        public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Action<Error> onError
            {
                get
                {
                    // The field's address is the object's native base pointer plus the offset the
                    // runtime reports for onError. The field holds a pointer, which the next line
                    // reads.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass14_0.NativeFieldInfoPtr_onError);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Action<Error> result;
                    // A zero pointer means the native field is empty, so the property returns null
                    // instead of a wrapper. Any other value goes to the object pool to get a
                    // managed Action<Error> for that native object.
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
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write, so the garbage collector's write barrier records the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass14_0.NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as onError, for the field holding the success callback
            /// that takes a LinkingCode.
            /// </summary>
            public unsafe Il2CppSystem.Action<LinkingCode> onSuccess
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass14_0.NativeFieldInfoPtr_onSuccess);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Action<LinkingCode> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<LinkingCode>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass14_0.NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for a field typed as a parameterless Il2CppSystem.Action.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass14_0.NativeFieldInfoPtr___9__1);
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
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass14_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310610, XrefRangeEnd = 2310618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RequestLinkingCode_b__0(Error error)
            {
                // Checks that this wraps a native object before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The native call takes its arguments as an array of pointers; the one slot holds
                // the native pointer of error.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
                // Runs the native method with this object as its target. A native exception comes
                // back through num instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass14_0.NativeMethodInfoPtr__RequestLinkingCode_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Turns a non-zero exception pointer in num into a managed exception, so a failure
                // inside the native method reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310618, XrefRangeEnd = 2310640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RequestLinkingCode_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The method has no parameters, so the argument array pointer is null.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass14_0.NativeMethodInfoPtr__RequestLinkingCode_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps the existing native object at pointer.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

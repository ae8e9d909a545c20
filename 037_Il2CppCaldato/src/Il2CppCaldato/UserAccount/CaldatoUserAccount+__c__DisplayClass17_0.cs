/*
 * Wraps the native nested type <>c__DisplayClass17_0 of CaldatoUserAccount, whose native fields
 * are onError, attributes, onSuccess and <>9__1. Its static constructor finds the native class by
 * name, initializes it, and stores field-info pointers for those four fields. It also stores
 * method-info pointers for the native constructor and two _UpdateUserAttributes methods, all
 * resolved by token. The parameterless constructor allocates a new native object and runs the
 * native constructor on it, while the pointer constructor wraps an existing object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppCaldato.Core;

namespace Il2CppCaldato.UserAccount
{
    public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
    {
        [ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass17_0")]
        public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocation and native construction are separate steps. If the native constructor
            /// throws, RaiseExceptionIfNecessary rethrows it after the object already exists.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr num;
                // The native constructor takes no arguments, so the argument array pointer is
                // null.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass17_0()
            {
                // The class pointer is set before anything else, because every lookup below and
                // the allocation in the parameterless constructor read it.
                Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass17_0");
                // Initializes the native class before fields and methods are resolved against it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass17_0>.NativeClassPtr);
                // Field infos are resolved by the native field names, including <>9__1, whose
                // angle brackets a C# identifier cannot contain.
                CaldatoUserAccount.__c__DisplayClass17_0.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass17_0>.NativeClassPtr, "onError");
                CaldatoUserAccount.__c__DisplayClass17_0.NativeFieldInfoPtr_attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass17_0>.NativeClassPtr, "attributes");
                CaldatoUserAccount.__c__DisplayClass17_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass17_0>.NativeClassPtr, "onSuccess");
                CaldatoUserAccount.__c__DisplayClass17_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass17_0>.NativeClassPtr, "<>9__1");
                // Tokens identify the native methods, and each field's name records which method
                // its token is expected to resolve to.
                CaldatoUserAccount.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass17_0>.NativeClassPtr, 100663664);
                CaldatoUserAccount.__c__DisplayClass17_0.NativeMethodInfoPtr__UpdateUserAttributes_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass17_0>.NativeClassPtr, 100663665);
                CaldatoUserAccount.__c__DisplayClass17_0.NativeMethodInfoPtr__UpdateUserAttributes_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass17_0>.NativeClassPtr, 100663666);
            }

            /// <summary>
            /// These private static readonly pointers can be written only by the static constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onError;

            private static readonly IntPtr NativeFieldInfoPtr_attributes;

            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateUserAttributes_b__0_Internal_Void_Error_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateUserAttributes_b__1_Internal_Void_0;
        }
    }
}

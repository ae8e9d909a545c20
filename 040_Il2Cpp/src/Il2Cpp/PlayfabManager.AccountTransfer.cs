/*
 * Wraps two nested PlayfabManager types as managed views of objects that live in the IL2CPP
 * runtime. AccountTransferSummary reads and writes its int and bool fields directly in native
 * memory, at the object's address plus each field's runtime offset, so no native code runs on
 * access. AccountLinkDuplicateContext works differently: every property calls the native accessor
 * through il2cpp_runtime_invoke, using method handles cached by its static constructor. That
 * constructor must run first, because it looks up the native class and initializes it before
 * resolving any field or method handle. Values are converted at the boundary: strings are
 * marshalled, the enum is unboxed, and object results become pooled wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
    {
        public partial class AccountTransferSummary : Il2CppSystem.Object
        {
            /// <summary>
            /// Stored as a 32-bit int inside the native object. The accessors touch that memory
            /// directly, so no native getter or setter runs and no native exception can be raised
            /// by the access itself.
            /// </summary>
            public unsafe int BreachStone
            {
                get
                {
                    // The address is the object's native pointer plus the offset that
                    // il2cpp_field_get_offset reports for the cached field handle. For example, an
                    // object at base B with a field offset of 16 reads four bytes at B+16. The
                    // NotNull conversion stops the read when the wrapper has no native object
                    // behind it.
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayfabManager.AccountTransferSummary.NativeFieldInfoPtr_BreachStone))));
                }
                // Writes the value in place through the same address computation. Native code sees
                // the change at once, and no runtime call or validation takes place.
                set
                {
                    *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayfabManager.AccountTransferSummary.NativeFieldInfoPtr_BreachStone)))) = value;
                }
            }

            /// <summary>
            /// Uses the same direct-offset access as BreachStone, for a separate int field with its
            /// own cached field handle.
            /// </summary>
            public unsafe int CodexUnlocked
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayfabManager.AccountTransferSummary.NativeFieldInfoPtr_CodexUnlocked))));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayfabManager.AccountTransferSummary.NativeFieldInfoPtr_CodexUnlocked)))) = value;
                }
            }

            /// <summary>
            /// Uses direct-offset access like CodexUnlocked. Nothing here checks CodexUnlocked
            /// against CodexMax, so either can be written with any int value, including one larger
            /// than the other.
            /// </summary>
            public unsafe int CodexMax
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayfabManager.AccountTransferSummary.NativeFieldInfoPtr_CodexMax))));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayfabManager.AccountTransferSummary.NativeFieldInfoPtr_CodexMax)))) = value;
                }
            }

            /// <summary>
            /// Read and written through a bool pointer, so the native field is handled as a single
            /// byte at its offset. The accessors do not tie this flag to the int fields: clearing
            /// it leaves their values in memory unchanged.
            /// </summary>
            public unsafe bool HasCurrencyInfo
            {
                get
                {
                    return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayfabManager.AccountTransferSummary.NativeFieldInfoPtr_HasCurrencyInfo))));
                }
                set
                {
                    *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayfabManager.AccountTransferSummary.NativeFieldInfoPtr_HasCurrencyInfo)))) = value;
                }
            }

            /// <summary>
            /// Same one-byte direct access as HasCurrencyInfo. It is likewise independent of
            /// CodexUnlocked and CodexMax in this code.
            /// </summary>
            public unsafe bool HasCodexInfo
            {
                get
                {
                    return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayfabManager.AccountTransferSummary.NativeFieldInfoPtr_HasCodexInfo))));
                }
                set
                {
                    *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayfabManager.AccountTransferSummary.NativeFieldInfoPtr_HasCodexInfo)))) = value;
                }
            }
        }

        public sealed partial class AccountLinkDuplicateContext : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of the type, and every accessor below depends on the
            /// handles it stores. The order of steps matters: the class pointer is stored first
            /// because each later lookup passes it in.
            /// </summary>
            static AccountLinkDuplicateContext()
            {
                // Finds this class as a nested type under PlayfabManager's native class pointer,
                // so the outer class's pointer must already be registered when this runs.
                Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "AccountLinkDuplicateContext");
                // Runs the native class initializer before any field or method lookup. This makes
                // native static state ready before the first invoke through this type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr);
                // Field handles are looked up by the backing-field names of the native auto
                // properties, angle brackets included. Each string must match the runtime metadata
                // exactly for the lookup to find its field.
                PlayfabManager.AccountLinkDuplicateContext.NativeFieldInfoPtr__TargetLoginType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, "<TargetLoginType>k__BackingField");
                PlayfabManager.AccountLinkDuplicateContext.NativeFieldInfoPtr__LoginName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, "<LoginName>k__BackingField");
                PlayfabManager.AccountLinkDuplicateContext.NativeFieldInfoPtr__CurrentAccount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, "<CurrentAccount>k__BackingField");
                PlayfabManager.AccountLinkDuplicateContext.NativeFieldInfoPtr__LinkedAccount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, "<LinkedAccount>k__BackingField");
                PlayfabManager.AccountLinkDuplicateContext.NativeFieldInfoPtr__CurrentAccountText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, "<CurrentAccountText>k__BackingField");
                PlayfabManager.AccountLinkDuplicateContext.NativeFieldInfoPtr__LinkedAccountText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, "<LinkedAccountText>k__BackingField");
                PlayfabManager.AccountLinkDuplicateContext.NativeFieldInfoPtr__OnCancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, "<OnCancel>k__BackingField");
                PlayfabManager.AccountLinkDuplicateContext.NativeFieldInfoPtr__OnCurrent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, "<OnCurrent>k__BackingField");
                PlayfabManager.AccountLinkDuplicateContext.NativeFieldInfoPtr__OnLogin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, "<OnLogin>k__BackingField");
                // Method handles are resolved by metadata token rather than by name. The tokens
                // run consecutively, a getter then a setter for each property in declaration
                // order, and end with the constructor.
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_TargetLoginType_Public_get_LOGIN_LIST_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689877);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_TargetLoginType_Internal_set_Void_LOGIN_LIST_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689878);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_LoginName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689879);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_LoginName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689880);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_CurrentAccount_Public_get_AccountTransferSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689881);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_CurrentAccount_Internal_set_Void_AccountTransferSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689882);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_LinkedAccount_Public_get_AccountTransferSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689883);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_LinkedAccount_Internal_set_Void_AccountTransferSummary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689884);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_CurrentAccountText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689885);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_CurrentAccountText_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689886);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_LinkedAccountText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689887);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_LinkedAccountText_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689888);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_OnCancel_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689889);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_OnCancel_Internal_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689890);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_OnCurrent_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689891);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_OnCurrent_Internal_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689892);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_OnLogin_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689893);
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_OnLogin_Internal_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689894);
                // The constructor handle comes last in the token sequence, right after the OnLogin
                // setter.
                PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.AccountLinkDuplicateContext>.NativeClassPtr, 100689895);
            }

            /// <summary>
            /// Wraps an existing native object rather than creating one, so the pointer passed in
            /// must refer to a live native instance of this class.
            /// </summary>
            public AccountLinkDuplicateContext(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Read-only from managed code. The value comes from the native getter, not from
            /// reading the backing field at its offset.
            /// </summary>
            public unsafe BraraRo.LOGIN_LIST TargetLoginType
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Passes a null argument array because the getter takes no parameters. The
                    // runtime returns the enum as a boxed object and reports any thrown native
                    // exception through the out pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_TargetLoginType_Public_get_LOGIN_LIST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Turns a non-null native exception pointer into a managed exception, so the
                    // unbox below runs only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the enum from the unboxed payload. The caller gets a copy of the
                    // value, not a reference into native memory.
                    return *(BraraRo.LOGIN_LIST*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            public unsafe string LoginName
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The native getter returns a native string pointer. The next lines check for
                    // failure and then convert it to a managed string.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_LoginName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The one-slot stack buffer serves as the argument array the runtime expects.
                    // Its slot must hold the native string produced by the conversion, not the
                    // managed string itself.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The setter returns void, so the invoke result is discarded and only the
                    // exception pointer is checked.
                    IL2CPP.il2cpp_runtime_invoke(PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_LoginName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// The context keeps two AccountTransferSummary references, CurrentAccount and
            /// LinkedAccount. Each is read and written through its own native accessor pair.
            /// </summary>
            public unsafe PlayfabManager.AccountTransferSummary CurrentAccount
            {
                [CallerCount(727)]
                [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_CurrentAccount_Public_get_AccountTransferSummary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero native pointer maps to null. Otherwise the wrapper is taken from
                    // Il2CppObjectPool instead of being constructed here, so each read goes
                    // through the same pool.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayfabManager.AccountTransferSummary>(intPtr3);
                }
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Converts value with Il2CppObjectBaseToPtr rather than the NotNull form
                    // applied to this instance. The argument slot therefore takes whatever pointer
                    // that conversion yields for value.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The change goes through the native setter, so any logic inside it runs. This
                    // differs from the direct offset writes on AccountTransferSummary, which
                    // bypass native code entirely.
                    IL2CPP.il2cpp_runtime_invoke(PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_CurrentAccount_Internal_set_Void_AccountTransferSummary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Uses the same marshalling as CurrentAccount but a separate slot. Either property can
            /// be null on its own, and setting one does not touch the other here.
            /// </summary>
            public unsafe PlayfabManager.AccountTransferSummary LinkedAccount
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_LinkedAccount_Public_get_AccountTransferSummary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer again becomes null. Callers must handle a missing linked
                    // account before they read its fields, because those accessors require a
                    // native object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayfabManager.AccountTransferSummary>(intPtr3);
                }
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Like the CurrentAccount setter, this hands the runtime the summary's native
                    // pointer, and a native exception surfaces on the next line.
                    IL2CPP.il2cpp_runtime_invoke(PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_LinkedAccount_Internal_set_Void_AccountTransferSummary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// A plain string property marshalled in both directions. Nothing in these accessors
            /// derives it from CurrentAccount or keeps the two in step.
            /// </summary>
            public unsafe string CurrentAccountText
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // A getter invoke with no arguments. The native string pointer it returns is
                    // converted only after the exception check.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_get_CurrentAccountText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.ManagedStringToIl2Cpp(value);
                    // Sends the converted native string to the native setter. A native exception
                    // thrown there surfaces as a managed exception on the following line.
                    IL2CPP.il2cpp_runtime_invoke(PlayfabManager.AccountLinkDuplicateContext.NativeMethodInfoPtr_set_CurrentAccountText_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Resolved once in the static constructor by backing-field name, and readonly
            /// afterwards, so each handle stays fixed for the life of the process.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__TargetLoginType_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__LoginName_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__CurrentAccount_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__LinkedAccount_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__CurrentAccountText_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__LinkedAccountText_k__BackingField;

            /// <summary>
            /// The OnCancel, OnCurrent and OnLogin slots hold UnityAction callbacks. Their handles
            /// are resolved in the same pass as the data fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__OnCancel_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__OnCurrent_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__OnLogin_k__BackingField;

            /// <summary>
            /// Each method handle becomes the first argument to il2cpp_runtime_invoke. A property
            /// can work only once the static constructor has stored its handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_TargetLoginType_Public_get_LOGIN_LIST_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_TargetLoginType_Internal_set_Void_LOGIN_LIST_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LoginName_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_LoginName_Internal_set_Void_String_0;

            /// <summary>
            /// Getter handle behind CurrentAccount. Its result arrives as a native object pointer
            /// that may be zero, which the property turns into null.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAccount_Public_get_AccountTransferSummary_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_CurrentAccount_Internal_set_Void_AccountTransferSummary_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LinkedAccount_Public_get_AccountTransferSummary_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_LinkedAccount_Internal_set_Void_AccountTransferSummary_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAccountText_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_CurrentAccountText_Internal_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LinkedAccountText_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_LinkedAccountText_Internal_set_Void_String_0;

            /// <summary>
            /// Accessor handles for the three UnityAction callbacks. Like the others, they are
            /// taken in getter-then-setter order from consecutive tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_OnCancel_Public_get_UnityAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_OnCancel_Internal_set_Void_UnityAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_OnCurrent_Public_get_UnityAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_OnCurrent_Internal_set_Void_UnityAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_OnLogin_Public_get_UnityAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_OnLogin_Internal_set_Void_UnityAction_0;

            /// <summary>
            /// Handle to the native parameterless constructor, resolved from the final token in the
            /// sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}

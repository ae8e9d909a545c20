/*
 * Gives managed code typed access to a native game runtime's PlayfabManager data: two
 * reference-typed backing fields plus the nested AccountLinkCredential and AccountTransferSummary
 * classes. Each property computes a field address as the native object pointer plus an offset
 * looked up from a field-info handle, then reads or writes there directly. Each nested class has a
 * static constructor that resolves its native class, field handles and method handles before any
 * instance member can use them. Reference fields are written through the runtime's write barrier,
 * while enum and int fields are written in place. Constructors and text getters forward to native
 * methods through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
{
    /// <summary>
    /// Exposes the native PatchNote reference stored in this manager; the offset is fetched on
    /// every access rather than cached.
    /// </summary>
    public unsafe PatchNote _patchNote_k__BackingField
    {
        get
        {
            // Address of the field is the native base pointer of this wrapper plus the field's
            // byte offset inside the native object.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patchNote_k__BackingField));
            nint objectPtr = *(nint*)fieldPtr;
            PatchNote result;
            // A zero slot means the native field holds no object, so the getter returns null
            // instead of asking the pool to wrap address zero.
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for the native pointer, so callers
                // work with a PatchNote rather than a raw address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PatchNote>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The value goes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
            // native collector learns about the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patchNote_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the PatchNote field, applied to the
    /// IAPPurchaseRestorationContainer reference.
    /// </summary>
    public unsafe IAPPurchaseRestorationContainer _PurchaseRestoration_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseRestoration_k__BackingField));
            nint objectPtr = *(nint*)fieldPtr;
            IAPPurchaseRestorationContainer result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAPPurchaseRestorationContainer>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseRestoration_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Managed view of a native object pairing a login kind with a string value; all state lives in
    /// native memory and the wrapper only holds the pointer.
    /// </summary>
    public sealed class AccountLinkCredential : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are filled once by the static constructor and used by every
        /// property access and the parameterless constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LoginType;

        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle is ready by the time a
        /// property reads an offset.
        /// </summary>
        static AccountLinkCredential()
        {
            // The nested class is found by name under PlayfabManager's native class, so that outer
            // pointer must already be registered. It is stored first because the class init and
            // field lookups below all read it.
            Il2CppClassPointerStore<AccountLinkCredential>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "AccountLinkCredential");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountLinkCredential>.NativeClassPtr);
            NativeFieldInfoPtr_LoginType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLinkCredential>.NativeClassPtr, "LoginType");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLinkCredential>.NativeClassPtr, "Value");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountLinkCredential>.NativeClassPtr, 100689873);
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and the body then runs the native parameterless constructor on
        /// that instance.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AccountLinkCredential()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountLinkCredential>.NativeClassPtr))
        {
            nint ___exception_ptr = default(nint);
            nint* args = null;
            // The native constructor takes no arguments, so a null argument array is passed; the
            // return pointer is not used.
            nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out ___exception_ptr);
            // Any exception raised in native code comes back through ___exception_ptr and is
            // rethrown here as a managed exception; without this it would be silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an object that already exists in native memory without running its constructor;
        /// the pool and the allocating constructor both rely on this path.
        /// </summary>
        public AccountLinkCredential(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The enum is a value type stored inline, so both accessors read and write it directly at
        /// the field address with no write barrier.
        /// </summary>
        public unsafe BraraRo.LOGIN_LIST LoginType
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginType));
                return *(BraraRo.LOGIN_LIST*)(IntPtr)fieldPtr;
            }
            set
            {
                *(BraraRo.LOGIN_LIST*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginType)) = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to a runtime string; the getter converts it into a
        /// managed string on every read.
        /// </summary>
        public unsafe string Value
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IntPtr)fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A new native string is made from value and stored through the write barrier,
                // because the slot holds a reference the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    [Serializable]
    public partial class AccountTransferSummary : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for every native field of the summary are resolved up front by the static
        /// constructor. Each property below finds its offset through one of these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Label;

        private static readonly nint NativeFieldInfoPtr_LoginType;

        private static readonly nint NativeFieldInfoPtr_PlayFabId;

        private static readonly nint NativeFieldInfoPtr_LastLoginText;

        private static readonly nint NativeFieldInfoPtr_Gem;

        private static readonly nint NativeFieldInfoPtr_SoulStone;

        private static readonly nint NativeFieldInfoPtr_PrayerStone;

        private static readonly nint NativeFieldInfoPtr_BreachStone;

        private static readonly nint NativeFieldInfoPtr_CodexUnlocked;

        private static readonly nint NativeFieldInfoPtr_CodexMax;

        private static readonly nint NativeFieldInfoPtr_HasCurrencyInfo;

        private static readonly nint NativeFieldInfoPtr_HasCodexInfo;

        private static readonly nint NativeMethodInfoPtr_get_CurrencyText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_CodexText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Text is produced by the native getter rather than read from a field, so each read runs
        /// native code and may reflect the current field values.
        /// </summary>
        public unsafe string CurrencyText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 444649, RefRangeEnd = 444650, XrefRangeStart = 444643, XrefRangeEnd = 444649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The discarded result has no effect on the value returned.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ___exception_ptr = default(nint);
                // Invokes the native getter on this instance with no arguments; returnPtr is a
                // native string pointer that is converted after the exception check.
                nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrencyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return IL2CPP.Il2CppStringToManaged(returnPtr);
            }
        }

        /// <summary>
        /// Works like CurrencyText but calls the native codex getter, converting the returned
        /// native string to a managed one.
        /// </summary>
        public unsafe string CodexText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 444654, RefRangeEnd = 444655, XrefRangeStart = 444650, XrefRangeEnd = 444654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ___exception_ptr = default(nint);
                nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodexText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return IL2CPP.Il2CppStringToManaged(returnPtr);
            }
        }

        /// <summary>
        /// Resolves the nested class under PlayfabManager, initialises it, then looks up each field
        /// by name and each method by token. The class pointer must be stored before the lookups,
        /// which all read it.
        /// </summary>
        static AccountTransferSummary()
        {
            Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "AccountTransferSummary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr);
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "Label");
            NativeFieldInfoPtr_LoginType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "LoginType");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "PlayFabId");
            NativeFieldInfoPtr_LastLoginText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "LastLoginText");
            NativeFieldInfoPtr_Gem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "Gem");
            NativeFieldInfoPtr_SoulStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "SoulStone");
            NativeFieldInfoPtr_PrayerStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "PrayerStone");
            NativeFieldInfoPtr_BreachStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "BreachStone");
            NativeFieldInfoPtr_CodexUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "CodexUnlocked");
            NativeFieldInfoPtr_CodexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "CodexMax");
            NativeFieldInfoPtr_HasCurrencyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "HasCurrencyInfo");
            NativeFieldInfoPtr_HasCodexInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, "HasCodexInfo");
            // Both text getters and the constructor are bound by metadata token; if a token does
            // not match the native metadata, the handle will not refer to the intended method.
            NativeMethodInfoPtr_get_CurrencyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, 100689874);
            NativeMethodInfoPtr_get_CodexText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, 100689875);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr, 100689876);
        }

        /// <summary>
        /// Allocates a native summary, binds this wrapper to it, then runs the native parameterless
        /// constructor and rethrows any native exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 444656, RefRangeEnd = 444659, XrefRangeStart = 444655, XrefRangeEnd = 444656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AccountTransferSummary()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountTransferSummary>.NativeClassPtr))
        {
            nint ___exception_ptr = default(nint);
            nint* args = null;
            nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native summary without running the native constructor.
        /// </summary>
        public AccountTransferSummary(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// String field: reads convert the native string pointer, and writes create a native string
        /// and store it through the write barrier.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IntPtr)fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline enum value, read and written in place at its offset with no barrier.
        /// </summary>
        public unsafe BraraRo.LOGIN_LIST LoginType
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginType));
                return *(BraraRo.LOGIN_LIST*)(IntPtr)fieldPtr;
            }
            set
            {
                *(BraraRo.LOGIN_LIST*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginType)) = value;
            }
        }

        /// <summary>
        /// Stored as a native string reference, so writes use the write barrier like Label.
        /// </summary>
        public unsafe string PlayFabId
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IntPtr)fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Another native string reference, handled exactly like Label and PlayFabId.
        /// </summary>
        public unsafe string LastLoginText
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastLoginText));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IntPtr)fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastLoginText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A 32-bit int stored inline; both accessors dereference the field address directly and
        /// apply no range checks.
        /// </summary>
        public unsafe int Gem
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gem));
                return *(int*)(IntPtr)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gem)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as Gem, using the SoulStone offset.
        /// </summary>
        public unsafe int SoulStone
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoulStone));
                return *(int*)(IntPtr)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoulStone)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as Gem, using the PrayerStone offset.
        /// </summary>
        public unsafe int PrayerStone
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrayerStone));
                return *(int*)(IntPtr)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrayerStone)) = value;
            }
        }
    }
}

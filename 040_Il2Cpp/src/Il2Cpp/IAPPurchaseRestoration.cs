/*
 * Exposes a native IL2CPP object of class IAPPurchaseRestoration, from Assembly-CSharp.dll, to
 * managed code, so its five string fields and two boolean fields can be read and written in place.
 * The static constructor looks up the class, runs its native class initializer, and stores a
 * handle for each field and for the native constructor. Each property turns the object's native
 * address plus that field's runtime offset into a pointer. String properties convert between
 * managed and IL2CPP strings on every access, so each read builds a new managed string and each
 * write allocates a new native one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;

namespace Il2Cpp;

[Serializable]
public class IAPPurchaseRestoration : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once by the static constructor; each access passes them to
    /// il2cpp_field_get_offset to find where the field lies inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PurchaseId;

    private static readonly nint NativeFieldInfoPtr_ProductName;

    private static readonly nint NativeFieldInfoPtr_transactionID;

    private static readonly nint NativeFieldInfoPtr_PurchaseTimeString;

    private static readonly nint NativeFieldInfoPtr_receipt;

    private static readonly nint NativeFieldInfoPtr_isLocalValidated;

    private static readonly nint NativeFieldInfoPtr_isPlayfabRecorded;

    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a fresh native instance: il2cpp_object_new allocates it, the chained pointer
    /// constructor wraps it, and only then does the body run the native constructor on it.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAPPurchaseRestoration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr))
    {
        // The argument list is null because the native constructor takes no parameters; any
        // exception it throws comes back through exc instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native exception reported in exc as a managed Il2CppException; a zero exc
        // does nothing.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively without running the native constructor again,
    /// so its current field values stay as they are.
    /// </summary>
    public IAPPurchaseRestoration(IntPtr pointer)
        : base(pointer)
    {
    }

    static IAPPurchaseRestoration()
    {
        // The empty string is the namespace, so the class is looked up in the global namespace of
        // that assembly.
        Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAPPurchaseRestoration");
        // Runs the native static initialization for the class before its fields and methods are
        // looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr);
        NativeFieldInfoPtr_PurchaseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr, "PurchaseId");
        NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr, "ProductName");
        NativeFieldInfoPtr_transactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr, "transactionID");
        NativeFieldInfoPtr_PurchaseTimeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr, "PurchaseTimeString");
        NativeFieldInfoPtr_receipt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr, "receipt");
        NativeFieldInfoPtr_isLocalValidated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr, "isLocalValidated");
        NativeFieldInfoPtr_isPlayfabRecorded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr, "isPlayfabRecorded");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPPurchaseRestoration>.NativeClassPtr, 100690224);
    }

    public unsafe string PurchaseId
    {
        get
        {
            // Reads the native string reference stored at the field's offset and copies it into a
            // new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseId)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as PurchaseId, applied to the ProductName
    /// field.
    /// </summary>
    public unsafe string ProductName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string read and barrier store pattern, applied to the transactionID field.
    /// </summary>
    public unsafe string transactionID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transactionID)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transactionID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string access pattern, applied to the PurchaseTimeString field.
    /// </summary>
    public unsafe string PurchaseTimeString
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseTimeString)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseTimeString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string access pattern, applied to the receipt field.
    /// </summary>
    public unsafe string receipt
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receipt)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receipt)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool isLocalValidated
    {
        get
        {
            // Booleans are read directly from native memory; no conversion is needed because the
            // value is stored inline in the object.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalValidated));
        }
        // No write barrier here: a bool holds no reference, so a direct store is enough.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalValidated)) = value;
        }
    }

    public unsafe bool isPlayfabRecorded
    {
        get
        {
            // Reads the flag straight from its offset, the same way as isLocalValidated.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayfabRecorded));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayfabRecorded)) = value;
        }
    }
}

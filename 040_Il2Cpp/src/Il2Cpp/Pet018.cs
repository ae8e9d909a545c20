/*
 * Proxies the native Pet018 pet type, a PlayerPet subclass, exposing its lifecycle hooks, a
 * down-attack handler and four fields: a PlayerMovement reference, two string keys and a float
 * value. The static constructor fills in the shared class, field and method handles that every
 * member reads. Overridden hooks dispatch through the native object's virtual table, while the
 * private native methods are invoked through their resolved handle directly. Reference-typed
 * fields are written through the GC write barrier, while the float field is written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Pet018 : PlayerPet
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387000, XrefRangeEnd = 387011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoStartAfter()
    {
        // Only the not-null check matters here; the returned pointer is fetched again in the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Virtual lookup on the live object means a native subclass's DoStartAfter is the one that
        // runs, not necessarily Pet018's own.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387011, XrefRangeEnd = 387015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // OnEnable is private in native code, so its handle is invoked as is with no virtual
        // lookup.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // A non-zero intPtr holds a native exception, which is thrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387015, XrefRangeEnd = 387019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387019, XrefRangeEnd = 387027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoOnDestroyAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // DoOnDestroyAfter is resolved through the object's virtual table, just like DoStartAfter,
        // before it is invoked.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387027, XrefRangeEnd = 387054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DownAttackHandler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // No arguments are passed, so the argument array stays null; any failure inside the native
        // handler reaches the caller through the following exception check.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownAttackHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without calling its native constructor.
    /// </summary>
    public Pet018(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387054, XrefRangeEnd = 387066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Pet018() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet018>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // The object from il2cpp_object_new is bare memory until the native constructor runs on it
        // here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe PlayerMovement p
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            // The field stores a raw native object pointer at the runtime-supplied offset.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerMovement result;
            // A zero pointer maps to null; otherwise the object pool supplies a PlayerMovement
            // wrapper for that pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the conversion without a not-null check, so assigning null writes a zero
            // pointer and clears the reference. The write barrier keeps the GC informed of the
            // change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Pet018ATKBuffKey
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet018ATKBuffKey);
            // The string is converted from the native one on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is turned into a new native string before the barriered store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet018ATKBuffKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float Pet018ATKBuffValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet018ATKBuffValue);
            // The float is read directly from the field slot, with no conversion.
            return *(float*)intPtr;
        }
        set
        {
            // A float carries no object reference, so it is written in place without the write
            // barrier the reference fields need.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet018ATKBuffValue);
            *(float*)intPtr = value;
        }
    }

    public unsafe string Pet018DownATKBuffKey
    {
        get
        {
            // This follows the same read path as Pet018ATKBuffKey, but at this field's own offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet018DownATKBuffKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet018DownATKBuffKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeFieldInfoPtr_Pet018ATKBuffKey;

    private static readonly IntPtr NativeFieldInfoPtr_Pet018ATKBuffValue;

    private static readonly IntPtr NativeFieldInfoPtr_Pet018DownATKBuffKey;

    private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DownAttackHandler_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Pet018()
    {
        // Resolving the class comes first, because each field and method lookup below takes this
        // pointer. Class init runs before any member is touched.
        Il2CppClassPointerStore<Pet018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet018");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet018>.NativeClassPtr);
        // Field handles are found by their native field names, so each string must match the
        // native class exactly.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet018>.NativeClassPtr, "p");
        NativeFieldInfoPtr_Pet018ATKBuffKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet018>.NativeClassPtr, "Pet018ATKBuffKey");
        NativeFieldInfoPtr_Pet018ATKBuffValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet018>.NativeClassPtr, "Pet018ATKBuffValue");
        NativeFieldInfoPtr_Pet018DownATKBuffKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet018>.NativeClassPtr, "Pet018DownATKBuffKey");
        // Method handles are found by the token given, not by name.
        NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet018>.NativeClassPtr, 100685732);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet018>.NativeClassPtr, 100685733);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet018>.NativeClassPtr, 100685734);
        NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet018>.NativeClassPtr, 100685735);
        NativeMethodInfoPtr_DownAttackHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet018>.NativeClassPtr, 100685736);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet018>.NativeClassPtr, 100685737);
    }
}

/*
 * Gives managed code a proxy for the native Pet017 pet type, a PlayerPet subclass that lives in
 * the IL2CPP runtime. The static constructor resolves the native class, field and method handles
 * once, and every member then reaches the native object through them. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The string field
 * is read and written at an offset the runtime supplies. An instance either wraps an existing
 * native pointer or allocates and constructs a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Pet017 : PlayerPet
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386979, XrefRangeEnd = 386983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoStartAfter()
    {
        // The result is discarded; the call acts only as a not-null check on this wrapper's native
        // pointer before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // The handle is resolved against the object's own virtual table, so a native override
        // further down the hierarchy still runs. The method takes no arguments, which is why the
        // argument array is null.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // intPtr receives the native exception object, or zero on success, and a non-zero value
        // surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386983, XrefRangeEnd = 386991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386991, XrefRangeEnd = 386995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetATKPower()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetATKPower_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Value results come back boxed, so the int is read through the unboxed payload pointer.
        // The exception check must come first, because a failed call has no result to unbox.
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs on this path.
    /// </summary>
    public Pet017(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386995, XrefRangeEnd = 387000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Pet017() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet017>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Allocation alone does not run the native parameterless constructor, so it is invoked
        // here on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe string Pet017ATKPower
    {
        get
        {
            // The slot at base address plus runtime field offset holds a native string pointer,
            // and that string is converted to a managed string on every read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet017ATKPower);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value becomes a native string and is stored through the GC write barrier, so the
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet017ATKPower), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Pet017ATKPower;

    private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetATKPower_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Pet017()
    {
        // This must run first, because every later lookup takes this class pointer; class init
        // then runs the native static initializer.
        Il2CppClassPointerStore<Pet017>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet017");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet017>.NativeClassPtr);
        NativeFieldInfoPtr_Pet017ATKPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet017>.NativeClassPtr, "Pet017ATKPower");
        NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet017>.NativeClassPtr, 100685728);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet017>.NativeClassPtr, 100685729);
        NativeMethodInfoPtr_GetATKPower_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet017>.NativeClassPtr, 100685730);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet017>.NativeClassPtr, 100685731);
    }
}

/*
 * Proxies the native Pet019 pet type, a PlayerPet subclass with a DoStartAfter override, a float
 * skill-power query and a PlayerMovement reference field. The static constructor resolves the
 * shared class, field and method handles that each member uses. Calls go through
 * il2cpp_runtime_invoke, followed by a check for a native exception.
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

public class Pet019 : PlayerPet
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387066, XrefRangeEnd = 387070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoStartAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Dispatch through the object's virtual table lets a deeper native override run in place
        // of this class's own DoStartAfter.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 387080, RefRangeEnd = 387081, XrefRangeStart = 387070, XrefRangeEnd = 387080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetSkillPowerByTag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // This is a direct call on the resolved handle, since the method is not virtual, and no
        // arguments are passed.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillPowerByTag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float comes back boxed, so it is read from the pointer that il2cpp_object_unbox
        // returns, after the exception check has passed.
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Wraps an existing native object; its native constructor is not run again.
    /// </summary>
    public Pet019(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Pet019() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet019>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // The new native object is constructed here, right after il2cpp_object_new allocates it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe PlayerMovement p
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerMovement result;
            // An empty slot yields null rather than a wrapper around a zero pointer.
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
            // A null value is stored as a zero pointer, and the store goes through the GC write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillPowerByTag_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Pet019()
    {
        // The class pointer must be resolved and initialised before the field and method lookups
        // below, which all take it.
        Il2CppClassPointerStore<Pet019>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet019");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet019>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet019>.NativeClassPtr, "p");
        NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet019>.NativeClassPtr, 100685738);
        NativeMethodInfoPtr_GetSkillPowerByTag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet019>.NativeClassPtr, 100685739);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet019>.NativeClassPtr, 100685740);
    }
}

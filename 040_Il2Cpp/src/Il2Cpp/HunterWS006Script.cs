/*
 * Wraps a native IL2CPP Unity component that holds a PlayerMovement reference and a Transform, and
 * whose one callable method returns an integer count. The static constructor resolves the class,
 * both field descriptors and the method descriptors. The p and makerPos properties then read and
 * write the native object's fields directly, while GetSW006ArrowsQuantity invokes the native
 * method and unboxes its result. Nothing is cached in managed fields, so every read reflects the
 * native object's current state.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HunterWS006Script : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeFieldInfoPtr_makerPos;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSW006ArrowsQuantity_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlayerMovement p
    {
        get
        {
            // Reads the reference at this object's native address plus the runtime-reported offset
            // of p.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer yields null. Otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the stored reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform makerPos
    {
        get
        {
            // Same pointer read as p, using the makerPos offset. A zero stored pointer yields
            // null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makerPos));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makerPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static HunterWS006Script()
    {
        // The class pointer has to be stored before the field and token lookups below, which all
        // read it back.
        Il2CppClassPointerStore<HunterWS006Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterWS006Script");
        // Initialises the native class's statics before any member is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterWS006Script>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWS006Script>.NativeClassPtr, "p");
        NativeFieldInfoPtr_makerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWS006Script>.NativeClassPtr, "makerPos");
        // Method descriptors are looked up by numeric token within this class.
        NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Script>.NativeClassPtr, 100683913);
        NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Script>.NativeClassPtr, 100683914);
        NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Script>.NativeClassPtr, 100683915);
        NativeMethodInfoPtr_GetSW006ArrowsQuantity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Script>.NativeClassPtr, 100683916);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Script>.NativeClassPtr, 100683917);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368165L, XrefRangeEnd = 368185L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSW006ArrowsQuantity()
    {
        // The result is discarded; the call only checks that a native object is bound.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native methods return value types boxed, so intPtr points to a boxed int, not to the
        // value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSW006ArrowsQuantity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native method threw, this throws, and the unbox below is never reached.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the int inside the box, and that address is
        // dereferenced to get the count.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HunterWS006Script()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterWS006Script>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated
        // from the stored class pointer.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public HunterWS006Script(IntPtr pointer)
        : base(pointer)
    {
    }
}

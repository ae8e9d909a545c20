/*
 * Wraps a native IL2CPP object of the HunterWSExplosion class from Assembly-CSharp.dll, a subclass
 * of HunterArrow, so that managed code can use it. The static constructor looks up the class
 * pointer, the explosion field and two method handles once. Every member then works through those
 * cached pointers. Delete and the parameterless constructor pass their arguments into the native
 * runtime and rethrow any native exception. The explosion property reads and writes a bool
 * directly in the native object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HunterWSExplosion : HunterArrow
{
    private static readonly nint NativeFieldInfoPtr_explosion;

    private static readonly nint NativeMethodInfoPtr_Delete_Protected_Virtual_Void_Nullable_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HunterWSExplosion()
    {
        Il2CppClassPointerStore<HunterWSExplosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterWSExplosion");
        // Class initialisation runs before the field and method lookups, so the native class is
        // ready when they are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterWSExplosion>.NativeClassPtr);
        NativeFieldInfoPtr_explosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWSExplosion>.NativeClassPtr, "explosion");
        NativeMethodInfoPtr_Delete_Protected_Virtual_Void_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWSExplosion>.NativeClassPtr, 100683921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWSExplosion>.NativeClassPtr, 100683922);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368188, XrefRangeEnd = 368237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Delete(Il2CppSystem.Nullable<Vector2> enterPos = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single argument slot holds a pointer to an unboxed Nullable. When enterPos is null,
        // a new default Nullable is allocated and unboxed, so the native method gets an empty
        // Nullable instead of a null pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = enterPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enterPos));
        // Resolving the virtual method against this object's native type makes any native override
        // of Delete run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Protected_Virtual_Void_Nullable_1_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HunterWSExplosion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterWSExplosion>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The chained constructor has already allocated the native object, and this call runs its
        // native constructor with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running a constructor.
    /// </summary>
    public HunterWSExplosion(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool explosion
    {
        get
        {
            // The field offset is looked up on every access and added to the object's base
            // address, and the bool is then read in place.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosion));
            return *(bool*)(void*)obj;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosion)) = value;
        }
    }
}

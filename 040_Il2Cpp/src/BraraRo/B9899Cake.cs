/*
 * Wraps a native MonoBehaviour component of class B9899Cake from Assembly-CSharp.dll that has a
 * bool field, a B9899Room reference field and a collision callback. The static constructor
 * resolves the class, the two fields by name and the two methods by metadata token. The
 * constructor and OnCollisionEnter2D then forward to those native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B9899Cake(nint pointer) : MonoBehaviour(pointer)
{
    private static readonly nint NativeFieldInfoPtr_cake;

    private static readonly nint NativeFieldInfoPtr_room;

    private static readonly nint NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;

    static B9899Cake()
    {
        // The lookup uses the namespace string given here, not this file's C# namespace.
        Il2CppClassPointerStore<B9899Cake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899Cake");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899Cake>.NativeClassPtr);
        B9899Cake.NativeFieldInfoPtr_cake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899Cake>.NativeClassPtr, "cake");
        B9899Cake.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899Cake>.NativeClassPtr, "room");
        B9899Cake.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899Cake>.NativeClassPtr, 100705386);
        // This field is assigned here even though its declaration appears further down. Because it
        // is a static field with no initializer, it already exists when the static constructor
        // runs.
        B9899Cake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899Cake>.NativeClassPtr, 100705387);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700021, XrefRangeEnd = 700029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter2D(Collision2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holds the native pointer of other. A null other
        // becomes a zero pointer rather than an error.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(B9899Cake.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B9899Cake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899Cake>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(B9899Cake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool cake
    {
        get
        {
            // Read as a bool at the field offset and written back in place.
            return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899Cake.NativeFieldInfoPtr_cake));
        }
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899Cake.NativeFieldInfoPtr_cake)) = value;
        }
    }

    public unsafe B9899Room room
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899Cake.NativeFieldInfoPtr_room));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<B9899Room>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier, and assigning null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899Cake.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP class as a Unity MonoBehaviour so managed code can read and write its
 * rigidbody2D field and call its native methods. The static constructor finds the native class,
 * runs its class initializer and caches the field and method handles that the members below use.
 * Each method passes this wrapper's native object to il2cpp_runtime_invoke and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Arti190 : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_rigidbody2D;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Explode_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Rigidbody2D rigidbody2D
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime
            // reports, and that slot holds a raw object pointer.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D);
            nint num = *(nint*)(void*)val;
            // A zero slot means no Rigidbody2D is assigned, so null is returned instead of a
            // wrapper.
            if (num == 0)
            {
                return null;
            }
            // Maps the native pointer to a managed Rigidbody2D wrapper.
            return Il2CppObjectPool.Get<Rigidbody2D>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier instead of a plain pointer write keeps the
            // collector aware of the new reference, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Arti190()
    {
        // The class pointer must be set and initialized first, because the field and method
        // lookups below depend on it.
        Il2CppClassPointerStore<Arti190>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti190");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti190>.NativeClassPtr);
        NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti190>.NativeClassPtr, "rigidbody2D");
        NativeMethodInfoPtr_Set_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti190>.NativeClassPtr, 100670193);
        NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti190>.NativeClassPtr, 100670194);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti190>.NativeClassPtr, 100670195);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti190>.NativeClassPtr, 100670196);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 177740, RefRangeEnd = 177742, XrefRangeStart = 177728, XrefRangeEnd = 177740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Throws a managed exception only when the native call reported one in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177742, XrefRangeEnd = 177772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the collider's native pointer, which is zero when col is
        // null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Arti190()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti190>.NativeClassPtr))
    {
        // The chained constructor allocates the native object, and this call then runs the native
        // constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public Arti190(nint pointer)
        : base(pointer)
    {
    }
}

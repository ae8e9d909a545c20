/*
 * Exposes a native projectile class to managed code by reading and writing its fields at offsets
 * the runtime reports, and by forwarding calls to its native methods. The static constructor
 * resolves the class, the field handles and the method handles once, and every accessor and call
 * relies on them. Reference fields go through the object pool on read and through a GC write
 * barrier on write. The float field is read and written in place.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BraraRo;

public class M410Projectile : MonsterProjectile
{
    private static readonly IntPtr NativeFieldInfoPtr_m_LineRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_m_Rigidbody;

    private static readonly IntPtr NativeFieldInfoPtr_explosionScale;

    private static readonly IntPtr NativeFieldInfoPtr_explosionObjectName;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStraight_Public_Virtual_Void_Vector2_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static M410Projectile()
    {
        // This pointer is stored before anything else because the class init and every field and
        // method lookup below take it.
        Il2CppClassPointerStore<M410Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M410Projectile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M410Projectile>.NativeClassPtr);
        // Fields are resolved by name here, while the methods below are resolved by metadata
        // token.
        NativeFieldInfoPtr_m_LineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410Projectile>.NativeClassPtr, "m_LineRenderer");
        NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410Projectile>.NativeClassPtr, "m_Rigidbody");
        NativeFieldInfoPtr_explosionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410Projectile>.NativeClassPtr, "explosionScale");
        NativeFieldInfoPtr_explosionObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410Projectile>.NativeClassPtr, "explosionObjectName");
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410Projectile>.NativeClassPtr, 100710972);
        NativeMethodInfoPtr_SetStraight_Public_Virtual_Void_Vector2_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410Projectile>.NativeClassPtr, 100710973);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410Projectile>.NativeClassPtr, 100710974);
    }

    public unsafe LineRenderer m_LineRenderer
    {
        get
        {
            // The field address is the native object pointer plus this field's runtime offset. A
            // stored zero pointer maps to null, and any other value maps to the pooled managed
            // wrapper for that native object.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer));
            var intPtr2 = *(IntPtr*)intPtr;
            LineRenderer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LineRenderer>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field, rather than storing the pointer
            // directly, lets the native garbage collector see the new reference. A null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rigidbody2D m_Rigidbody
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody));
            var intPtr2 = *(IntPtr*)intPtr;
            Rigidbody2D result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float explosionScale
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionScale));
            // A float holds no object reference, so it is read and written directly at its offset,
            // with no pool lookup and no write barrier.
            return *(float*)num;
        }

        set
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionScale));
            *(float*)num = value;
        }
    }

    public static unsafe string? explosionObjectName
    {
        get
        {
            IntPtr value;
            // The static field has no owning object, so the runtime copies the native string
            // pointer into value, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_explosionObjectName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // The managed string is first converted to a native string, and the runtime then
            // stores that pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_explosionObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757541, XrefRangeEnd = 757561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack(Collider2D? coll = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coll);
        // The method is looked up on the object's runtime class first, so a class that overrides
        // Attack natively runs its own version. The single argument slot carries coll's native
        // pointer, which is zero when coll is null.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757564, XrefRangeEnd = 757565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M410Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M410Projectile>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        var ptr = (void*)null;
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it. An exception raised there is rethrown on the next line.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public M410Projectile(IntPtr pointer) : base(pointer)
    {
    }
}

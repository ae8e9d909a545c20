/*
 * Wraps a native IL2CPP object of class M305Projectile from Assembly-CSharp.dll so managed code
 * can read its fields and call its methods. The static constructor resolves the class pointer, two
 * field handles and five method handles once. Every property and method afterwards relies on those
 * handles. The properties read or write memory at the object's address plus a field offset the
 * runtime reports. The methods pass arguments through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class M305Projectile : MonsterProjectile
{
    /// <summary>
    /// Field handles are resolved in the static constructor; the accessors use them only to ask the
    /// runtime for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_circleCollider2D;
    private static readonly IntPtr NativeFieldInfoPtr_isTrigger;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GroundBounce_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native object at pointer; no native constructor runs here.
    /// </summary>
    public M305Projectile(IntPtr pointer) : base(pointer)
    {
    }

    static M305Projectile()
    {
        // The class pointer must be found and the class initialized before any field or method
        // lookup, since each lookup is made against this pointer.
        Il2CppClassPointerStore<M305Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M305Projectile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M305Projectile>.NativeClassPtr);
        NativeFieldInfoPtr_circleCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M305Projectile>.NativeClassPtr, "circleCollider2D");
        NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M305Projectile>.NativeClassPtr, "isTrigger");
        // Methods are looked up by metadata token, not by name, so each handle matches one exact
        // native overload.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305Projectile>.NativeClassPtr, 100669394);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305Projectile>.NativeClassPtr, 100669395);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305Projectile>.NativeClassPtr, 100669396);
        NativeMethodInfoPtr_GroundBounce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305Projectile>.NativeClassPtr, 100669397);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M305Projectile>.NativeClassPtr, 100669398);
    }

    public unsafe CircleCollider2D circleCollider2D
    {
        get
        {
            // The field address is the object's base address plus the field offset, so an object
            // at P with offset k gives P+k, where a reference is stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider2D));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CircleCollider2D result;
            // A zero native reference becomes a managed null, so no wrapper is built for an empty
            // field.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any non-zero pointer is turned into a managed CircleCollider2D wrapper through
                // the object pool.
                result = Il2CppObjectPool.Get<CircleCollider2D>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // pointer. Only this object, not value, goes through the NotNull check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider2D)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool isTrigger
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger));
            // A bool is read straight from memory; it holds no reference, so no pool lookup is
            // needed.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170387, XrefRangeEnd = 170389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The result is discarded; the call only makes a null wrapper fail before anything is
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // With no arguments the argument array is null, and the handle is invoked as is, with no
        // virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
        // A non-zero exc means the native call threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170389, XrefRangeEnd = 170443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnTriggerEnter2D(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the collider's native pointer; a null col
        // yields a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)col);
        void** param = ptr;
        // The override is resolved on the object's actual native class, so a subclass
        // implementation runs in place of this one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170443, XrefRangeEnd = 170461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Attack(Collider2D coll = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Same layout as OnTriggerEnter2D; coll defaults to null, which passes a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)coll);
        void** param = ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 170470, RefRangeEnd = 170472, XrefRangeStart = 170461, XrefRangeEnd = 170470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GroundBounce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // A private native method, invoked directly through its handle with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundBounce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe M305Projectile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M305Projectile>.NativeClassPtr))
    {
        // The native object is first allocated by the chained this(...) call, and only then is the
        // native constructor run on it, since the invoke needs that object.
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

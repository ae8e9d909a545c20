/*
 * Wraps a native IL2CPP object of class M106_Projectile so that managed code can read its fields
 * and call its methods. The static constructor runs before any member is used. It resolves the
 * class pointer, the two field handles and six method handles once, and every member relies on
 * them. The properties read and write the native fields at the object's base address plus each
 * field's offset. The methods forward to the native code through il2cpp_runtime_invoke and turn
 * any reported native exception into a managed throw.
 */
using System;
using AOT = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class M106_Projectile : MonsterProjectile
{
    public unsafe float moreAngle
    {
        get
        {
            // The field's address is the native object's base plus the field's byte offset. For
            // example, base 0x1000 with offset 0x18 gives 0x1018.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAngle);
            // Reads straight from native memory, so each get returns the field's current native
            // value.
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAngle)) = value;
        }
    }

    public unsafe BoxCollider2D coll
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll);
            // The field holds a pointer to another native object, not the collider data itself.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(valuePtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference. Value is converted without the NotNull
            // check because it may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are filled once by the static constructor and never change
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_moreAngle;

    private static readonly IntPtr NativeFieldInfoPtr_coll;

    /// <summary>
    /// Method handles refer to the native methods that the wrappers below invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static M106_Projectile()
    {
        // Looks the class up by assembly, an empty namespace and class name. Every field and
        // method lookup below takes this class pointer, so it must come first.
        Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M106_Projectile");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr);
        NativeFieldInfoPtr_moreAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr, "moreAngle");
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr, "coll");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr, 100668857u);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr, 100668858u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr, 100668859u);
        NativeMethodInfoPtr_Shot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr, 100668860u);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr, 100668861u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr, 100668862u);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166525, XrefRangeEnd = 166533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Null argument array, because the native method takes no parameters.
        IntPtr* args = null;
        // Calls the handle directly, without virtual dispatch. The returned pointer is unused
        // because the method returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        // If the native call set exceptionPtr, this rethrows it on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166533, XrefRangeEnd = 166537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166537, XrefRangeEnd = 166542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166542, XrefRangeEnd = 166547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Shot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        // Resolves the override on the object's actual native class before invoking, so a
        // subclass's Shot runs instead of this class's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166547, XrefRangeEnd = 166556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Attack(Collider2D coll = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the collider's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(coll);
        // Attack is dispatched virtually, the same way as Shot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe M106_Projectile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M106_Projectile>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor.
    /// </summary>
    public M106_Projectile(IntPtr pointer)
        : base(pointer)
    {
    }
}

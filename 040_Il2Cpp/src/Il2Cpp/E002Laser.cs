/*
 * Gives managed code access to a native Unity component of class E002Laser, found by name in
 * Assembly-CSharp.dll, by reading and writing its fields and calling its methods through the
 * IL2CPP runtime. The static constructor runs before anything else and looks up the class pointer.
 * It then initializes the class and caches one field-info handle per field and one method-info
 * handle per method token. Each property accessor adds a field's native offset to the object's
 * address and reads or writes there directly; setters for object references go through the garbage
 * collector's write barrier. Each method wrapper passes its cached method handle and the object
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Keeps no managed copy of the component's data: every instance is a view onto a native object
/// whose address the base class holds, so each read sees the current native value.
/// </summary>
public class E002Laser : MonoBehaviour
{
    /// <summary>
    /// Object-reference field, stored in native memory as a raw pointer at the offset of the boss
    /// field.
    /// </summary>
    public unsafe BossMonster boss
    {
        get
        {
            // Reads the pointer-sized slot at object address plus field offset;
            // Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object
            // behind it.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_boss));
            // A zero pointer becomes null; any other address is turned into a BossMonster wrapper
            // by Il2CppObjectPool.Get, which wraps the existing native object rather than creating
            // one.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BossMonster>(intPtr);
        }
        set
        {
            // The object address is taken once here and reused for both the base and the slot
            // address below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
            // native garbage collector records the new reference; value uses
            // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Collider2D reference field, handled exactly like boss: pointer slot at the field's offset,
    /// null for zero.
    /// </summary>
    public unsafe Collider2D ATKCollider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_ATKCollider));
            // Zero maps to null, otherwise the pooled Collider2D wrapper for that address.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as for boss, so the collector sees the new collider reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_ATKCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference field, with the same pointer-slot read and write-barrier write as the
    /// other references.
    /// </summary>
    public unsafe Animator Anim
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_Anim));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field: read and written as four bytes in place, with no write barrier because it
    /// holds no object reference.
    /// </summary>
    public unsafe float scaleX
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_scaleX));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_scaleX)) = value;
    }

    /// <summary>
    /// Vector3 is a struct of three floats, so the getter copies all twelve bytes out and the
    /// setter copies them back. Changing a component of the returned copy does not reach native
    /// memory, so the whole vector must be assigned back.
    /// </summary>
    public unsafe Vector3 target
    {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_target));
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_target)) = value;
    }

    /// <summary>
    /// Float field read and written in place at its offset, like scaleX.
    /// </summary>
    public unsafe float angle
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_angle));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_angle)) = value;
    }

    /// <summary>
    /// Float field read and written in place at its offset, like scaleX.
    /// </summary>
    public unsafe float distance
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_distance));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_distance)) = value;
    }

    /// <summary>
    /// Float field read and written in place at its offset, like scaleX.
    /// </summary>
    public unsafe float scaleY
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_scaleY));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002Laser.NativeFieldInfoPtr_scaleY)) = value;
    }

    /// <summary>
    /// Forwards to the native Awake of this object. The same invoke-and-rethrow shape is used by
    /// every parameterless wrapper below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145302, XrefRangeEnd = 145306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only makes a wrapper with no native object throw
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        // A null argument array is passed because the native method takes no parameters. num
        // receives a native exception pointer, or zero on success, and the return value num2 is
        // unused because the method is void.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        // Turns a nonzero exception pointer into a thrown managed Il2CppException, so native
        // failures surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native OnEnable body on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145306, XrefRangeEnd = 145321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native OnDisable body on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native setAngle with no arguments. Whatever it changes lives in native fields,
    /// which are visible afterwards through the properties above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145323, XrefRangeEnd = 145344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void setAngle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr_setAngle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native del method on this object; exceptions from it are rethrown here.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void del()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr_del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native ATKcollOFF with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ATKcollOFF()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr_ATKcollOFF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native ATKCollON with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145344, XrefRangeEnd = 145346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ATKCollON()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr_ATKCollON_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native setEnd with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 145354, RefRangeEnd = 145355, XrefRangeStart = 145350, XrefRangeEnd = 145354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void setEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr_setEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native setRotation with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145355, XrefRangeEnd = 145357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void setRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr_setRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards one Collider2D argument to the native OnTriggerStay2D.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145357, XrefRangeEnd = 145381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
        // is allocated on the stack. It lives only for this call, which is enough because the
        // native call finishes before the method returns.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        // The stack array holding other's native pointer is passed as the argument list; a null
        // other becomes a zero pointer rather than an exception.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object of this class and then runs its native constructor. Allocation
    /// happens first in the chained call, so this wrapper already points at the new object when the
    /// constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145381, XrefRangeEnd = 145382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E002Laser()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E002Laser>.NativeClassPtr))
    {
        IntPtr num;
        // Runs the native .ctor on the freshly allocated object; until this returns, its fields
        // hold only their zeroed defaults.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method of the same name with no arguments, using the same
    /// invoke-and-rethrow pattern.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnTriggerStay2D_b__19_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(E002Laser.NativeMethodInfoPtr__OnTriggerStay2D_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the first use of the type. Every accessor and wrapper depends on the
    /// handles it fills, so a failed lookup here leaves them unusable.
    /// </summary>
    static E002Laser()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name, and
        // stores it where the object allocation and all lookups below read it.
        Il2CppClassPointerStore<E002Laser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E002Laser");
        // Initializes the native class before its fields and methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002Laser>.NativeClassPtr);
        // Field handles are found by name. Accessors ask for the offset from the handle on each
        // access instead of keeping a fixed number.
        E002Laser.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, "boss");
        E002Laser.NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, "ATKCollider");
        E002Laser.NativeFieldInfoPtr_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, "Anim");
        E002Laser.NativeFieldInfoPtr_scaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, "scaleX");
        E002Laser.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, "target");
        E002Laser.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, "angle");
        E002Laser.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, "distance");
        E002Laser.NativeFieldInfoPtr_scaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, "scaleY");
        // Method handles are resolved by metadata token within the class rather than by name; each
        // wrapper uses exactly one of these handles.
        E002Laser.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666560);
        E002Laser.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666561);
        E002Laser.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666562);
        E002Laser.NativeMethodInfoPtr_Set_Public_Void_BossMonster_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666563);
        E002Laser.NativeMethodInfoPtr_setAngle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666564);
        E002Laser.NativeMethodInfoPtr_del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666565);
        E002Laser.NativeMethodInfoPtr_ATKcollOFF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666566);
        E002Laser.NativeMethodInfoPtr_ATKCollON_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666567);
        E002Laser.NativeMethodInfoPtr_settingEnd_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666568);
        E002Laser.NativeMethodInfoPtr_setEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666569);
        E002Laser.NativeMethodInfoPtr_setRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666570);
        E002Laser.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666571);
        E002Laser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666572);
        E002Laser.NativeMethodInfoPtr__OnTriggerStay2D_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Laser>.NativeClassPtr, 100666573);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything. The parameterless constructor chains into this after allocating.
    /// </summary>
    public E002Laser(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for boss; set only in the static constructor and read by the property to
    /// find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    /// <summary>
    /// Field handle for ATKCollider, used only for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ATKCollider;

    /// <summary>
    /// Field handle for Anim, used only for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Anim;

    /// <summary>
    /// Field handle for scaleX, used only for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scaleX;

    /// <summary>
    /// Field handle for target, used only for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;

    /// <summary>
    /// Field handle for angle, used only for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_angle;

    /// <summary>
    /// Field handle for distance, used only for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_distance;

    /// <summary>
    /// Field handle for scaleY, used only for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scaleY;

    /// <summary>
    /// Native method handles, one per token resolved in the static constructor; readonly, so they
    /// stay fixed for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_BossMonster_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_setAngle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_del_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ATKcollOFF_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ATKCollON_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_settingEnd_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_setEnd_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_setRotation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    /// <summary>
    /// Handle for the native constructor, invoked by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnTriggerStay2D_b__19_0_Private_Void_0;
}

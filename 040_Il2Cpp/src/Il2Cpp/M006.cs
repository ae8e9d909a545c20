/*
 * Wraps a native IL2CPP object of class M006, a NormalMonster subclass, so managed code can call
 * its methods and read or write its fields. A static constructor resolves the class once and
 * caches field and method handles. Each method wrapper then invokes the native method through
 * those handles on this object's native pointer and rethrows any native exception as a managed
 * one. Properties find each field by adding the runtime-reported byte offset to the object
 * pointer, copying value types directly and converting strings and object references. Construction
 * either allocates and initializes a new native object or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class M006 : NormalMonster
{
    /// <summary>
    /// Field handles like this one are set once by the static constructor and passed to
    /// il2cpp_field_get_offset by the property of the same name on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m006;

    private static readonly IntPtr NativeFieldInfoPtr_targetPos;

    private static readonly IntPtr NativeFieldInfoPtr_canatk;

    private static readonly IntPtr NativeFieldInfoPtr_warning;

    private static readonly IntPtr NativeFieldInfoPtr_MagicCollSize;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the wrapper of the same name; the two
    /// virtual ones are first resolved against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastingStart_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastingStop_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_deleteAttack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSightSmall_Private_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSightBig_Private_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_1_Private_Void_0;

    static M006()
    {
        // The class is looked up by assembly, an empty namespace and the name M006, and kept in
        // the shared pointer store, which the allocating constructor also reads.
        Il2CppClassPointerStore<M006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M006");
        // Runs the native class's static initialization before any field or method lookup and
        // before any instance call goes through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M006>.NativeClassPtr);
        // Fields are found by name and methods below by token, both relative to the class pointer
        // stored above, so that assignment has to come first.
        NativeFieldInfoPtr_m006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M006>.NativeClassPtr, "m006");
        NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M006>.NativeClassPtr, "targetPos");
        NativeFieldInfoPtr_canatk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M006>.NativeClassPtr, "canatk");
        NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M006>.NativeClassPtr, "warning");
        NativeFieldInfoPtr_MagicCollSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M006>.NativeClassPtr, "MagicCollSize");
        // Each wrapper depends on its handle being set here before its first call; the static
        // constructor guarantees that ordering.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668676);
        NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668677);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668678);
        NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668679);
        NativeMethodInfoPtr_CastingStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668680);
        NativeMethodInfoPtr_CastingStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668681);
        NativeMethodInfoPtr_deleteAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668682);
        NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668683);
        NativeMethodInfoPtr_GetSightSmall_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668684);
        NativeMethodInfoPtr_GetSightBig_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668685);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668686);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668687);
        NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668688);
        NativeMethodInfoPtr__OnEnable_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M006>.NativeClassPtr, 100668689);
    }

    
    public unsafe void OnEnable()
    {
        IntPtr intPtr;
        // The arguments pointer is null because the native method takes no parameters; the
        // returned object pointer is unused for a void method and any thrown native exception
        // lands in intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A zero exception pointer means the call succeeded; otherwise it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    public override unsafe void Initialization()
    {
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class, so an override in a native subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    public unsafe void Update()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    public unsafe void CastingStart()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastingStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    public unsafe void CastingStop()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastingStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    public unsafe void deleteAttack()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    public override unsafe void ResetAttackCoolTime()
    {
        IntPtr intPtr;
        // Resolved per call against the runtime class, like Initialization, so a native override
        // of this protected virtual method is the one that executes.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    public unsafe Vector2 GetSightSmall()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSightSmall_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A struct result comes back boxed; unboxing gives a pointer to its data, and
        // dereferencing copies the two floats into the returned Vector2.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    
    public unsafe Vector2 GetSightBig()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSightBig_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unbox-and-copy as GetSightSmall, so the caller gets a copy, not a view of native
        // memory.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    
    public unsafe void OnDrawGizmos()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    /// <summary>
    /// Allocation happens in the chained constructor first, so this already holds a native pointer
    /// when the native .ctor runs below.
    /// </summary>
    public unsafe M006()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M006>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the freshly allocated object, which il2cpp_object_new
        // alone does not do.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    public unsafe void _OnEnable_b__5_0()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    public unsafe void _OnEnable_b__5_1()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs, so the
    /// object keeps its current state.
    /// </summary>
    public M006(IntPtr pointer)
        : base(pointer) { }

    
    public unsafe string m006
    {
        get
        {
            // The field's address is the object pointer plus its byte offset; for example an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m006));
            // The field holds a pointer to a native string, which is converted to a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string and stored through the GC write
            // barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m006)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    
    public unsafe Vector2 targetPos
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            // Returns a copy of the stored two-float value; changing the result does not touch the
            // native field.
            return *(Vector2*)intPtr;
        }
        // Value-type fields are written in place with no write barrier, because they hold no
        // object reference.
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
        }
    }

    public unsafe bool canatk
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canatk));
            // The field is read as a single byte through a bool pointer.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canatk)) = value;
        }
    }

    public unsafe WarningEffect warning
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            WarningEffect result;
            // A zero field pointer means no native object is assigned, and it is mapped to a
            // managed null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed WarningEffect wrapper for the native
                // pointer.
                result = Il2CppObjectPool.Get<WarningEffect>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant, so a
            // null value can be stored, matching the getter's null handling.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 MagicCollSize
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicCollSize));
            // Copies the stored Vector2 out by value, as targetPos does.
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicCollSize)) = value;
        }
    }
}

/*
 * Exposes a native Skill065 object to managed code. Each property reads or writes a field inside
 * the native object, at the offset found through the handles from the static constructor. Each
 * method forwards its call to the native method through il2cpp_runtime_invoke. Reference fields
 * and reference results come back through the object pool, with a zero pointer turned into null,
 * while value results are unboxed from the boxed object the runtime returns. After every call the
 * exception slot is checked, so a native exception surfaces as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

// Skill065
public unsafe partial class Skill065
{

    // SkillInformation Skill065::skillInformation
    public SkillInformation skillInformation
    {
        // Reads the raw reference stored at the field's offset from the object's base address. A
        // zero pointer means the native field holds nothing.
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            // Zero becomes null. Any other pointer goes to the object pool, which gives back a
            // managed SkillInformation wrapper for that native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(fieldValue);
        }
        // Assigning goes through the GC write barrier instead of a plain pointer store. This tells
        // the native collector about the new reference it now has to keep alive.
        set
        {
            IntPtr self = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // UnityEngine.SpriteRenderer Skill065::spriteRenderer
    public UnityEngine.SpriteRenderer spriteRenderer
    {
        // Uses the same offset read as skillInformation, but wraps the pointer as a
        // SpriteRenderer. Zero still gives null.
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(fieldValue);
        }
        // The reference is stored through the write barrier, for the same reason as the other
        // object fields.
        set
        {
            IntPtr self = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // UnityEngine.Collider2D Skill065::collider2D
    public UnityEngine.Collider2D collider2D
    {
        // Reads the Collider2D reference at its own offset. Zero becomes null; anything else is
        // wrapped by the pool.
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2D));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Collider2D>(fieldValue);
        }
        // Uses the write barrier here too, because this field holds an object reference.
        set
        {
            IntPtr self = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // System.Single Skill065::origianlAlphaColor
    public System.Single origianlAlphaColor
    {
        // A float is a plain value, so it is read straight from the field offset, with no pool
        // lookup and no null case.
        get => *(float*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origianlAlphaColor));
        // No write barrier is needed, because no object reference is being stored.
        set => *(float*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origianlAlphaColor)) = value;
    }
    // Skill065
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public Skill065() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill065>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated an
        // uninitialised native object and wrapped its pointer. This call runs the native
        // constructor on that object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out IntPtr exception);
        // A native exception written to the out slot is rethrown here as a managed exception. A
        // zero slot means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor. This is the form used for pointers read from fields or returned by calls.
    /// </summary>
    public Skill065(IntPtr pointer) : base(pointer)
    {
    }

    // Void Skill065::Awake()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210073, XrefRangeEnd = 210074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Awake()
    {
        // Calls the native Awake directly on this object. The native method is private, and this
        // wrapper is what makes it callable from managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Void Skill065::OnDisable()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210074, XrefRangeEnd = 210079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void OnDisable()
    {
        // Forwards to the native OnDisable and rethrows any exception it raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Void Skill065::Set(SkillDataNew data)
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210079, XrefRangeEnd = 210099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Set(SkillDataNew data)
    {
        // The runtime takes arguments as an array of pointers. One slot covers the single
        // parameter, and stackalloc keeps the array on the stack for the duration of the call.
        IntPtr* arguments = stackalloc IntPtr[1];
        // For a reference-type parameter, the slot holds the native object pointer itself, taken
        // from the wrapper.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_SkillDataNew_0, Pointer, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2CppSystem.Collections.IEnumerator Skill065::SetAttack()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210099, XrefRangeEnd = 210104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public Il2CppSystem.Collections.IEnumerator SetAttack()
    {
        // The native method returns an enumerator object. A zero result becomes null; otherwise
        // the pool wraps it as an Il2Cpp IEnumerator, which the caller then steps with MoveNext.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttack_Private_IEnumerator_0, Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    // Il2CppSystem.Collections.IEnumerator Skill065::SetLifeLimit()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210104, XrefRangeEnd = 210109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public Il2CppSystem.Collections.IEnumerator SetLifeLimit()
    {
        // Works the same way as SetAttack, but calls through its own method handle.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLifeLimit_Private_IEnumerator_0, Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    // System.Single Skill065::GetLifeTime()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210109, XrefRangeEnd = 210113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public System.Single GetLifeTime()
    {
        // The runtime hands back the float result boxed in a native object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, Pointer, null, out IntPtr exception);
        // The exception check runs before unboxing, because a failed call leaves no boxed result
        // to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the raw float, which is then dereferenced to get the value.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }
}

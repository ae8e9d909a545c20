/*
 * Gives managed C# code a view of the native IL2CPP class M009 from Assembly-CSharp.dll, which
 * derives from NormalMonster. The static constructor finds the native class, initializes it and
 * caches handles for two fields and the methods, and every member below depends on those handles.
 * The two properties read and write object references at each field's offset inside the native
 * object, and writes go through the GC write barrier. Each method calls the native method of the
 * same name on this object's native pointer, passing no arguments, and rethrows any native
 * exception as a managed one.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// Wraps a native object that lives in the IL2CPP runtime, so its state sits in native memory and
/// not in managed fields.
/// </summary>
public class M009 : NormalMonster
{
    /// <summary>
    /// Handles to native field metadata, set once in the static constructor; the property accessors
    /// ask for the field offset through them on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_attackEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_wallCheck;
    /// <summary>
    /// Handles to native method metadata, resolved in the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods of the same name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_attackCheck_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackStart_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackEnd_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackEffectOn_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackEffectOff_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; unlike the parameterless
    /// constructor, it does not run the native constructor.
    /// </summary>
    public M009(nint pointer) : base(pointer) {}

    public unsafe UnityEngine.GameObject attackEffect
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; for example,
            // an object at 0x1000 with offset 0x18 is read at 0x1018.
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffect));
            var returnPtr = *(System.IntPtr*)ptr;
            // A zero slot means the native field holds no object and is returned as null;
            // otherwise the object pool gives back a managed GameObject wrapper for that pointer.
            return returnPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field and not through a raw pointer
            // write, so the runtime's garbage collector is told about the new reference held by
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write-barrier write as attackEffect, but for a Transform
    /// reference.
    /// </summary>
    public unsafe UnityEngine.Transform wallCheck
    {
        get
        {
            // Adds the wallCheck field offset to this object's native base address, as the
            // attackEffect getter does.
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck));
            var returnPtr = *(System.IntPtr*)ptr;
            // Returns null when the stored pointer is zero, and otherwise returns a pooled
            // Transform wrapper.
            return returnPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(returnPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, for the same reason as the attackEffect setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165661, XrefRangeEnd = 165665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        System.IntPtr exc;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* __args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // The runtime sets exc to a nonzero pointer when the native code throws, and this call
        // turns that into a managed exception; without it, native failures would pass unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165665, XrefRangeEnd = 165672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        System.IntPtr exc;
        IntPtr* __args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165672, XrefRangeEnd = 165701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        System.IntPtr exc;
        IntPtr* __args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // Raises any exception thrown inside the native Update.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165730, XrefRangeEnd = 165734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void attackCheck()
    {
        System.IntPtr exc;
        IntPtr* __args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_attackCheck_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165734, XrefRangeEnd = 165739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackStart()
    {
        System.IntPtr exc;
        IntPtr* __args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackStart_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165739, XrefRangeEnd = 165741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackEnd()
    {
        System.IntPtr exc;
        IntPtr* __args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165741, XrefRangeEnd = 165743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackEffectOn()
    {
        System.IntPtr exc;
        IntPtr* __args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEffectOn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165743, XrefRangeEnd = 165745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackEffectOff()
    {
        System.IntPtr exc;
        IntPtr* __args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEffectOff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163805, RefRangeEnd = 163850, XrefRangeStart = 163805, XrefRangeEnd = 163850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M009() : this((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr))
    {
        System.IntPtr exc;
        IntPtr* __args = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // Raises any exception from the native constructor after the wrapper has already been
        // bound to the allocated object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static M009()
    {
        // Finds the native class by assembly and class name and stores it in the per-type store,
        // which the parameterless constructor reads for allocation.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M009");
        // Makes the runtime initialize the class before any of its fields or methods are looked up
        // or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_attackEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, "attackEffect");
        NativeFieldInfoPtr_wallCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, "wallCheck");
        // Method handles are looked up by metadata token, and each token must match the native
        // method that the member of the same name invokes.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, 100668734);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, 100668735);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, 100668736);
        NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, 100668737);
        NativeMethodInfoPtr_attackCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, 100668738);
        NativeMethodInfoPtr_AttackStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, 100668739);
        NativeMethodInfoPtr_AttackEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, 100668740);
        NativeMethodInfoPtr_AttackEffectOn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, 100668741);
        NativeMethodInfoPtr_AttackEffectOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, 100668742);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M009>.NativeClassPtr, 100668743);
    }
}

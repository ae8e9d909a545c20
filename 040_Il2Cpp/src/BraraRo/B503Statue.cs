/*
 * Wraps a native runtime class named B503Statue so managed code can read and write three of its
 * object fields and call four of its methods. The static constructor resolves the class pointer
 * once, initializes the class and caches a handle for each field and method, and every accessor
 * and wrapper below reuses those handles. Field getters read a raw pointer at the field's offset
 * inside the native object and map it to a wrapper, while setters store through the runtime's
 * write barrier. Method wrappers forward to the runtime's invoke call and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B503Statue : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, but their offsets are queried
    /// again on every access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_anim;
    private static readonly nint NativeFieldInfoPtr_delStatue;
    private static readonly nint NativeFieldInfoPtr_needOnStatue;
    /// <summary>
    /// Method handles are looked up by metadata token, so they only resolve correctly if the loaded
    /// assembly matches these token values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Event_HeadOn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static B503Statue()
    {
        // The class must be found and initialized before any field or method lookup below, because
        // each lookup takes this class pointer.
        Il2CppClassPointerStore<B503Statue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B503Statue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B503Statue>.NativeClassPtr);
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503Statue>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_delStatue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503Statue>.NativeClassPtr, "delStatue");
        NativeFieldInfoPtr_needOnStatue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503Statue>.NativeClassPtr, "needOnStatue");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503Statue>.NativeClassPtr, 100708044);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503Statue>.NativeClassPtr, 100708045);
        NativeMethodInfoPtr_Event_HeadOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503Statue>.NativeClassPtr, 100708046);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503Statue>.NativeClassPtr, 100708047);
    }
    /// <summary>
    /// Wraps an existing native object as it is, without running any native constructor.
    /// </summary>
    public B503Statue(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Animator anim
    {
        get
        {
            // The field's address is the object base plus the field's byte offset, and the getter
            // reads the stored pointer there.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null, and any other pointer is turned into a managed wrapper
            // by the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier instead of writing the pointer directly lets the
            // garbage collector track the new reference, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject delStatue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delStatue);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barrier-based store as the anim setter, at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delStatue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject needOnStatue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needOnStatue);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barrier-based store as the anim setter, at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needOnStatue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730569, XrefRangeEnd = 730572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Runs the native method with no arguments, and any exception it raises comes back in
        // intPtr2 instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        // Turns a nonzero exception pointer into a managed exception thrown from here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730572, XrefRangeEnd = 730575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730575, XrefRangeEnd = 730577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_HeadOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_HeadOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B503Statue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B503Statue>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, so this call is what runs the
        // native constructor on it before the wrapper is used.
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}

/*
 * Gives managed code access to a native IL2CPP MonoBehaviour of class P18LoadedStackBar through
 * Il2CppInterop. The static constructor runs once. It resolves the native class, finds each field
 * by name and each method by metadata token, and stores the handles in the static readonly fields.
 * Every property and method below depends on those handles. Properties read and write the native
 * object's memory at the offset the runtime reports for each field, and reference fields pass
 * through the GC write barrier and the object pool. Methods forward to the native code with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class P18LoadedStackBar : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled by the static constructor. Each accessor asks the runtime for the
    /// field's offset on every call instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pm;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_image;

    private static readonly IntPtr NativeFieldInfoPtr_whiteOutline;

    private static readonly IntPtr NativeFieldInfoPtr_normal;

    private static readonly IntPtr NativeFieldInfoPtr_enhance;

    private static readonly IntPtr NativeFieldInfoPtr_stack;

    /// <summary>
    /// Method handles, found by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoadedStackChange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetImage_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetImageNew_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field read and written as a raw native pointer; a PlayerMovement wrapper or null
    /// is returned.
    /// </summary>
    public unsafe PlayerMovement pm
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            // The field's address is the object's base pointer plus the field offset, and
            // dereferencing it yields the native pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pm));
            // A zero pointer becomes null; any other pointer is turned into a managed wrapper by
            // Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // native garbage collector sees the new reference; Il2CppObjectBaseToPtr turns a null
            // value into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field held inline in the native object, so it is read and written directly with no
    /// pool lookup or write barrier.
    /// </summary>
    public unsafe int index
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        // The value is written in place at the field offset; no barrier is needed because an int
        // holds no reference.
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            (*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)))  = value;
        }
    }

    /// <summary>
    /// Same pointer read, null mapping and barriered write as pm, for an Image reference.
    /// </summary>
    public unsafe Image image
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as pm, for a Material reference.
    /// </summary>
    public unsafe Material whiteOutline
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteOutline));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as pm, for a Sprite reference.
    /// </summary>
    public unsafe Sprite normal
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native Il2CppSystem list, not a System list, so changes made
    /// through it act on the list the native object holds. The setter replaces the reference
    /// itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> enhance
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhance));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as pm, for a RectTransform reference.
    /// </summary>
    public unsafe RectTransform stack
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Awake on this object; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340338, XrefRangeEnd = 340341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Checks up front that the wrapper points at a native object before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument pointer is null because the native method takes no parameters; the returned
        // pointer carries nothing for a void method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // exc stays zero when the native call completes; otherwise the native exception is raised
        // here as a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable in the same way as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340341, XrefRangeEnd = 340371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340371, XrefRangeEnd = 340388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnLoadedStackChange in the same way as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340388, XrefRangeEnd = 340397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLoadedStackChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadedStackChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, binds it through the
    /// pointer constructor, and then runs the native instance constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340411, XrefRangeEnd = 340422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P18LoadedStackBar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr))
    {
        // Allocation alone leaves the native constructor unrun, so it is invoked explicitly, and
        // any exception it throws is surfaced.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor.
    /// </summary>
    public P18LoadedStackBar(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lookup order matters: the class pointer must be resolved and the class initialized before
    /// any field or method lookup, because each lookup takes that pointer.
    /// </summary>
    static P18LoadedStackBar()
    {
        // The class is found by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P18LoadedStackBar");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_pm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, "pm");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, "index");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, "image");
        NativeFieldInfoPtr_whiteOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, "whiteOutline");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_enhance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, "enhance");
        NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, "stack");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the native assembly the class is loaded from.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, 100681254);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, 100681255);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, 100681256);
        NativeMethodInfoPtr_OnLoadedStackChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, 100681257);
        NativeMethodInfoPtr_SetImage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, 100681258);
        NativeMethodInfoPtr_SetImageNew_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, 100681259);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18LoadedStackBar>.NativeClassPtr, 100681260);
    }
}

/*
 * Exposes the fields and two methods of a native IL2CPP Play_UI object to managed code through
 * Il2CppInterop. Each property uses a stored field handle in one of two ways: a static-field read
 * or write, or an offset into the native object where an object pointer is read or written.
 * Non-zero pointers are wrapped as managed objects and zero maps to null. Reference writes go
 * through the garbage collector's write barrier, and the two parameterless methods call into the
 * native runtime by method handle and rethrow any native exception. Every instance member first
 * resolves the wrapper's native pointer, so a wrapper without a native object throws before any
 * memory is touched.
 */
namespace Il2Cpp;

public partial class Play_UI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for native fields and methods, one per member below. Each accessor passes its handle
    /// to the runtime to reach the static value or to get the field's byte offset inside the
    /// object, so a handle paired with the wrong accessor would read another field's slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StoryScenePathPrefix;
    
    /// <summary>
    /// Along with the handle above, this names a static field. It is read and written with the
    /// static-field calls rather than through an offset into an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__instance;
    
    /// <summary>
    /// Handles from here through the popup ones name instance fields. Their offsets are measured
    /// from the start of the native object, not from the managed wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_underUICanvas;
    
    private static readonly nint NativeFieldInfoPtr_underUIViewer;
    
    private static readonly nint NativeFieldInfoPtr_screenUIViewer;
    
    private static readonly nint NativeFieldInfoPtr_canvas;
    
    private static readonly nint NativeFieldInfoPtr_rectTransform;
    
    private static readonly nint NativeFieldInfoPtr_overUICanvas;
    
    private static readonly nint NativeFieldInfoPtr_overUIViewer;
    
    private static readonly nint NativeFieldInfoPtr_noticeUICanvas;
    
    private static readonly nint NativeFieldInfoPtr_noticeUIViewer;
    
    private static readonly nint NativeFieldInfoPtr_objectPoolManager;
    
    private static readonly nint NativeFieldInfoPtr_normalUIObjectPoolManager;
    
    private static readonly nint NativeFieldInfoPtr_overUIObjectPoolManager;
    
    private static readonly nint NativeFieldInfoPtr_noticeUIObjectPoolManager;
    
    private static readonly nint NativeFieldInfoPtr_volumeDefault;
    
    private static readonly nint NativeFieldInfoPtr_volumeUI;
    
    private static readonly nint NativeFieldInfoPtr_playingUICanvas;
    
    private static readonly nint NativeFieldInfoPtr_popupCanvas;
    
    private static readonly nint NativeFieldInfoPtr_popupOverCanvas;
    
    private static readonly nint NativeFieldInfoPtr_popupNoticeCanvas;
    
    /// <summary>
    /// Method handles, not field handles: each is passed to il2cpp_runtime_invoke by the wrapper
    /// method of the same name below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__SetOverBlackScreenOff_b__1088_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__NoticeBarSet_b__1091_0_Private_Void_0;
    
    /// <summary>
    /// Calls the native method of the same name on this object with no arguments, turning a native
    /// exception into a managed one; nothing is returned to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322259, XrefRangeEnd = 322260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetOverBlackScreenOff_b__1088_0()
    {
        // Throws for a wrapper with no native object before the runtime is called, so the invoke
        // below never receives a null instance.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for the runtime: it stays zero on success and holds the native exception object
        // if the callee throws.
        nint exception = default;
        // A null argument array, since the native method takes no parameters.
        void** param_decl_ptr = default;
        // Runs the native method synchronously on this object. A native exception is caught by the
        // runtime and reported through the out slot instead of unwinding through managed frames.
        nint ret_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr__SetOverBlackScreenOff_b__1088_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_decl_ptr, out exception);
        // Must come after the invoke. With a non-zero pointer it throws a managed exception
        // wrapping the native one; with zero it returns and the call completes normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same call sequence as the method above, against the other method handle. The order of check,
    /// invoke, then raise is needed for the same reasons.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322260, XrefRangeEnd = 322262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _NoticeBarSet_b__1091_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** param_decl_ptr = default;
        // Only the method handle differs from the previous method; both pass this object's native
        // pointer and an empty argument list.
        nint ret_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr__NoticeBarSet_b__1091_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_decl_ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native Play_UI at the given address rather than creating one. The base
    /// keeps the pointer that every instance member here resolves through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public Play_UI(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Static string field shared by all Play_UI objects. Each get builds a new managed string from
    /// the native one and each set builds a new native string, so string identity is not kept
    /// across a round trip.
    /// </summary>
    public static unsafe string StoryScenePathPrefix
    {
        get
        {
            // Pointer-sized buffer the runtime fills with the field's current native string
            // pointer.
            nint value = default;;
            // Copies the static value into the local. No instance pointer is passed, so this read
            // does not depend on any Play_UI wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_StoryScenePathPrefix, &value);
            // A zero pointer comes back as null; otherwise the characters are copied into a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts value to a native string first, then stores that string's pointer in the
            // static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_StoryScenePathPrefix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Static Play_UI reference held by the native class. Reading it needs no wrapper instance, and
    /// writing it replaces the stored object for every caller.
    /// </summary>
    public static unsafe Play_UI _instance
    {
        get
        {
            nint value = default;;
            // Reads the static slot's raw object pointer into the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr__instance, &value);
            nint objectPointer = value;
            // Zero maps to null. Otherwise Il2CppObjectPool.Get supplies a Play_UI wrapper for the
            // pointer, so callers get a managed object rather than an address.
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Play_UI>(objectPointer);
        }
        set
        {
            // Uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores zero and
            // clears the static reference instead of throwing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr__instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Instance Canvas field. The getter shows the read pattern every following instance property
    /// repeats, and the setter the write pattern; only the field handle and the wrapper type
    /// change.
    /// </summary>
    public unsafe UnityEngine.Canvas underUICanvas
    {
        get
        {
            // Native address of this object. It throws for a wrapper with no native object, before
            // the offset is used.
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object address and reads one pointer there. For
            // an object at 0x1000 with an offset of 0x20, the slot read is 0x1020.
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_underUICanvas)));
            // An empty field in the native object maps to null; any other address is wrapped as a
            // Canvas.
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(objectPointer);
        }
        set
        {
            // The native object must exist even when value is null, because the field being
            // written lives inside it.
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage
            // collector records the new reference. The target is the same object-plus-offset slot
            // the getter reads, and a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_underUICanvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RectTransform field using the Canvas property's pattern. The getter's generic argument
    /// decides which wrapper type is returned.
    /// </summary>
    public unsafe UnityEngine.RectTransform underUIViewer
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_underUIViewer)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_underUIViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another RectTransform field with its own handle. It shares only the wrapper type with
    /// underUIViewer, so setting one leaves the other unchanged.
    /// </summary>
    public unsafe UnityEngine.RectTransform screenUIViewer
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_screenUIViewer)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_screenUIViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Canvas field separate from the three named canvases. Its setter, like the others, needs a
    /// live Play_UI but accepts a null Canvas.
    /// </summary>
    public unsafe UnityEngine.Canvas canvas
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_canvas)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_canvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the wrapper for whatever RectTransform pointer is in the slot at the time of the
    /// call. Nothing is cached in the managed wrapper, so a native write shows up on the next read.
    /// </summary>
    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_rectTransform)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_rectTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Canvas field whose offset is fetched from the runtime on every get and set rather than
    /// stored in the wrapper.
    /// </summary>
    public unsafe UnityEngine.Canvas overUICanvas
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_overUICanvas)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_overUICanvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RectTransform field in its own slot. Nothing here keeps it consistent with overUICanvas;
    /// each is read and written on its own.
    /// </summary>
    public unsafe UnityEngine.RectTransform overUIViewer
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_overUIViewer)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_overUIViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Canvas field. Like every instance getter here, it returns null rather than throwing when the
    /// slot is empty, so callers must check the result.
    /// </summary>
    public unsafe UnityEngine.Canvas noticeUICanvas
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_noticeUICanvas)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_noticeUICanvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RectTransform field. Its setter clears the slot when given null, since Il2CppObjectBaseToPtr
    /// yields zero for null.
    /// </summary>
    public unsafe UnityEngine.RectTransform noticeUIViewer
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_noticeUIViewer)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_noticeUIViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field typed as Play_UIObjectPoolManager; the getter wraps the slot's pointer as that type
    /// from the Il2Cpp namespace.
    /// </summary>
    public unsafe Play_UIObjectPoolManager objectPoolManager
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_objectPoolManager)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Play_UIObjectPoolManager>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_objectPoolManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same slot pattern for a Play_NormalUIObjectPoolManager. Each of the four pool-manager
    /// properties has its own handle and reads its own offset.
    /// </summary>
    public unsafe Play_NormalUIObjectPoolManager normalUIObjectPoolManager
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_normalUIObjectPoolManager)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Play_NormalUIObjectPoolManager>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_normalUIObjectPoolManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Play_OverUIObjectPoolManager field, wrapped as that type on read and stored through the
    /// write barrier on assignment.
    /// </summary>
    public unsafe Play_OverUIObjectPoolManager overUIObjectPoolManager
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_overUIObjectPoolManager)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Play_OverUIObjectPoolManager>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_overUIObjectPoolManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Play_NoticeUIObjectPoolManager field. Assigning null clears only this slot, leaving the
    /// other three pool-manager fields as they are.
    /// </summary>
    public unsafe Play_NoticeUIObjectPoolManager noticeUIObjectPoolManager
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_noticeUIObjectPoolManager)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Play_NoticeUIObjectPoolManager>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_noticeUIObjectPoolManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject field, returned as a GameObject wrapper or as null for an empty slot.
    /// </summary>
    public unsafe UnityEngine.GameObject volumeDefault
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_volumeDefault)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_volumeDefault)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second GameObject field with its own handle; writes to it do not affect volumeDefault.
    /// </summary>
    public unsafe UnityEngine.GameObject volumeUI
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_volumeUI)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_volumeUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed as Transform, not Canvas. Code that needs a Canvas component has to look it up from
    /// this Transform.
    /// </summary>
    public unsafe UnityEngine.Transform playingUICanvas
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_playingUICanvas)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_playingUICanvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transform field read and written through its own offset, in the same way as playingUICanvas.
    /// </summary>
    public unsafe UnityEngine.Transform popupCanvas
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_popupCanvas)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_popupCanvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transform field; the getter returns a Transform wrapper, or null when the native slot holds
    /// zero.
    /// </summary>
    public unsafe UnityEngine.Transform popupOverCanvas
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_popupOverCanvas)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_popupOverCanvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Last Transform field. Like every setter here, it throws when this wrapper has no native
    /// object, even if value is null.
    /// </summary>
    public unsafe UnityEngine.Transform popupNoticeCanvas
    {
        get
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer = *((nint*)(nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_popupNoticeCanvas)));
            return objectPointer == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
        }
        set
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_popupNoticeCanvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

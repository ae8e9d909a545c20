/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor looks up the native class, its field handles and its method handles, and
 * every accessor below depends on them. Instance properties find a field at the object's native
 * address plus the field's offset. Value fields are copied through a raw pointer. Object fields go
 * through a wrapper pool and the GC write barrier. Static fields use the runtime's static get and
 * set calls. Methods forward to native code through il2cpp_runtime_invoke and raise any native
 * exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class NPCVisualEntry : global::Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the int in native memory, so a change is seen at once by native code that
    /// reads this object.
    /// </summary>
    public unsafe int id
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_id);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_id) = value;
    }

    /// <summary>
    /// The native bool is read and written as one byte through the pointer cast.
    /// </summary>
    public unsafe bool hideFromCodex
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_hideFromCodex);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_hideFromCodex) = value;
    }

    /// <summary>
    /// A reference field holds a native object pointer. It goes through ReadObjectField and
    /// WriteObjectField so that a zero pointer becomes null and writes pass the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Sprite npcSprite
    {
        get => ReadObjectField<global::UnityEngine.Sprite>(NativeFieldInfoPtr_npcSprite);
        set => WriteObjectField(NativeFieldInfoPtr_npcSprite, value);
    }

    /// <summary>
    /// Rect is a struct stored inline and copied out by value. Changing the returned Rect does
    /// nothing to the native field until it is assigned back.
    /// </summary>
    public unsafe global::UnityEngine.Rect faceRect
    {
        get => *(global::UnityEngine.Rect*)FieldAddress(NativeFieldInfoPtr_faceRect);
        set => *(global::UnityEngine.Rect*)FieldAddress(NativeFieldInfoPtr_faceRect) = value;
    }

    public unsafe global::UnityEngine.Sprite faceIcon
    {
        get => ReadObjectField<global::UnityEngine.Sprite>(NativeFieldInfoPtr_faceIcon);
        set => WriteObjectField(NativeFieldInfoPtr_faceIcon, value);
    }

    /// <summary>
    /// Read-only static field, copied into a local by the runtime. There is no setter.
    /// </summary>
    public static unsafe int FaceCropSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaceCropSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Static field, so one dictionary is shared by every instance. A zero native pointer comes
    /// back as null. Otherwise the pool wraps the pointer.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<long, global::UnityEngine.Sprite> globalFaceCache
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalFaceCache, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, global::UnityEngine.Sprite>>(value);
        }
        // Stores the object's native pointer straight into the static field through the runtime's
        // static set call, not through WriteObjectField.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_globalFaceCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Read and written the same way as npcSprite.
    /// </summary>
    public unsafe global::UnityEngine.Sprite cachedFaceSprite
    {
        get => ReadObjectField<global::UnityEngine.Sprite>(NativeFieldInfoPtr_cachedFaceSprite);
        set => WriteObjectField(NativeFieldInfoPtr_cachedFaceSprite, value);
    }

    public unsafe global::UnityEngine.Sprite cachedFaceSource
    {
        get => ReadObjectField<global::UnityEngine.Sprite>(NativeFieldInfoPtr_cachedFaceSource);
        set => WriteObjectField(NativeFieldInfoPtr_cachedFaceSource, value);
    }

    /// <summary>
    /// Adds the field offset to the object's base pointer. For example, an object at 0x1000 with a
    /// field offset of 0x10 gives 0x1010.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // The field holds a pointer to the referenced native object, not the object itself.
        var value = *(IntPtr*)FieldAddress(field);
        // The pool turns a native pointer into a managed wrapper of type T.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void WriteObjectField(IntPtr field, Il2CppObjectBase value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier call stores the pointer and tells the GC about the new reference. A
        // raw pointer write here would skip that.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 463891, RefRangeEnd = 463892, XrefRangeStart = 463860, XrefRangeEnd = 463891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::UnityEngine.Sprite GetFaceSprite()
    {
        var il2CppMethodInfoPtr = (IntPtr)NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_0;
        // Calls the native method with this object's pointer and a null argument array, since it
        // takes no parameters.
        var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out var exc);
        // A non-zero exc is a native exception, and it is rethrown here as a managed one.
        if (exc != (System.IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
        // The return value is a native object pointer. Zero maps to null.
        return ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463892, XrefRangeEnd = 463924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InvalidateFaceCache()
    {
        var il2CppMethodInfoPtr = (IntPtr)NativeMethodInfoPtr_InvalidateFaceCache_Public_Void_0;
        // The method returns void, so the result pointer is ignored.
        var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out var exc);
        if (exc != (System.IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463924, XrefRangeEnd = 463932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ClearAllFaceCache()
    {
        var il2CppMethodInfoPtr = (IntPtr)NativeMethodInfoPtr_ClearAllFaceCache_Public_Static_Void_0;
        // Static native method, so IntPtr.Zero is passed in place of an instance pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IntPtr.Zero, (void**)default, out var exc);
        if (exc != (System.IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each handle stays zero until the static constructor fills it. Every accessor and call uses
    /// it after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_hideFromCodex;
    private static readonly IntPtr NativeFieldInfoPtr_npcSprite;
    private static readonly IntPtr NativeFieldInfoPtr_faceRect;
    private static readonly IntPtr NativeFieldInfoPtr_faceIcon;
    private static readonly IntPtr NativeFieldInfoPtr_FaceCropSize;
    private static readonly IntPtr NativeFieldInfoPtr_globalFaceCache;
    private static readonly IntPtr NativeFieldInfoPtr_cachedFaceSprite;
    private static readonly IntPtr NativeFieldInfoPtr_cachedFaceSource;
    private static readonly IntPtr NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvalidateFaceCache_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllFaceCache_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NPCVisualEntry()
    {
        // Looks up the native class by assembly name, empty namespace and class name. The shared
        // store is read again later by the parameterless constructor.
        Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCVisualEntry");
        // Runs the native class initializer before any field is read, so static fields such as
        // FaceCropSize hold their set values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, "id");
        NativeFieldInfoPtr_hideFromCodex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, "hideFromCodex");
        NativeFieldInfoPtr_npcSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, "npcSprite");
        NativeFieldInfoPtr_faceRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, "faceRect");
        NativeFieldInfoPtr_faceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, "faceIcon");
        NativeFieldInfoPtr_FaceCropSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, "FaceCropSize");
        NativeFieldInfoPtr_globalFaceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, "globalFaceCache");
        NativeFieldInfoPtr_cachedFaceSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, "cachedFaceSprite");
        NativeFieldInfoPtr_cachedFaceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, "cachedFaceSource");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, 100690661);
        NativeMethodInfoPtr_InvalidateFaceCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, 100690662);
        NativeMethodInfoPtr_ClearAllFaceCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, 100690663);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr, 100690664);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NPCVisualEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCVisualEntry>.NativeClassPtr))
    {
        var il2CppMethodInfoPtr = (IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0;
        var ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out var exc);
        if (exc != (System.IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. It neither allocates nor runs the native constructor.
    /// </summary>
    public NPCVisualEntry(System.IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour by forwarding each call
 * into the native runtime. The static constructor resolves the native class, initializes it, and
 * caches one field handle and four method handles, which the methods, constructor and property
 * below depend on. Each method turns this wrapper into a native object pointer, packs its
 * arguments into a stack array, invokes the cached method, and rethrows any native exception as a
 * managed one. The speed property reads and writes a float directly in native object memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109
#nullable enable

namespace BraraRo;

public unsafe class B9899GunBullet : UnityEngine.MonoBehaviour
{
    static B9899GunBullet()
    {
        // Finds the native class by assembly, namespace and class name and stores the pointer in
        // the shared per-type store, where il2cpp_object_new and the lookups below read it.
        Il2CppClassPointerStore<B9899GunBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899GunBullet");
        // Initializes the native class before its members are looked up or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899GunBullet>.NativeClassPtr);
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899GunBullet>.NativeClassPtr, "speed");
        // Methods are found by metadata token rather than by name; the four tokens used here are
        // consecutive.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899GunBullet>.NativeClassPtr, 100705280);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899GunBullet>.NativeClassPtr, 100705281);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899GunBullet>.NativeClassPtr, 100705282);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899GunBullet>.NativeClassPtr, 100705283);
    }

    /// <summary>
    /// Used only to fetch the byte offset of speed inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699275, XrefRangeEnd = 699280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        // The result is discarded; the call fails early if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        // Zero-length argument array, since the native method takes no parameters.
        void** args = stackalloc void*[0];
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Throws a managed exception if the native call reported one through exc; otherwise it
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699280, XrefRangeEnd = 699285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        void** args = stackalloc void*[0];
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699285, XrefRangeEnd = 699299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        void** args = stackalloc void*[1];
        // Uses the non-throwing conversion, so a null collision is passed to the native method as
        // a null pointer.
        var collisionPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(collision);
        args[0] = collisionPtr;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public B9899GunBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899GunBullet>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr) 0;
        void** args = stackalloc void*[0];
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public B9899GunBullet(IntPtr pointer) : base(pointer)
    {
    }

    public float speed
    {
        get
        {
            // The offset is fetched on every access, and the float is read at the object pointer
            // plus that offset; an offset of 24 reads bytes 24 to 27.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        // Stores the value directly into native memory without calling any native method.
        set
        {
            *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))) = value;
        }
    }

}

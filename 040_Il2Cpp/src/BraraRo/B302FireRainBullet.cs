/*
 * Wraps a native runtime object of the class B302FireRainBullet so managed code can read and write
 * its time, speed and canBomb fields and call its OnEnable, FixedUpdate and Bomb methods. The
 * static constructor resolves the class handle and every field and method handle once. Each
 * property then turns its field handle into a byte offset inside the native object, and each
 * method passes its handle to il2cpp_runtime_invoke. The wrapper keeps no copy of any value: every
 * read and write goes straight to native memory when it happens, so two wrappers over the same
 * pointer always see the same data.
 */
namespace BraraRo;

public class B302FireRainBullet : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles come from GetIl2CppField and carry no offset themselves, which is why every
    /// accessor calls il2cpp_field_get_offset each time it is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_time;

    private static readonly nint NativeFieldInfoPtr_speed;

    private static readonly nint NativeFieldInfoPtr_canBomb;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bomb_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static B302FireRainBullet()
    {
        // The class is looked up by assembly, namespace and class name exactly as written here.
        // The result is stored in the per-type Il2CppClassPointerStore slot, which the
        // parameterless constructor later passes to il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B302FireRainBullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B302FireRainBullet");
        // Class initialization runs right after the pointer is stored and before any field or
        // method is resolved against that class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302FireRainBullet>.NativeClassPtr);
        NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302FireRainBullet>.NativeClassPtr, "time");
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302FireRainBullet>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_canBomb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302FireRainBullet>.NativeClassPtr, "canBomb");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302FireRainBullet>.NativeClassPtr, 100707322);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302FireRainBullet>.NativeClassPtr, 100707323);
        NativeMethodInfoPtr_Bomb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302FireRainBullet>.NativeClassPtr, 100707324);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302FireRainBullet>.NativeClassPtr, 100707325);
    }

    public float time
    {
        get
        {
            unsafe
            {
                // Field address = native object start + field offset. For example, an object at
                // 0x1000 with a field offset of 0x18 is read at 0x1018.
                // Il2CppObjectBaseToPtrNotNull is used so a wrapper with no native object fails
                // instead of yielding an address near zero.
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)(void*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))) = value;
            }
        }
    }

    public float speed
    {
        get
        {
            unsafe
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)(void*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))) = value;
            }
        }
    }

    public bool canBomb
    {
        get
        {
            unsafe
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBomb));
                // The value is read through bool* at the field offset, one byte, the size of a C#
                // bool.
                return *(bool*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(void*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBomb))) = value;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129311, RefRangeEnd = 129334, XrefRangeStart = 129311, XrefRangeEnd = 129334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // OnEnable takes no arguments, so the argument array is null. A native exception comes
        // back through exc instead of propagating, and RaiseExceptionIfNecessary rethrows it as a
        // managed exception, so these two lines must stay together and in this order.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716001, XrefRangeEnd = 716016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // Adds no per-frame logic of its own: it forwards the call to the native FixedUpdate and
        // surfaces any native exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716016, XrefRangeEnd = 716030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bomb()
    {
        // No check of canBomb happens on this side before the call, so any condition on it is left
        // to the native Bomb.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bomb_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without allocating memory or running any
    /// native constructor.
    /// </summary>
    public B302FireRainBullet(nint pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716030, XrefRangeEnd = 716031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302FireRainBullet()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302FireRainBullet>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates the object. This call runs
        // the native .ctor body on it, so skipping it would leave the object without its
        // constructor's setup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

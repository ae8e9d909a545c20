/*
 * Wraps a native IL2CPP object as a managed Unity component. The static constructor resolves the
 * native class, two field handles and several method handles once. Each accessor and method then
 * works through those cached handles on the object's native pointer. Field properties read or
 * write memory at the field's offset inside the native object. Methods forward the call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HeartBeatEffect : MonoBehaviour
{
    /// <summary>
    /// Native field and method handles are set once in the static constructor and are read-only
    /// afterwards; the members below depend on them being resolved first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__spriteRenderer;

    private static readonly nint NativeFieldInfoPtr_originScale;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_Sprite_Boolean_Nullable_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Animation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Animation_b__4_0_Private_Void_0;

    public unsafe SpriteRenderer _spriteRenderer
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the field's offset; a zero value is native null and
            // is returned as null rather than wrapped.
            nint num = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderer));
            if (num != 0)
            {
                // Turns the native pointer into a managed SpriteRenderer wrapper through the
                // object pool.
                return Il2CppObjectPool.Get<SpriteRenderer>(num);
            }
            return null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // value goes through the conversion that accepts null, unlike the NotNull one used for
            // this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 originScale
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Vector3 is a value type stored inline, so it is copied straight out of the object's
            // memory, and the setter writes it in place without a barrier.
            return *(Vector3*)((IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale))).ToPointer();
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale))).ToPointer() = value;
        }
    }

    static HeartBeatEffect()
    {
        // The class must be found and initialized before fields and methods are looked up, because
        // every lookup takes the class pointer.
        Il2CppClassPointerStore<HeartBeatEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Il2Cpp", "HeartBeatEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeartBeatEffect>.NativeClassPtr);
        NativeFieldInfoPtr__spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartBeatEffect>.NativeClassPtr, "_spriteRenderer");
        NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeartBeatEffect>.NativeClassPtr, "originScale");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartBeatEffect>.NativeClassPtr, 100700056);
        NativeMethodInfoPtr_Set_Public_Void_Vector2_Sprite_Boolean_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartBeatEffect>.NativeClassPtr, 100700057);
        NativeMethodInfoPtr_Animation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartBeatEffect>.NativeClassPtr, 100700058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartBeatEffect>.NativeClassPtr, 100700059);
        NativeMethodInfoPtr__Animation_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeartBeatEffect>.NativeClassPtr, 100700060);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HeartBeatEffect(nint pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe HeartBeatEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeartBeatEffect>.NativeClassPtr))
    {
        // First allocates a fresh native object through the chained constructor, then runs the
        // native parameterless constructor on it.
        IntPtr exc = default(IntPtr);
        // Passes null arguments since the native method takes none; exc receives any native
        // exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception when exc is nonzero, so native failures surface to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615959, XrefRangeEnd = 615961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr exc = default(IntPtr);
        // Forwards Awake to the native method with no arguments, using the same invoke-then-raise
        // pattern.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615998, XrefRangeEnd = 616026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Animation()
    {
        IntPtr exc = default(IntPtr);
        // Forwards Animation to the native method with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Animation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(21)]
    public unsafe void _Animation_b__4_0()
    {
        IntPtr exc = default(IntPtr);
        // Forwards _Animation_b__4_0 to its native method with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Animation_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

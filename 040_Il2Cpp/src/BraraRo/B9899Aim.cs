/*
 * Wraps the native class B9899Aim from Assembly-CSharp.dll so managed code can drive it. The
 * static constructor resolves the class, its two float fields and its three methods once, and
 * every member afterwards goes through those cached handles. OnEnable and Update forward to the
 * native bodies with no arguments and rethrow any native exception. speed and gab read and write
 * the object's memory directly at the field offsets. An instance either wraps an existing native
 * pointer or allocates a fresh native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class B9899Aim : MonoBehaviour
{
    /// <summary>
    /// Handle of the native speed field, used only to ask for that field's byte offset inside an
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_speed;

    /// <summary>
    /// Handle of the native gab field, looked up by name the same way as speed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gab;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static B9899Aim()
    {
        // The class pointer must be stored first: class init and every field and method lookup
        // below take it as their argument, so moving this line down would pass an unset pointer.
        Il2CppClassPointerStore<B9899Aim>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899Aim");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899Aim>.NativeClassPtr);
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899Aim>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_gab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899Aim>.NativeClassPtr, "gab");
        // Methods are found by metadata token rather than by name; the three tokens are
        // consecutive and each fills one cached handle.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899Aim>.NativeClassPtr, 100705220);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899Aim>.NativeClassPtr, 100705221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899Aim>.NativeClassPtr, 100705222);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698893, XrefRangeEnd = 698903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = null;
        // The argument array is null because the native method takes no parameters; a native
        // exception comes back through exc instead of unwinding through this frame.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a non-zero exc into a managed exception, so callers see native failures as
        // ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698903, XrefRangeEnd = 698916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = null;
        // Same call pattern as OnEnable; only the method handle differs.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B9899Aim()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899Aim>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class; this invoke
        // runs the native constructor on it, which the bare allocation does not do.
        nint exc = default;
        nint* intPtr = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an object that already exists on the native side; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public B9899Aim(nint pointer)
        : base(pointer)
    {
    }

    public unsafe float speed
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is read straight from memory at object address plus field offset; for
            // example, an object at 1000 with offset 24 has its float read from 1024.
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            return *(float*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the float in place at the same address the getter reads, so native code sees
            // the new value on its next access.
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float gab
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same address arithmetic as speed, using gab's own field offset.
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gab);
            return *(float*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gab);
            *(float*)(void*)intPtr = value;
        }
    }
}

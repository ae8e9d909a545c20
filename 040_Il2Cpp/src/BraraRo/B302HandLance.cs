/*
 * Exposes the native B302HandLance object's two reference fields, an Animator named ani and a
 * GameObject named atk, plus its two constructors. The static constructor resolves the class and
 * field handles once. Each property reads or writes the object pointer stored at its field's
 * offset: a read maps a zero pointer to null, and a write goes through the GC write barrier.
 */
namespace BraraRo;

public class B302HandLance : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_ani;

    private static readonly nint NativeFieldInfoPtr_atk;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static B302HandLance()
    {
        // The class pointer must be stored before the class init and the field lookups that use
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B302HandLance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B302HandLance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302HandLance>.NativeClassPtr);
        NativeFieldInfoPtr_ani = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302HandLance>.NativeClassPtr, "ani");
        NativeFieldInfoPtr_atk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302HandLance>.NativeClassPtr, "atk");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302HandLance>.NativeClassPtr, 100707326);
    }

    public UnityEngine.Animator ani
    {
        get
        {
            unsafe
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani));
                // The field holds a pointer to another native object, so a read takes two steps:
                // compute the field's address, then load the pointer stored there.
                nint intPtr2 = *(nint*)(void*)intPtr;
                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
                // Animator wrapper for that pointer.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
            }
        }
        set
        {
            unsafe
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // variant used for this, accepts a null value, which stores a zero pointer and so
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public UnityEngine.GameObject atk
    {
        get
        {
            unsafe
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
                nint intPtr2 = *(nint*)(void*)intPtr;
                // Same null-or-wrap rule as ani, typed as GameObject.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
        }
        set
        {
            unsafe
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as ani; assigning null clears atk.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public B302HandLance(nint pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302HandLance()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302HandLance>.NativeClassPtr))
    {
        // The chained constructor only allocates the object; this call runs the native .ctor on it
        // and rethrows any native exception as a managed one.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

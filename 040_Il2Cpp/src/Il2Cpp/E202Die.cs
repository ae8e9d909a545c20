/*
 * Lets managed code drive a native Unity component of class E202Die: call its Awake, OnEnable and
 * FixedUpdate, and read or write its rb and right fields. The static constructor resolves the
 * native class, field and method handles once, and every other member depends on them. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception. The properties read and write the native object's memory at offsets taken from the
 * field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class E202Die : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_rb;
    private static readonly IntPtr NativeFieldInfoPtr_right;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. It finds the class in Assembly-CSharp.dll under an empty
    /// namespace and initializes it in the runtime. It then resolves fields by name and methods by
    /// metadata token. All of these lookups need the class handle, so it must be stored first.
    /// </summary>
    static E202Die()
    {
        Il2CppClassPointerStore<E202Die>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202Die");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202Die>.NativeClassPtr);
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Die>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Die>.NativeClassPtr, "right");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Die>.NativeClassPtr, 100666945);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Die>.NativeClassPtr, 100666946);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Die>.NativeClassPtr, 100666947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Die>.NativeClassPtr, 100666948);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148132, XrefRangeEnd = 148136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws before the native call if this wrapper has no native object; the returned pointer
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because the native method takes no parameters. A native
        // exception does not unwind here; it comes back through the out value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero native exception into a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148136, XrefRangeEnd = 148139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148139, XrefRangeEnd = 148142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // Calling this runs the native FixedUpdate immediately, in addition to any call Unity
        // makes on its own schedule.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor. Allocation alone leaves the native fields at zero, so
    /// skipping the invoke step would leave them untouched by that constructor.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E202Die()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202Die>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an already existing native object without running any constructor, as
    /// Il2CppObjectPool.Get does when the rb getter needs a wrapper.
    /// </summary>
    public E202Die(System.IntPtr pointer) : base(pointer) { }

    public unsafe UnityEngine.Rigidbody2D rb
    {
        get
        {
            // The field address is the object's base pointer plus the runtime offset from the
            // field handle, and the slot holds a native object pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null; otherwise the pool returns a managed wrapper for that
            // native pointer.
            UnityEngine.Rigidbody2D rigidbody2 = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(intPtr2));
            return rigidbody2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because a reference is written into a heap
            // object; a null value becomes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool right
    {
        get
        {
            // Reads the bool in place from the native object at the field offset.
            IntPtr val6 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)));

            return *(bool*)(void*)val6;
        }
        set
        {
            // A plain store with no write barrier, since a bool holds no reference for the GC to
            // track.
            IntPtr val5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)val5 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
        }
    }
}

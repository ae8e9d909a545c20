/*
 * Exposes a native IL2CPP object of class VentiMask, from Assembly-CSharp.dll, to managed code.
 * Each property reads or writes the native object's memory at an offset that the runtime reports
 * for that field. Each method forwards to the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The static constructor must resolve the class,
 * field and method handles before any property or method can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances either wrap an existing native object by pointer or allocate a new one and run its
/// native constructor.
/// </summary>
public class VentiMask : MonoBehaviour
{
    public unsafe float turnSpeed
    {
        get
        {
            // The address is the object's base pointer plus the runtime-reported field offset.
            // With an offset of 24, for example, four bytes at base+24 are read as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed)) = value;
        }
    }

    public unsafe int count
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    public unsafe bool turn
    {
        get
        {
            // Only one byte at the field's address is read, because a C# bool occupies one byte.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn)) = value;
        }
    }

    public unsafe Rigidbody2D rb
    {
        get
        {
            // A reference field holds a raw native object pointer, not a managed object.
            nint targetIntPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            // A zero pointer gives null. Otherwise the pool supplies a managed Rigidbody2D for
            // that address.
            return targetIntPtr != 0 ? Il2CppObjectPool.Get<Rigidbody2D>(targetIntPtr) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector is told of the new reference. A null value is passed through
            // Il2CppObjectBaseToPtr rather than the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider2D coll
    {
        get
        {
            nint targetIntPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
            // Same as rb: zero maps to null, and any other pointer gets a pooled Collider2D
            // wrapper.
            return targetIntPtr != 0 ? Il2CppObjectPool.Get<Collider2D>(targetIntPtr) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor. The
    /// parameterless constructor below relies on this to attach to the object it allocates.
    /// </summary>
    public VentiMask(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field handle is set once in the static constructor and read on every access to obtain
    /// the field's current offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_turnSpeed;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeFieldInfoPtr_turn;

    private static readonly nint NativeFieldInfoPtr_rb;

    private static readonly nint NativeFieldInfoPtr_coll;

    /// <summary>
    /// The native method handle is found by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422356, XrefRangeEnd = 422358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Start takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A nonzero exception pointer from the native call becomes a thrown managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422358, XrefRangeEnd = 422363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Update takes no parameters, so the argument array is null, as with Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422363, XrefRangeEnd = 422388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has one slot, holding the native pointer of other.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Any native exception raised while handling the trigger is rethrown here as a managed
        // one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// First allocates an uninitialised native object and wraps it through the pointer constructor.
    /// Only then does it invoke the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422388, XrefRangeEnd = 422389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VentiMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VentiMask>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static VentiMask()
    {
        // The class pointer must be stored first, since every later lookup in this constructor
        // passes it.
        Il2CppClassPointerStore<VentiMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VentiMask");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentiMask>.NativeClassPtr);
        // Fields are looked up by their native name.
        NativeFieldInfoPtr_turnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentiMask>.NativeClassPtr, "turnSpeed");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentiMask>.NativeClassPtr, "count");
        NativeFieldInfoPtr_turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentiMask>.NativeClassPtr, "turn");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentiMask>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentiMask>.NativeClassPtr, "coll");
        // Methods are looked up by metadata token rather than by name, so each handle depends on
        // the token matching the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentiMask>.NativeClassPtr, 100687831);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentiMask>.NativeClassPtr, 100687832);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentiMask>.NativeClassPtr, 100687833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentiMask>.NativeClassPtr, 100687834);
    }
}

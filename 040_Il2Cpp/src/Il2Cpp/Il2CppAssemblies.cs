/*
 * Managed wrappers for three classes in the global namespace of Assembly-CSharp.dll, so the native
 * objects can be used as MonoBehaviour instances. Each static constructor finds the native class,
 * runs its class initializer and caches handles for its fields and methods. Properties then read
 * or write raw memory at the field's offset from the object's native pointer, and methods forward
 * through il2cpp_runtime_invoke. Native exceptions are raised again on the managed side. The
 * parameterless constructor allocates and initializes a new native object, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// -- Types with no namespace --

public class PushWall : MonoBehaviour
{
    /// <summary>
    /// Field-info handle for the native RightPush field. It is set once in the static constructor
    /// and asked for its byte offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RightPush;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because every later field and method lookup takes it
    /// as input. Since this runs as the C# type initializer, the handles exist before any member
    /// below can use them.
    /// </summary>
    static PushWall()
    {
        Il2CppClassPointerStore<PushWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PushWall");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushWall>.NativeClassPtr);
        NativeFieldInfoPtr_RightPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushWall>.NativeClassPtr, "RightPush");
        // The two methods are resolved by metadata token rather than by name, so each handle
        // matches exactly one native method.
        NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushWall>.NativeClassPtr, 100671367);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushWall>.NativeClassPtr, 100671368);
    }

    public unsafe bool RightPush
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Gets the result by adding the field offset to the object's base address and reading
            // one bool straight from native memory. For example, with base address B and offset
            // 0x20, it reads the byte at B+0x20.
            return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightPush));
        }
        set 
        { 
            // The value is stored with a plain write and no GC write barrier, because a bool holds
            // no object reference.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightPush)) = value; 
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196752, XrefRangeEnd = 196767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionStay2D(Collision2D collision)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack that holds the native pointer of
        // collision, which is the layout il2cpp_runtime_invoke expects for a single reference
        // argument.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr __exception;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, thisPtr, (void**)__args, out __exception);
        // If the native call reported an exception through __exception, it is raised here as a
        // managed exception before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through the
    /// IntPtr constructor. Only then does it invoke the native parameterless constructor, so the
    /// native initialization runs on an object the wrapper already owns.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PushWall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushWall>.NativeClassPtr))
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native constructor takes no parameters.
        var __args = (IntPtr*)null;
        IntPtr __exception;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object's
    /// current field values are kept as they are.
    /// </summary>
    public PushWall(IntPtr pointer) : base(pointer)
    {
    }
}

public class RefeatGround : MonoBehaviour
{
    /// <summary>
    /// Field-info handles for the five native fields. Each is resolved by name in the static
    /// constructor and used by the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ground01;

    private static readonly IntPtr NativeFieldInfoPtr_ground02;

    private static readonly IntPtr NativeFieldInfoPtr_groundSizeX;

    private static readonly IntPtr NativeFieldInfoPtr_nowOnGround;

    private static readonly IntPtr NativeFieldInfoPtr_otherGround;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RefeatGround()
    {
        Il2CppClassPointerStore<RefeatGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefeatGround");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefeatGround>.NativeClassPtr);
        NativeFieldInfoPtr_ground01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefeatGround>.NativeClassPtr, "ground01");
        NativeFieldInfoPtr_ground02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefeatGround>.NativeClassPtr, "ground02");
        NativeFieldInfoPtr_groundSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefeatGround>.NativeClassPtr, "groundSizeX");
        NativeFieldInfoPtr_nowOnGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefeatGround>.NativeClassPtr, "nowOnGround");
        NativeFieldInfoPtr_otherGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefeatGround>.NativeClassPtr, "otherGround");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefeatGround>.NativeClassPtr, 100671369);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefeatGround>.NativeClassPtr, 100671370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefeatGround>.NativeClassPtr, 100671371);
    }

    public unsafe Transform ground01
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are read as a raw native pointer. A zero pointer becomes null, and
            // any other value is turned into a Transform wrapper through Il2CppObjectPool.
            var objPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ground01));
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain store, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ground01)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform ground02
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ground02));
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ground02)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float groundSizeX
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a 4-byte float at the field offset. Like the bool fields, it is a plain value
            // read with no wrapping and no null check.
            return *(float*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundSizeX));
        }
        set 
        { 
            // A plain store is enough here, because a float holds no reference and needs no write
            // barrier.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundSizeX)) = value; 
        }
    }

    public unsafe Transform nowOnGround
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same zero-to-null rule as ground01, so a missing native reference
            // appears as null, not as an empty wrapper.
            var objPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowOnGround));
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowOnGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform otherGround
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherGround));
            // Follows the same zero-to-null rule as ground01. A null result means the native
            // object currently holds no reference in this field.
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196767, XrefRangeEnd = 196769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Start takes no arguments, so the null argument array is passed and only the target
        // object pointer matters.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (IntPtr*)null;
        IntPtr __exception;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196769, XrefRangeEnd = 196806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (IntPtr*)null;
        IntPtr __exception;
        // Update forwards to the native method in the same way as Start, and any native exception
        // is raised again right after the call.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RefeatGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefeatGround>.NativeClassPtr))
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (IntPtr*)null;
        IntPtr __exception;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to an existing native RefeatGround, such as one already attached to a scene object,
    /// without running any native initialization.
    /// </summary>
    public RefeatGround(IntPtr pointer) : base(pointer)
    {
    }
}

public class ResetBGM : MonoBehaviour
{
    /// <summary>
    /// Field-info handle for the native offBGM field, resolved by name in the static constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_offBGM;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Uses the same order as the other static constructors: the class pointer first, then class
    /// initialization, then lookups of the field by name and the methods by token.
    /// </summary>
    static ResetBGM()
    {
        Il2CppClassPointerStore<ResetBGM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResetBGM");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBGM>.NativeClassPtr);
        NativeFieldInfoPtr_offBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBGM>.NativeClassPtr, "offBGM");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBGM>.NativeClassPtr, 100671372);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBGM>.NativeClassPtr, 100671373);
    }

    public unsafe bool offBGM
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the native bool directly at the field offset. The value reflects any change
            // the native code has made since the last read.
            return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offBGM));
        }
        set 
        { 
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offBGM)) = value; 
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196806, XrefRangeEnd = 196811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (IntPtr*)null;
        IntPtr __exception;
        // Invokes the native Start with no arguments, and any native exception is raised again on
        // the next line.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ResetBGM() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetBGM>.NativeClassPtr))
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (IntPtr*)null;
        IntPtr __exception;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native ResetBGM pointer without running a native constructor.
    /// </summary>
    public ResetBGM(IntPtr pointer) : base(pointer)
    {
    }
}

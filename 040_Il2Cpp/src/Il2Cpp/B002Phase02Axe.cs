/*
 * Lets managed code work with a native IL2CPP object of class B002Phase02Axe by reading and
 * writing its fields and calling its methods. The static constructor runs first; it resolves the
 * native class and caches field and method handles, and every member below depends on those
 * handles. Method wrappers pass this object's native pointer, plus any argument, to
 * il2cpp_runtime_invoke and rethrow a native exception as a managed one. Properties reach a field
 * by adding its offset to the object's native address and reading or writing the bytes there.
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

public class B002Phase02Axe : MonoBehaviour
{
    /// <summary>
    /// Set once by the static constructor; il2cpp_field_get_offset turns this handle into the
    /// field's byte offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;
    
    private static readonly nint NativeFieldInfoPtr_rotateSpeed;
    
    private static readonly nint NativeFieldInfoPtr_moveDirection;
    
    private static readonly nint NativeFieldInfoPtr_dir;
    
    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed as the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_InitAxe_Public_Void_Int32_B002_0;
    
    private static readonly nint NativeMethodInfoPtr_OnCollisionEnter2D_Protected_Void_Collision2D_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe B002Phase02Axe()
    {
        // The class pointer must be stored first because every field and method lookup below takes
        // it, and so does il2cpp_object_new in the parameterless constructor.
        Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002Phase02Axe");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr);
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr, "rotateSpeed");
        NativeFieldInfoPtr_moveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr, "moveDirection");
        NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr, "dir");
        NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr_InitAxe_Public_Void_Int32_B002_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_OnCollisionEnter2D_Protected_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr, 100664104);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127410, XrefRangeEnd = 127413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // The result is discarded; the call only makes a null wrapper fail before the native
        // invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The method takes no arguments, so the argument array is null; a native exception is
        // returned through exception instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        // A non-zero exception pointer becomes a managed throw; a zero pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer and runs no native constructor.
    /// </summary>
    public B002Phase02Axe(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe B002 boss
    {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // an object at 0x1000 with offset 0x18 gives a reference read from 0x1018.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
            // native B002.
            return (num2 == IntPtr.Zero) ? ((B002)null) : Il2CppObjectPool.Get<B002>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127414, XrefRangeEnd = 127437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter2D(Collision2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // This one-slot argument array on the stack holds collision's native pointer;
        // Il2CppObjectBaseToPtr, not the NotNull form, lets a null collision pass as zero.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter2D_Protected_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float rotateSpeed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
            return *(float*)(void*)num;
        }
        // Value-type fields are written straight into native memory without a write barrier,
        // because a float holds no object reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
        }
    }

    public unsafe Vector3 moveDirection
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection));
            // The whole Vector3 is copied out, so changing the returned value leaves the field
            // alone until it is assigned back through the setter.
            return *(Vector3*)(void*)num;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection)) = value;
        }
    }

    public unsafe float dir
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
        }
    }
    
    /// <summary>
    /// The chained constructor allocates a fresh native instance with il2cpp_object_new, and the
    /// body then runs the native parameterless constructor on it; allocation alone does not run
    /// that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127437, XrefRangeEnd = 127440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B002Phase02Axe()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002Phase02Axe>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

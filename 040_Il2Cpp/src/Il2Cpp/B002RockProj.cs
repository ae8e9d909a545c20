/*
 * Gives managed code access to a native IL2CPP B002RockProj object, covering its lifecycle hooks,
 * initialisation with a B002Room, attack and trigger handling, and its fields, one of which holds
 * a DOTween Tween. The static constructor must run first because it resolves the native class and
 * caches the field and method handles that every member reads. Each method wrapper puts at most
 * one argument into a stack array, calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception. Properties compute a field's address from the object's native
 * base plus the field offset on every access.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields; all per-object data lives in the native object and is reached
/// through the properties below.
/// </summary>
public class B002RockProj : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor; il2cpp_field_get_offset
    /// turns each one into a byte offset within an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rotationSpeed;
    
    private static readonly nint NativeFieldInfoPtr_room;
    
    private static readonly nint NativeFieldInfoPtr_dir;
    
    private static readonly nint NativeFieldInfoPtr_tween;
    
    /// <summary>
    /// Method handles are resolved by token; each is passed as the first argument to
    /// il2cpp_runtime_invoke in its matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_InitProj_Public_Void_B002Room_0;
    
    private static readonly nint NativeMethodInfoPtr_Attack_Protected_Void_Collider2D_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe B002RockProj()
    {
        // The class pointer is stored before anything else because field lookup, method lookup and
        // il2cpp_object_new all take it.
        Il2CppClassPointerStore<B002RockProj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002RockProj");
        // Runs the native class's static initialisation so native static state is ready before any
        // instance method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr);
        NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, "rotationSpeed");
        NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, "room");
        NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, "dir");
        NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, "tween");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr_InitProj_Public_Void_B002Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr_Attack_Protected_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, 100664110);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr, 100664111);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127440, XrefRangeEnd = 127448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded; it only makes a null wrapper fail before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // There are no arguments, so a null array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        // Converts a non-zero native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127448, XrefRangeEnd = 127449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127449, XrefRangeEnd = 127452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127452, XrefRangeEnd = 127459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitProj(B002Room theRoom)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // This single-slot array carries theRoom's native pointer; a null room is passed as a zero
        // pointer, not rejected here.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)theRoom);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProj_Public_Void_B002Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// coll defaults to null, which reaches the native method as a zero pointer, so callers may
    /// invoke it without a collider.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127481, RefRangeEnd = 127482, XrefRangeStart = 127459, XrefRangeEnd = 127481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attack(Collider2D coll = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)coll);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Protected_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127482, XrefRangeEnd = 127505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The argument array holds other's native pointer; a null collider is passed as zero.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running its native constructor.
    /// </summary>
    public B002RockProj(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float rotationSpeed
    {
        get
        {
            // For example, with the object at 0x2000 and an offset of 0x1C, the float is read from
            // 0x201C.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }

    public unsafe B002Room room
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A zero pointer becomes null; otherwise the pool returns a managed B002Room wrapper
            // for that address.
            return (num2 == IntPtr.Zero) ? ((B002Room)null) : Il2CppObjectPool.Get<B002Room>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write barrier keeps the GC aware of the new reference; assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe int dir
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
            // Read as a 32-bit int, so writing through this property touches exactly four bytes at
            // the field offset.
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
        }
    }

    public unsafe Tween tween
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A zero pointer means no tween is stored and maps to null; otherwise the pool returns
            // a managed Tween wrapper.
            return (num2 == IntPtr.Zero) ? ((Tween)null) : Il2CppObjectPool.Get<Tween>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store uses the GC write barrier like the room setter; null clears the field to a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// The chained constructor allocates a new native instance, and the body then runs its native
    /// parameterless constructor; both steps are needed for a fully constructed object.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B002RockProj()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002RockProj>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor takes no arguments, so a null array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        // A native exception thrown during construction surfaces here as a managed throw, after
        // the native allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

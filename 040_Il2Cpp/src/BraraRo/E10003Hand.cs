/*
 * Wraps the native class E10003Hand so managed code can call its five native methods and read or
 * write its seven instance fields. The static constructor runs once per type: it resolves the
 * class in Assembly-CSharp.dll, looks the fields up by name and the methods by metadata token, and
 * caches every handle in a static field. Awake, Update, MovePos and HandDie take no arguments and
 * forward into native code, rethrowing native exceptions as managed ones. Value fields (left,
 * speed, follow, shake) are read and written in place at their offsets. Reference fields (sr,
 * handSpr, col) go through the object pool on read and the GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class E10003Hand : MonoBehaviour
{
    /// <summary>
    /// Field handles are only ever passed to il2cpp_field_get_offset; the offset, not the handle,
    /// locates the data inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sr;

    /// <summary>
    /// Handle for handSpr, which stores a reference to a native array of Sprite rather than a
    /// single object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_handSpr;

    /// <summary>
    /// Handle for left, a one-byte boolean field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_left;

    private static readonly nint NativeFieldInfoPtr_speed;

    /// <summary>
    /// Handle for col, a reference to a Collider2D.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_col;

    /// <summary>
    /// Handle for follow, another one-byte boolean stored the same way as left.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_follow;

    /// <summary>
    /// Handle for shake, the third boolean field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_shake;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Handle for MovePos, whose wrapper is public and is invoked like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MovePos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandDie_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E10003Hand()
    {
        // The class pointer must be stored before class init and the seven field and five method
        // lookups, since each of them receives it.
        Il2CppClassPointerStore<E10003Hand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E10003Hand");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr);
        NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_handSpr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, "handSpr");
        NativeFieldInfoPtr_left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, "left");
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_col = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, "col");
        NativeFieldInfoPtr_follow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, "follow");
        NativeFieldInfoPtr_shake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, "shake");
        // The five method tokens are consecutive, each resolved to one cached handle in
        // declaration order.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, 100705213);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, 100705214);
        NativeMethodInfoPtr_MovePos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, 100705215);
        NativeMethodInfoPtr_HandDie_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, 100705216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr, 100705217);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698842, XrefRangeEnd = 698851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = null;
        // Passes a null argument array for the parameterless native method; a native exception
        // lands in exc rather than unwinding.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows a native exception as a managed one and returns normally when exc is zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698851, XrefRangeEnd = 698856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = null;
        // Same forwarding pattern as Awake, with the Update handle.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 698874, RefRangeEnd = 698875, XrefRangeStart = 698856, XrefRangeEnd = 698874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MovePos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = null;
        // Calls the native MovePos with no arguments, the same way as the methods above.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698875, XrefRangeEnd = 698891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandDie()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = null;
        // Forwards to the native HandDie with no arguments.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandDie_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698891, XrefRangeEnd = 698892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E10003Hand()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10003Hand>.NativeClassPtr))
    {
        nint exc = default;
        nint* intPtr = null;
        // Runs the native constructor on the object allocated by il2cpp_object_new in the chained
        // call, so the new instance is both allocated and constructed.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or constructing it.
    /// </summary>
    public E10003Hand(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SpriteRenderer sr
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
            // Reads the stored object pointer; a zero pointer gives null, and any other value
            // gives a wrapper from Il2CppObjectPool.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite> handSpr
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handSpr);
            // Same null check as sr, but the pool returns an Il2CppReferenceArray wrapper over the
            // native array, not a copy of its elements.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite>>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference itself through the write barrier; it does not change
            // elements of the old array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handSpr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool left
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left);
            // Reads the boolean byte at object address plus offset.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes exactly 1 or 0 into a single byte, so true is always stored as 1
            // whatever the managed representation.
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe float speed
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Float read in place; for example, with the object at 2000 and offset 40, the value
            // comes from 2040.
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            return *(float*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe Collider2D col
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col);
            // A zero pointer in col gives null; otherwise the pool returns the Collider2D wrapper
            // for that native object.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier like the other reference setters, so the stored collider
            // stays visible to the garbage collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool follow
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow);
            // Boolean read of the follow byte; its setter stores 1 or 0, the same as left.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool shake
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shake);
            // Reads the shake byte the same way as left and follow.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the same address as the getter before the 1-or-0 byte is written.
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shake);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }
}

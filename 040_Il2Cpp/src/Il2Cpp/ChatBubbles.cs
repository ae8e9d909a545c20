/*
 * Wraps a native ChatBubbles component so managed code can call into it and reach its fields. The
 * static constructor runs once before any member is used. It resolves the native class,
 * initializes it, and looks up handles for five fields and five methods. Each instance method
 * passes its handle to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Each property adds its field's offset to the object pointer and reads or writes that memory.
 * Reference fields map a zero pointer to null and are written through the GC write barrier; the
 * Vector3 field is copied inline.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ChatBubbles : UnityEngine.MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418425, XrefRangeEnd = 418432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Il2CppObjectBaseToPtrNotNull throws when this wrapper's native pointer is null, so a
        // dead wrapper fails here instead of inside the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // The argument array is null because OnDisable takes no parameters; the native side writes
        // an exception pointer to il2cppException, which stays zero on success.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Throws a managed exception only when il2cppException is nonzero, so native failures
        // cannot pass unseen.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418432, XrefRangeEnd = 418435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same invoke-and-rethrow sequence as OnDisable, run for Unity's per-frame Update message.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        // Forwards to the native Close with no arguments; a failure inside it surfaces at the
        // RaiseExceptionIfNecessary call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418476, XrefRangeEnd = 418484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChatBubbles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object; this call runs the
        // native parameterless constructor on it so native field initialization happens before the
        // wrapper is used.
        IntPtr il2cppException;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [OriginalName("Assembly-CSharp.dll", "", "Marks")]
    public enum Marks
    {
        /// <summary>
        /// Values mirror the native enum named in OriginalName, so each number must keep matching
        /// its native counterpart.
        /// </summary>
        Question = 0,
        Exclamation = 1,
        Ellipsis = 2
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the parameterless constructor chains
    /// here after il2cpp_object_new.
    /// </summary>
    public ChatBubbles(IntPtr pointer) : base(pointer) { }

    static ChatBubbles()
    {
        // Looks the class up by assembly, namespace and name, with the empty namespace meaning the
        // global one; every handle below depends on this pointer.
        Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatBubbles");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr);
        // Field handles are found by name; each property accessor asks for the field offset again
        // on every access.
        NativeFieldInfoPtr_marks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr, "marks");
        NativeFieldInfoPtr_mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr, "mark");
        NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr, "s");
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr, "_target");
        NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr, "_offset");
        // Method handles are found by metadata token rather than by name, so they stay bound to
        // that exact native method.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr, 100687452);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr, 100687453);
        NativeMethodInfoPtr_Set_Public_Void_Marks_Transform_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr, 100687454);
        NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr, 100687455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbles>.NativeClassPtr, 100687456);
    }

    /// <summary>
    /// Written only in the static constructor; all later reads go through the property accessors
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_marks;

    private static readonly IntPtr NativeFieldInfoPtr_mark;

    private static readonly IntPtr NativeFieldInfoPtr_s;

    private static readonly IntPtr NativeFieldInfoPtr__target;

    private static readonly IntPtr NativeFieldInfoPtr__offset;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Marks_Transform_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> marks
    {
        get
        {
            // Field address is the object base plus the field offset; for example, base 0x1000
            // with offset 0x18 gives 0x1018.
            var fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marks));
            var objectPtr = *(IntPtr *)fieldPtr;
            // A zero pointer comes back as null; otherwise the pool supplies a wrapper for that
            // native list.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(objectPtr);
        }
        set
        {
            var thisPtr = (this).Pointer;
            var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marks));
            // Stores through the GC write barrier so the collector records the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.SpriteRenderer mark
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mark));
            var objectPtr = *(IntPtr *)fieldPtr;
            // Same null mapping as marks; a missing renderer reads as null instead of a wrapper
            // around address zero.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPtr);
        }
        set
        {
            var thisPtr = (this).Pointer;
            var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mark));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DG.Tweening.Sequence s
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
            var objectPtr = *(IntPtr *)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.Sequence>(objectPtr);
        }
        set
        {
            var thisPtr = (this).Pointer;
            var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
            // The barrier store matters here too: a plain pointer write could let the collector
            // miss the new sequence object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform _target
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            var objectPtr = *(IntPtr *)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
        }
        set
        {
            var thisPtr = (this).Pointer;
            var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            // Assigning null clears the native target reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector3 _offset
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
            // Vector3 is a value type stored inline in the object, so it is copied out by value
            // with no pool lookup and no null case.
            return *(UnityEngine.Vector3 *)fieldPtr;
        }
        set
        {
            // Written in place without a write barrier because the struct holds no object
            // references.
            var fieldPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
            *(UnityEngine.Vector3 *)fieldPtr = value;
        }
    }
}

/*
 * Wraps a native Unity trigger component so managed code can pass it collisions, construct it, and
 * read or write its room reference. The static constructor resolves the native class, one field
 * and two methods once. Each member then uses those stored handles either to call into the native
 * runtime or to reach into the native object's memory at the field's offset. After each native
 * call, a native exception comes back through an out pointer and is rethrown as a managed
 * exception.
 */
using System;

namespace BraraRo;

public class TutorialBoulderKillZone : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native field; room asks the runtime for this field's byte offset on every get
    /// and set rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_room;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TutorialBoulderKillZone()
    {
        // The class pointer has to be stored first, because the class init and every field and
        // method lookup below read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderKillZone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialBoulderKillZone");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderKillZone>.NativeClassPtr);
        NativeFieldInfoPtr_room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderKillZone>.NativeClassPtr, "room");
        // Methods are resolved by metadata token rather than by name, while the field above is
        // resolved by name.
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderKillZone>.NativeClassPtr, 100711038);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderKillZone>.NativeClassPtr, 100711039);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757849, XrefRangeEnd = 757862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
    {
        // The result is discarded: this call only checks that the wrapper has a native object
        // before the argument slot is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the single argument; a null collider is passed as a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // The method is resolved on the live object first, so an override in a native subclass
        // runs instead of the base handler.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it with a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialBoulderKillZone()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderKillZone>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public TutorialBoulderKillZone(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2Cpp.TutorialRoom room
    {
        get
        {
            // The field's address is the object's start plus the field offset; with an offset of
            // 24, the reference is read from 24 bytes in.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2Cpp.TutorialRoom result;
            // A zero pointer means no room is set, so no wrapper is built.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.TutorialRoom>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

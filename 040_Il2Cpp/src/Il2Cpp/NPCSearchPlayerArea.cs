/*
 * Bridges the native NPCSearchPlayerArea component to managed code. Its two trigger callbacks pass
 * the collider's native pointer to the matching native method. The npcNeedObjects property reads
 * and writes the native field directly in the object's memory. The static constructor must run
 * first: it resolves the class, initializes its statics, finds the field by name and caches the
 * method pointers by metadata token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class NPCSearchPlayerArea : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_npcNeedObjects;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static NPCSearchPlayerArea()
    {
        Il2CppClassPointerStore<NPCSearchPlayerArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCSearchPlayerArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCSearchPlayerArea>.NativeClassPtr);
        // The field is located by name rather than by token. Its offset is fetched again on every
        // property access, not cached.
        NativeFieldInfoPtr_npcNeedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSearchPlayerArea>.NativeClassPtr, "npcNeedObjects");
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSearchPlayerArea>.NativeClassPtr, 100687535);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSearchPlayerArea>.NativeClassPtr, 100687536);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSearchPlayerArea>.NativeClassPtr, 100687537);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418967, XrefRangeEnd = 418977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Builds the argument array for the native call, with one slot for the collider's native
        // pointer. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null collider pass as a
        // zero pointer.
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(col)
        };
        // Invoked directly through the cached method pointer with no virtual lookup, so this
        // class's own native implementation runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418977, XrefRangeEnd = 418987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Same single-slot argument layout as the enter callback, and a null collider becomes a
        // zero pointer here too.
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(col)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPCSearchPlayerArea()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCSearchPlayerArea>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The pointer constructor has already allocated the native object, and this call runs its
        // native parameterless constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating an object or running a native
    /// constructor.
    /// </summary>
    public NPCSearchPlayerArea(nint pointer)
        : base(pointer)
    {
    }

    public unsafe NPCNeedObjects npcNeedObjects
    {
        get
        {
            // Reads the raw object pointer stored at the field's byte offset inside the native
            // object.
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNeedObjects));
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<NPCNeedObjects>(fieldPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through the GC write barrier instead of a plain memory write, so
            // the collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNeedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP object so managed code can use it. The static constructor resolves the
 * class handle, the repownPos field handle and two method handles once, before any member runs,
 * and every member then uses those cached handles. The property reads and writes the field
 * directly at its native offset. OnTriggerEnter2D and the parameterless constructor call into the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class TutorialRespawnZone : MonoBehaviour
{
    /// <summary>
    /// Attaches to an existing native object at pointer; it neither allocates a new object nor runs
    /// the native constructor.
    /// </summary>
    public TutorialRespawnZone(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform repownPos
    {
        get
        {
            // The field's address is the object's base pointer plus the offset found through the
            // cached field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repownPos);
            var intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a raw store so the collector tracks
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repownPos),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758193, XrefRangeEnd = 758200,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerEnter2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Looks up the override for this object's runtime class before invoking, so a subclass
        // override runs, with other passed as the only argument.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TutorialRespawnZone()
    {
        Il2CppClassPointerStore<TutorialRespawnZone>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialRespawnZone");
        // The class is resolved and initialised first because the field and method lookups below
        // are made against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialRespawnZone>.NativeClassPtr);
        NativeFieldInfoPtr_repownPos =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialRespawnZone>.NativeClassPtr, "repownPos");
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRespawnZone>.NativeClassPtr, 100711126);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRespawnZone>.NativeClassPtr, 100711127);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialRespawnZone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialRespawnZone>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_repownPos;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

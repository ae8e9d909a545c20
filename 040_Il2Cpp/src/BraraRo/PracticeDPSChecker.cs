/*
 * Lets C# code reach a native runtime object of class PracticeDPSChecker through this wrapper: it
 * reads and writes the object's monster and viewer fields and runs its OnEnable, OnDisable and
 * constructor inside the native runtime. The static constructor looks up the native class and the
 * field and method handles. Every accessor and call relies on those handles. Field getters read
 * the raw pointer stored at the field's offset and turn it into a wrapper from the object pool.
 * Setters store through the runtime's GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, and a native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class PracticeDPSChecker : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer, without running the native
    /// constructor; the parameterless constructor below chains here after it allocates.
    /// </summary>
    public PracticeDPSChecker(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2Cpp.Monster monster
    {
        get
        {
            // The field's address is the native object's base plus the offset the runtime reports
            // for the handle found in the static constructor; the NotNull conversion throws
            // instead of yielding a zero base.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
            var intPtr2 = *(IntPtr*)intPtr;
            Il2Cpp.Monster result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of asking the pool for a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2Cpp.Monster>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference.
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as monster, using the viewer field handle.
    /// </summary>
    public unsafe PracticeDPSViewer viewer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer);
            var intPtr2 = *(IntPtr*)intPtr;
            PracticeDPSViewer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PracticeDPSViewer>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758203, XrefRangeEnd = 758214,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded; this call only makes the method throw early if the wrapper has
        // no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnEnable takes no parameters, so the argument array is null; exc receives a native
        // exception pointer, or zero if none was thrown.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Throws a managed exception when exc is non-zero and returns normally otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758214, XrefRangeEnd = 758225,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored and the class is initialized before any other lookup, because
    /// every field and method lookup takes that pointer. Fields are found by name and methods by
    /// metadata token.
    /// </summary>
    static PracticeDPSChecker()
    {
        Il2CppClassPointerStore<PracticeDPSChecker>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeDPSChecker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeDPSChecker>.NativeClassPtr);
        NativeFieldInfoPtr_monster =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSChecker>.NativeClassPtr, "monster");
        NativeFieldInfoPtr_viewer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSChecker>.NativeClassPtr, "viewer");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDPSChecker>.NativeClassPtr, 100711130);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDPSChecker>.NativeClassPtr, 100711131);
        NativeMethodInfoPtr_OnTakeRealDamage_Private_Void_Int32_TakeDamageInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDPSChecker>.NativeClassPtr, 100711132);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDPSChecker>.NativeClassPtr, 100711133);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PracticeDPSChecker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeDPSChecker>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static handles resolved once; the field offset itself is fetched again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monster;

    private static readonly IntPtr NativeFieldInfoPtr_viewer;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTakeRealDamage_Private_Void_Int32_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

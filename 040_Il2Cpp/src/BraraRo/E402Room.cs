/*
 * Lets managed code reach a native room class through six instance field accessors and four method
 * calls, all driven by handles that the static constructor resolves once. Each getter reads the
 * object pointer stored at its field's offset in the native object and wraps it, returning null
 * for a zero pointer. Each setter writes through the garbage collector's write barrier. Each
 * method call passes this wrapper's native pointer to the runtime and rethrows any native
 * exception. The parameterless constructor allocates and constructs a new native object, while the
 * pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

#nullable disable

namespace BraraRo;

public class E402Room : global::Il2Cpp.BossRoom
{
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_fakeBoss;

    private static readonly IntPtr NativeFieldInfoPtr_stoneDoor;

    private static readonly IntPtr NativeFieldInfoPtr_cameraTarget;

    private static readonly IntPtr NativeFieldInfoPtr_box;

    private static readonly IntPtr NativeFieldInfoPtr_skillBox;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static E402Room()
    {
        // The class has to be resolved and initialized first, because every field and method
        // lookup below takes this pointer.
        Il2CppClassPointerStore<E402Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E402Room");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E402Room>.NativeClassPtr);
        // Field handles are resolved by name, while the method handles further down are resolved
        // by metadata token.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Room>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_fakeBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Room>.NativeClassPtr, "fakeBoss");
        NativeFieldInfoPtr_stoneDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Room>.NativeClassPtr, "stoneDoor");
        NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Room>.NativeClassPtr, "cameraTarget");
        NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Room>.NativeClassPtr, "box");
        NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402Room>.NativeClassPtr, "skillBox");
        // Token lookup ties each handle to one specific native method, independent of its name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Room>.NativeClassPtr, 100709801);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Room>.NativeClassPtr, 100709802);
        NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Room>.NativeClassPtr, 100709803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402Room>.NativeClassPtr, 100709804);
    }

    public unsafe E402 boss
    {
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the field handle on every access, not cached. Adding it
            // to the object's base address gives the slot that holds the reference.
            var __fieldPtr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
            var __result = *(IntPtr*) __fieldPtr;
            // A zero pointer means the field is unset and gives null; otherwise
            // Il2CppObjectPool.Get supplies the managed wrapper.
            var __resultObject = __result != IntPtr.Zero ? Il2CppObjectPool.Get<E402>(__result) : null;
            return __resultObject;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native collector is told about the new reference. A null value writes a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<E402> fakeBoss
    {
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeBoss);
            var __result = *(IntPtr*) __fieldPtr;
            // The field is wrapped as an Il2CppReferenceArray of E402. A zero pointer gives null,
            // which is distinct from an empty array.
            var __resultObject = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<E402>>(__result) : null;
            return __resultObject;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference as a whole. To change single elements, work through the
            // array returned by the getter instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeBoss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Collider2D stoneDoor
    {
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneDoor);
            var __result = *(IntPtr*) __fieldPtr;
            // Same read path as boss, wrapped as a UnityEngine.Collider2D.
            var __resultObject = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Collider2D>(__result) : null;
            return __resultObject;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each of the remaining setters uses the same barrier write; only the field handle
            // differs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2Cpp.CameraTarget cameraTarget
    {
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget);
            var __result = *(IntPtr*) __fieldPtr;
            // Same read path, wrapped as the CameraTarget type.
            var __resultObject = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2Cpp.CameraTarget>(__result) : null;
            return __resultObject;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2Cpp.Box box
    {
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box);
            var __result = *(IntPtr*) __fieldPtr;
            // Same read path, wrapped as the Box type.
            var __resultObject = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2Cpp.Box>(__result) : null;
            return __resultObject;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2Cpp.SkillBox skillBox
    {
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox);
            var __result = *(IntPtr*) __fieldPtr;
            // Same read path, wrapped as the SkillBox type.
            var __resultObject = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2Cpp.SkillBox>(__result) : null;
            return __resultObject;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744852, XrefRangeEnd = 744859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        var __thisPtrOrDefault = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calling this runs the native Awake body directly, with no arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __thisPtrOrDefault, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 744896, RefRangeEnd = 744897, XrefRangeStart = 744859, XrefRangeEnd = 744896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        var __thisPtrOrDefault = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Clear takes no arguments and returns nothing. An exception thrown in its native body
        // surfaces from the next line, after the invoke returns.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, __thisPtrOrDefault, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744897, XrefRangeEnd = 744899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelayBoxSpawn()
    {
        var __thisPtrOrDefault = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // DelayBoxSpawn follows the same call pattern and also takes no arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0, __thisPtrOrDefault, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E402Room() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E402Room>.NativeClassPtr))
    {
        var __thisPtrOrDefault = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtrOrDefault, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object, such as a pointer handed to Il2CppObjectPool.Get, without
    /// running a native constructor.
    /// </summary>
    public E402Room(IntPtr pointer) : base(pointer)
    {
    }
}

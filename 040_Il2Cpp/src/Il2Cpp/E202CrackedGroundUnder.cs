/*
 * Lets managed code call the native OnTriggerStay2D method of a native MonoBehaviour and read or
 * write its room, positionNum, right and damage fields in place. Before any member runs, the
 * static constructor resolves the class, the four field handles by name and both method handles by
 * token. OnTriggerStay2D packs its collider into a one-slot argument array for
 * il2cpp_runtime_invoke. The field accessors add each field's native byte offset to the object's
 * address, and they use a GC write barrier only for the room reference.
 */
using System;

namespace Il2Cpp;

public class E202CrackedGroundUnder : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Forwards the collider to the native OnTriggerStay2D and rethrows any native exception as a
    /// managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148104, XrefRangeEnd = 148131)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D others)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The buffer holds one stack slot per native parameter; this method has one parameter, so
        // the slot holds only the collider's native pointer.
        var __params = stackalloc IntPtr[1];
        *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(others);
        // il2cpp_runtime_invoke takes a void** argument list, so the stack buffer is cast and
        // passed as that list.
        System.IntPtr* __args = (System.IntPtr*)__params;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native parameterless
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148131, XrefRangeEnd = 148132)]
    public unsafe E202CrackedGroundUnder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202CrackedGroundUnder>.NativeClassPtr))
    {
        IntPtr exc = default;
        System.IntPtr* __args = default;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running a native constructor.
    /// </summary>
    public E202CrackedGroundUnder(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the room reference straight from the native field; a zero pointer comes back as null,
    /// and any other pointer as a pooled E202Room wrapper.
    /// </summary>
    public unsafe E202Room room
    {
        get
        {
            IntPtr __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = *(System.IntPtr*)((byte*)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
            E202Room __result;
            if (objectPointer == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E202Room>(objectPointer);

            return __result;
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because room holds an object reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// positionNum is an int stored inline in the native object, so it is read and written at the
    /// field's offset with no wrapper and no barrier.
    /// </summary>
    public unsafe int positionNum
    {
        get
        {
            IntPtr __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionNum));
        }

        set
        {
            IntPtr __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionNum)) = value;
        }
    }

    /// <summary>
    /// right is read and written as a single bool at its offset, the same way as positionNum.
    /// </summary>
    public unsafe bool right
    {
        get
        {
            IntPtr __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
        }

        set
        {
            IntPtr __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
        }
    }

    /// <summary>
    /// damage follows the positionNum pattern: it is an inline int at its offset, so a set takes
    /// effect in the native object at once.
    /// </summary>
    public unsafe int damage
    {
        get
        {
            IntPtr __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
        }

        set
        {
            IntPtr __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each accessor turns its
    /// handle into a byte offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_room;

    private static readonly IntPtr NativeFieldInfoPtr_positionNum;

    private static readonly IntPtr NativeFieldInfoPtr_right;

    private static readonly IntPtr NativeFieldInfoPtr_damage;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer first, because class init and each lookup below depend on it.
    /// </summary>
    static E202CrackedGroundUnder()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGroundUnder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202CrackedGroundUnder");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGroundUnder>.NativeClassPtr);
        // These names must match the native field names, because the lookups go by string.
        NativeFieldInfoPtr_room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGroundUnder>.NativeClassPtr, "room");
        NativeFieldInfoPtr_positionNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGroundUnder>.NativeClassPtr, "positionNum");
        NativeFieldInfoPtr_right = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGroundUnder>.NativeClassPtr, "right");
        NativeFieldInfoPtr_damage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGroundUnder>.NativeClassPtr, "damage");
        // Both method handles are resolved by token, and each token identifies exactly one native
        // method.
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGroundUnder>.NativeClassPtr, 100666943);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGroundUnder>.NativeClassPtr, 100666944);
    }
}

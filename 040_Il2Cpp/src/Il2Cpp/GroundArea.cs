/*
 * Exposes a native IL2CPP GroundArea component to managed code as a Unity MonoBehaviour wrapper. A
 * static constructor resolves the native class once, along with its field descriptors and its
 * method handles, and the other members perform no lookups of their own. Getters and methods
 * forward to the native implementation through il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and unbox value results. The lowercase properties instead read and write the
 * native object's memory directly at each field's offset. An instance holds only a pointer to its
 * native object, which comes either from the pointer constructor or from a fresh allocation in the
 * parameterless constructor.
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

/// <summary>
/// Wraps one native object by pointer. Inheriting MonoBehaviour lets it go wherever a Unity
/// component is expected, while all of its state stays in native memory and none of it in fields of
/// this managed instance.
/// </summary>
public class GroundArea : MonoBehaviour
{
    /// <summary>
    /// Field descriptors looked up by name in the static constructor. il2cpp_field_get_offset turns
    /// each one into a byte offset for the lowercase properties at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isMovingArea;
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeFieldInfoPtr_areaSize;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_canMakeTotem;
    private static readonly IntPtr NativeFieldInfoPtr_canMakeBurnPlace;
    private static readonly IntPtr NativeFieldInfoPtr_canMakeFrozenSpace;
    private static readonly IntPtr NativeFieldInfoPtr_canMakeGasZone;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrappers. A handle holds no per-instance state, so one
    /// value serves every GroundArea.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AreaSize_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanMakeTotem_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanMakeBurnPlace_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanMakeFrozenSpace_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanMakeGasZone_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SplitArea_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAreaSize_Public_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCenterPosition_Public_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSplitSize_Public_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMinX_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomXPosition_Public_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSplitPosition_Public_Vector2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetListSplitPositions_Public_List_1_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any instance is created or any static member is used, so every handle is
    /// ready before the first native call.
    /// </summary>
    static GroundArea()
    {
        // The class pointer is stored in Il2CppClassPointerStore<GroundArea> first, because every
        // lookup below reads it from there, and so does the parameterless constructor's
        // allocation.
        Il2CppClassPointerStore<GroundArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundArea");
        // Runs the native class's static initialisation before any field or method is touched, so
        // native static state exists by the time a wrapper calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundArea>.NativeClassPtr);
        // These strings must match the native field names exactly, because each lowercase property
        // relies on the descriptor found here.
        NativeFieldInfoPtr_isMovingArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, "isMovingArea");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_areaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, "areaSize");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, "count");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, "size");
        NativeFieldInfoPtr_canMakeTotem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, "canMakeTotem");
        NativeFieldInfoPtr_canMakeBurnPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, "canMakeBurnPlace");
        NativeFieldInfoPtr_canMakeFrozenSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, "canMakeFrozenSpace");
        NativeFieldInfoPtr_canMakeGasZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, "canMakeGasZone");
        // Tokens identify each method exactly, including overloads that share a name, so each
        // wrapper's handle is fixed here and is never looked up again.
        NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671407);
        NativeMethodInfoPtr_get_AreaSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671408);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671409);
        NativeMethodInfoPtr_get_CanMakeTotem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671410);
        NativeMethodInfoPtr_get_CanMakeBurnPlace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671411);
        NativeMethodInfoPtr_get_CanMakeFrozenSpace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671412);
        NativeMethodInfoPtr_get_CanMakeGasZone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671413);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671414);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671415);
        NativeMethodInfoPtr_SplitArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671416);
        NativeMethodInfoPtr_GetPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671417);
        NativeMethodInfoPtr_GetAreaSize_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671418);
        NativeMethodInfoPtr_GetCenterPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671419);
        NativeMethodInfoPtr_GetSplitSize_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671420);
        NativeMethodInfoPtr_GetMinX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671421);
        NativeMethodInfoPtr_GetRandomXPosition_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671422);
        NativeMethodInfoPtr_GetSplitPosition_Public_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671423);
        NativeMethodInfoPtr_GetListSplitPositions_Public_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671424);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671425);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671426);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundArea>.NativeClassPtr, 100671427);
    }

    /// <summary>
    /// Returns whatever the native getter produces. For a plain read of the stored field without
    /// any native call, use the offset property near the end.
    /// </summary>
    public unsafe Vector2 Offset
    {
        [CallerCount(0)]
        get
        {
            // Called once for its side effect. It throws if the wrapper has no usable native
            // pointer, so a bad wrapper fails before the native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the callee throws, the runtime fills this with a native exception object. It
            // stays zero on a normal return.
            IntPtr exceptionPtr = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            void** args = null;
            // il2cpp_runtime_invoke boxes a value-type return into a native object and returns
            // that object's pointer.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // read, so a failed call never reaches the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields a pointer to the two floats inside the box. Dereferencing copies
            // them into a managed Vector2, so later native changes do not show up in the returned
            // value.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Same invocation pattern as Offset, but bound to the AreaSize getter handle. The result comes
    /// from the native getter, not from a read of the areaSize field.
    /// </summary>
    public unsafe Vector2 AreaSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Same pattern as Offset, except that the boxed result is read as a 32-bit int.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 65702, RefRangeEnd = 65703, XrefRangeStart = 65702, XrefRangeEnd = 65703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// The four CanMake getters share one shape. Each invokes its native getter, rethrows any
    /// native exception, and then reads the boxed result as a one-byte bool.
    /// </summary>
    public unsafe bool CanMakeTotem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanMakeTotem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Same as CanMakeTotem, using the BurnPlace getter handle.
    /// </summary>
    public unsafe bool CanMakeBurnPlace
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanMakeBurnPlace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Same as CanMakeTotem, using the FrozenSpace getter handle.
    /// </summary>
    public unsafe bool CanMakeFrozenSpace
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanMakeFrozenSpace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Same as CanMakeTotem, using the GasZone getter handle.
    /// </summary>
    public unsafe bool CanMakeGasZone
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanMakeGasZone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Invokes the native Awake directly. Unity also calls the native method on its own, so calling
    /// this wrapper runs the native body one more time on the same object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197274, XrefRangeEnd = 197281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Works like Awake but for the native Start, so whatever setup Start performs is repeated when
    /// it is called from here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197281, XrefRangeEnd = 197312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native SplitArea on this object. It takes no arguments and returns nothing, so any
    /// effect it has shows only through native state or later calls.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SplitArea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitArea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the native result as a copied Vector2. No managed state is cached, so each call
    /// crosses into native code again.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197312, XrefRangeEnd = 197314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Vector2 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Same pattern as GetPosition, bound to the GetAreaSize handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector2 GetAreaSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaSize_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Same pattern as GetPosition, bound to the GetCenterPosition handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197314, XrefRangeEnd = 197316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Vector2 GetCenterPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Same pattern as GetPosition, bound to the GetSplitSize handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector2 GetSplitSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSplitSize_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Same invocation pattern, but the box is read as a 4-byte float.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197316, XrefRangeEnd = 197318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe float GetMinX()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// The result is a reference type, so unlike the value getters it is not unboxed. The runtime
    /// returns the list object's pointer directly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197332, XrefRangeEnd = 197343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<Vector2> GetListSplitPositions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListSplitPositions_Public_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        Il2CppSystem.Collections.Generic.List<Vector2> result;
        // A zero pointer means the native method returned null. That maps to a managed null rather
        // than to a wrapper around address zero.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool supplies a wrapper for the native list. The list itself lives in
            // native memory, so edits made through the wrapper act on the native list.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmos with no arguments. As with Awake, Unity can call the
    /// native method itself, so this wrapper is an extra entry point rather than the one the engine
    /// uses.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197343, XrefRangeEnd = 197347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same forwarding as OnDrawGizmos, for the native OnDrawGizmosSelected.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197347, XrefRangeEnd = 197351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native constructor on that object so the native setup takes
    /// effect.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197351, XrefRangeEnd = 197352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GroundArea()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundArea>.NativeClassPtr))
    {
        // The allocation has already happened in the chained constructor. If the native
        // constructor throws here, the native object exists but was not fully constructed.
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to a GroundArea instance, because every accessor applies this class's handles and
    /// field offsets to it.
    /// </summary>
    public GroundArea(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the address is the object pointer plus the field's byte offset, so no
    /// native method runs and no native exception can arise. For example, with the object at
    /// address A and an offset of 0x20, the bool is read from A+0x20.
    /// </summary>
    public unsafe bool isMovingArea
    {
        get
        {
            // il2cpp_field_get_offset is called on every access. Its result counts bytes from the
            // start of the native object, which is why the pointer is cast to byte* before the
            // offset is added.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMovingArea));
        }
        // The value is stored straight into native memory and no native code is called, so nothing
        // on the native side is notified of the change.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMovingArea)) = value;
        }
    }

    /// <summary>
    /// Raw storage for a Vector2, eight bytes holding two floats. The Offset getter above goes
    /// through native code instead and need not return the same value.
    /// </summary>
    public unsafe Vector2 offset
    {
        get
        {
            return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }

    /// <summary>
    /// Raw Vector2 storage at the areaSize field offset. Unlike AreaSize and GetAreaSize, it only
    /// touches memory.
    /// </summary>
    public unsafe Vector2 areaSize
    {
        get
        {
            return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaSize));
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaSize)) = value;
        }
    }

    /// <summary>
    /// A 32-bit int written without any range check. Zero or negative values are stored as given.
    /// </summary>
    public unsafe int count
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// A single float at the size field's offset. No native getter for this field is wrapped here,
    /// so this property is the class's only managed access to it.
    /// </summary>
    public unsafe float size
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }

    /// <summary>
    /// A raw bool flag. Each of the four canMake fields has its own offset, so writing one leaves
    /// the others unchanged.
    /// </summary>
    public unsafe bool canMakeTotem
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMakeTotem));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMakeTotem)) = value;
        }
    }

    /// <summary>
    /// A raw bool at the canMakeBurnPlace offset, read and written in place like canMakeTotem.
    /// </summary>
    public unsafe bool canMakeBurnPlace
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMakeBurnPlace));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMakeBurnPlace)) = value;
        }
    }

    /// <summary>
    /// A raw bool at the canMakeFrozenSpace offset, read and written in place like canMakeTotem.
    /// </summary>
    public unsafe bool canMakeFrozenSpace
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMakeFrozenSpace));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMakeFrozenSpace)) = value;
        }
    }

    /// <summary>
    /// A raw bool at the canMakeGasZone offset, read and written in place like canMakeTotem.
    /// </summary>
    public unsafe bool canMakeGasZone
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMakeGasZone));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMakeGasZone)) = value;
        }
    }
}

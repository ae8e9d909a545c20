/*
 * Exposes static methods and one static field of a native IL2CPP class to managed code, as
 * extension methods on RectTransform and Transform. The static constructor finds the native class
 * by assembly, namespace and class name, runs its class initializer, then resolves one field
 * handle and one handle per method overload from name and type strings. Each wrapper method stores
 * its arguments as native pointers in a stack buffer and passes its cached handle to
 * il2cpp_runtime_invoke with a zero instance, since the targets are static. It then rethrows any
 * native exception and turns the returned pointer into a managed value. WorldCornersCache reads
 * and writes the native static field directly on every access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace BraraRo;

public static class CustomRectTransformExtension
{
    /// <summary>
    /// Field handle used by both accessors of WorldCornersCache; it is resolved once in the static
    /// constructor and never reassigned, as readonly requires.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WorldCornersCache;

    /// <summary>
    /// Method handle for the native SetRectLeft; each suffix names visibility, static-ness, return
    /// type and parameter types, so overloads such as the two SetSize entries get separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRectLeft_Public_Static_Void_RectTransform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRectBottom_Public_Static_Void_RectTransform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRectMin_Public_Static_Void_RectTransform_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRectRight_Public_Static_Void_RectTransform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRectTop_Public_Static_Void_RectTransform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRectMax_Public_Static_Void_RectTransform_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRectStretch_Public_Static_Void_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWidth_Public_Static_Void_RectTransform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Static_Void_RectTransform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Static_Void_RectTransform_Single_Single_0;

    /// <summary>
    /// Shares its native name with the float, float SetSize handle above; only the parameter type
    /// strings passed at lookup tell the two apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Static_Void_RectTransform_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRectTransform_Public_Static_RectTransform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetImageMultiplier_Public_Static_Void_RectTransform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRectTransformStretch_Public_Static_Void_RectTransform_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRectTransformTop_Public_Static_Void_RectTransform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRectTransformBottom_Public_Static_Void_RectTransform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Static_Vector3_RectTransform_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCenterPosition_Public_Static_Vector3_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountCornersVisibleFrom_Private_Static_Int32_RectTransform_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFullyVisibleFrom_Public_Static_Boolean_RectTransform_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsVisibleFrom_Public_Static_Boolean_RectTransform_Camera_0;

    /// <summary>
    /// Runs once, before any member of this class is first used, so every handle below is set
    /// before a wrapper or the property can read it.
    /// </summary>
    static CustomRectTransformExtension()
    {
        // Every later lookup depends on this class pointer, so it must be resolved first.
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRectTransformExtension");
        // Runs the native static initializer before any field is read, so WorldCornersCache
        // returns the value the native class set up rather than uninitialized storage.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_WorldCornersCache = IL2CPP.GetIl2CppField(nativeClassPtr, "WorldCornersCache");
        // The false argument marks the method as non-generic; the remaining strings are the return
        // type followed by each parameter type, in declaration order, and must match the native
        // signature exactly.
        NativeMethodInfoPtr_SetRectLeft_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRectLeft", "System.Void", "UnityEngine.RectTransform", "System.Single");
        NativeMethodInfoPtr_SetRectBottom_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRectBottom", "System.Void", "UnityEngine.RectTransform", "System.Single");
        NativeMethodInfoPtr_SetRectMin_Public_Static_Void_RectTransform_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRectMin", "System.Void", "UnityEngine.RectTransform", "System.Single", "System.Single");
        NativeMethodInfoPtr_SetRectRight_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRectRight", "System.Void", "UnityEngine.RectTransform", "System.Single");
        NativeMethodInfoPtr_SetRectTop_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRectTop", "System.Void", "UnityEngine.RectTransform", "System.Single");
        NativeMethodInfoPtr_SetRectMax_Public_Static_Void_RectTransform_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRectMax", "System.Void", "UnityEngine.RectTransform", "System.Single", "System.Single");
        NativeMethodInfoPtr_SetRectStretch_Public_Static_Void_RectTransform_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRectStretch", "System.Void", "UnityEngine.RectTransform");
        NativeMethodInfoPtr_SetWidth_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetWidth", "System.Void", "UnityEngine.RectTransform", "System.Single");
        NativeMethodInfoPtr_SetHeight_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetHeight", "System.Void", "UnityEngine.RectTransform", "System.Single");
        NativeMethodInfoPtr_SetSize_Public_Static_Void_RectTransform_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetSize", "System.Void", "UnityEngine.RectTransform", "System.Single", "System.Single");
        // Same name and return type as the line above; the lookup picks this overload because its
        // single parameter type is Vector2 rather than two floats.
        NativeMethodInfoPtr_SetSize_Public_Static_Void_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetSize", "System.Void", "UnityEngine.RectTransform", "UnityEngine.Vector2");
        NativeMethodInfoPtr_GetRectTransform_Public_Static_RectTransform_Transform_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetRectTransform", "UnityEngine.RectTransform", "UnityEngine.Transform");
        NativeMethodInfoPtr_SetImageMultiplier_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetImageMultiplier", "System.Void", "UnityEngine.RectTransform", "System.Single");
        NativeMethodInfoPtr_SetRectTransformStretch_Public_Static_Void_RectTransform_Vector4_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRectTransformStretch", "System.Void", "UnityEngine.RectTransform", "UnityEngine.Vector4");
        NativeMethodInfoPtr_SetRectTransformTop_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRectTransformTop", "System.Void", "UnityEngine.RectTransform", "System.Single");
        NativeMethodInfoPtr_SetRectTransformBottom_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRectTransformBottom", "System.Void", "UnityEngine.RectTransform", "System.Single");
        NativeMethodInfoPtr_GetPosition_Public_Static_Vector3_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetPosition", "UnityEngine.Vector3", "UnityEngine.RectTransform", "UnityEngine.Vector2");
        NativeMethodInfoPtr_GetCenterPosition_Public_Static_Vector3_RectTransform_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetCenterPosition", "UnityEngine.Vector3", "UnityEngine.RectTransform");
        NativeMethodInfoPtr_CountCornersVisibleFrom_Private_Static_Int32_RectTransform_Camera_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CountCornersVisibleFrom", "System.Int32", "UnityEngine.RectTransform", "UnityEngine.Camera");
        NativeMethodInfoPtr_IsFullyVisibleFrom_Public_Static_Boolean_RectTransform_Camera_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsFullyVisibleFrom", "System.Boolean", "UnityEngine.RectTransform", "UnityEngine.Camera");
        NativeMethodInfoPtr_IsVisibleFrom_Public_Static_Boolean_RectTransform_Camera_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsVisibleFrom", "System.Boolean", "UnityEngine.RectTransform", "UnityEngine.Camera");
    }

    /// <summary>
    /// Each get builds its wrapper from the current native field value, so a change made on the
    /// native side is seen at the next read.
    /// </summary>
    public unsafe static Il2CppStructArray<Vector3> WorldCornersCache
    {
        get
        {
            IntPtr value;
            // Copies the object pointer held in the native static field into the local; nothing on
            // the managed side keeps it between reads.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorldCornersCache, &value);
            IntPtr intPtr = value;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // over the native array.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr) : null;
        }
        set
        {
            // Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears the
            // native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WorldCornersCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 911231, RefRangeEnd = 911232, XrefRangeStart = 911216, XrefRangeEnd = 911231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SetRectStretch(this RectTransform rt)
    {
        // Receives the native exception object, or zero when the call completes normally.
        IntPtr intPtr;
        // One slot per parameter; for a reference-type argument, the slot holds the object pointer
        // itself rather than a pointer to it.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(rt);
        // The instance pointer is zero because the target is static; the RectTransform travels as
        // the first argument, just as an extension method's receiver does.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRectStretch_Public_Static_Void_RectTransform_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Throws a managed exception that wraps the native one when intPtr is non-zero, so a
        // native failure surfaces in the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911255, XrefRangeEnd = 911257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RectTransform GetRectTransform(this Transform transform)
    {
        // Same calling pattern as SetRectStretch, except that the native return value is kept.
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // For a reference-type return, the result is the object pointer itself, or zero for a null
        // result.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectTransform_Public_Static_RectTransform_Transform_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null; a non-zero one is wrapped through the object pool, so
        // callers must check for null.
        return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911306, XrefRangeEnd = 911316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Vector3 GetCenterPosition(this RectTransform rectTransform)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
        // A value-type result comes back boxed, so the returned pointer refers to a heap object,
        // not to the raw Vector3.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPosition_Public_Static_Vector3_RectTransform_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the boxed payload, and the Vector3 is copied
        // out of it by value.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// camera defaults to null; that null is passed through as a zero pointer, and how a null
    /// camera is treated is up to the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 911340, RefRangeEnd = 911342, XrefRangeStart = 911316, XrefRangeEnd = 911340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int CountCornersVisibleFrom(this RectTransform rectTransform, Camera camera = null)
    {
        IntPtr intPtr;
        // Two slots, one for each parameter in native order: the RectTransform first, then the
        // Camera.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
        // A null camera becomes a zero pointer here rather than being rejected on the managed
        // side.
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountCornersVisibleFrom_Private_Static_Int32_RectTransform_Camera_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result is boxed on return just like the Vector3 above, so it is read from the
        // unboxed payload.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same calling and null-camera handling as CountCornersVisibleFrom; the bool result is decided
    /// entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911342, XrefRangeEnd = 911348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsFullyVisibleFrom(this RectTransform rectTransform, Camera camera = null)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFullyVisibleFrom_Public_Static_Boolean_RectTransform_Camera_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool from the boxed payload; this relies on a managed bool and the native
        // Boolean having the same one-byte layout.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same two-argument pattern as IsFullyVisibleFrom, with its own method handle; a null camera
    /// is passed on as a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 911354, RefRangeEnd = 911357, XrefRangeStart = 911348, XrefRangeEnd = 911354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsVisibleFrom(this RectTransform rectTransform, Camera camera = null)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisibleFrom_Public_Static_Boolean_RectTransform_Camera_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the native Boolean result in the same way as IsFullyVisibleFrom.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
}

/*
 * Forwards extension calls on Unity Component and Material objects to static methods that live in
 * the native IL2CPP runtime, and returns the Int32 each native method produces. Every wrapper
 * follows the same path. It converts its managed target to a native object pointer and places it
 * in a one-slot argument buffer on the stack. It then calls il2cpp_runtime_invoke with the
 * method-info pointer held in a matching static readonly field. A native exception is rethrown on
 * the managed side before the boxed result is read, so callers get either an int or an exception.
 * The fields are the only shared state: each wrapper reads exactly one of them and none writes to
 * them, so they must already hold resolved pointers before any wrapper is first called.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        /// <summary>
        /// Component overload of DOFlip. It is a thin bridge: its result is whatever Int32 the
        /// native overload returns for that component, and no managed code looks at or changes the
        /// value. It differs from the Material overload below only in the method-info field it
        /// passes, because each native overload has its own pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056379, XrefRangeEnd = 1056386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOFlip(this Component target)
        {
            // Receives the native exception object, if the native method throws one.
            // RaiseExceptionIfNecessary inspects it right after the invoke call.
            IntPtr exception;
            // One slot is enough because the native method takes a single argument. Stackalloc
            // memory is released when this method returns, so the buffer only lives for the
            // synchronous invoke call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns the managed wrapper into the raw IL2CPP object pointer,
            // which is what the runtime expects in the argument array for a reference-type
            // parameter.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // IntPtr.Zero is passed as the instance because the target method is static. The
            // argument buffer is cast to void** because the runtime entry point takes an array of
            // untyped argument pointers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, out exception);
            // Must come before the unbox below. If the native method threw, result is not a usable
            // boxed int, and dereferencing it would read invalid memory. Raising here turns the
            // native failure into a managed exception first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value stored inside the boxed Int32
            // returned by the runtime. Reading it through int* copies that value into the return,
            // so nothing keeps referring to the boxed object afterwards.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material overload of DOFlip. The steps match the Component version, but it selects the
        /// Material method-info pointer. Passing the Component field instead would call a native
        /// method whose parameter type does not match the object in the buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056386, XrefRangeEnd = 1056393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOFlip(this Material target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            // A Material goes through the same pointer conversion as a Component, since both reach
            // this point as managed wrappers over IL2CPP objects.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, out exception);
            // Any native exception is surfaced here, so the unbox on the next line only runs after
            // a completed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Component overload of DOPause. It returns the native method's Int32 unchanged; the
        /// wrapper neither checks nor adjusts it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056407, XrefRangeEnd = 1056414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOPause(this Component target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Only the method-info field differs from DOFlip. Argument packing, exception handling
            // and unboxing are identical, so a change to that sequence has to be made in every
            // wrapper alike to keep their behavior consistent.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material overload of DOPause. It reads the Material-specific pointer and otherwise
        /// follows the same invoke, raise and unbox order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056414, XrefRangeEnd = 1056421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOPause(this Material target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The call is static, so there is no instance pointer. The material travels in the
            // single argument slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Component overload of DOPlay. It forwards to its own native overload and returns that
        /// method's Int32 as is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056421, XrefRangeEnd = 1056428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOPlay(this Component target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The DOPlay Component pointer must be resolved before this line runs. A zero
            // method-info pointer would be handed straight to the runtime, since nothing here
            // checks it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material overload of DOPlay. It mirrors the Component version, with the Material
        /// method-info field as the only difference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056428, XrefRangeEnd = 1056435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOPlay(this Material target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox step as every wrapper here: the returned object is treated as a boxed
            // Int32 and its value is copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Component overload of DOPlayBackwards. The native call does the work, and the Int32 it
        /// returns is passed back untouched.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056435, XrefRangeEnd = 1056442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOPlayBackwards(this Component target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The component is the sole argument, so index 0 is the only slot written. The buffer
            // has no room for more.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material overload of DOPlayBackwards. It uses the Material pointer and the same
        /// single-slot buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056442, XrefRangeEnd = 1056449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOPlayBackwards(this Material target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, out exception);
            // If the native method threw, this throws and the method never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Component overload of DOPlayForward. Like the others, it is one static native call whose
        /// Int32 result is returned directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056449, XrefRangeEnd = 1056456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOPlayForward(this Component target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Each wrapper must name the field matching its own name and target type. Reusing a
            // neighbor's pointer here would silently run a different native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material overload of DOPlayForward. Its structure is identical to the Component version
        /// apart from the field it reads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056456, XrefRangeEnd = 1056463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOPlayForward(this Material target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Component overload of DOSmoothRewind. It forwards the component to the native method and
        /// returns that method's Int32.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056491, XrefRangeEnd = 1056498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOSmoothRewind(this Component target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The out exception parameter is filled by the runtime during this call and read only
            // after it returns.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Material overload of DOSmoothRewind. It reads the Material pointer and keeps the same
        /// raise-then-unbox order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056498, XrefRangeEnd = 1056505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOSmoothRewind(this Material target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Component overload of DOTogglePause. It passes the component to the native toggle method
        /// through the Component field and returns its Int32 result unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056505, XrefRangeEnd = 1056512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int DOTogglePause(this Component target)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value returned here is a plain int copy, so later changes on the native side
            // cannot alter what the caller received.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }


        /// <summary>
        /// Each field from here on is a static readonly pointer to one native method's info. Being
        /// readonly, it can only be assigned by a static initializer or the static constructor, and
        /// it stays fixed after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOAspect_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        /// <summary>
        /// Same-named overloads, such as the several DOColor fields, each get their own pointer.
        /// Each native overload has separate method info, and the wrappers rely on one distinct
        /// field per overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Camera_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFarClipPlane_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFieldOfView_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DONearClipPlane_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOOrthoSize_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPixelRect_Public_Static_TweenerCore_3_Rect_Rect_RectOptions_Camera_Rect_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORect_Public_Static_TweenerCore_3_Rect_Rect_RectOptions_Camera_Rect_Single_0;

        /// <summary>
        /// This field and the next share the name DOShakePosition for the same target type. A
        /// wrapper has to take the field whose name matches its exact parameter list, because
        /// choosing by method name alone would be ambiguous.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        /// <summary>
        /// Light overloads are kept apart from the Camera ones above, even where the method name is
        /// the same, as with DOColor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Light_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOIntensity_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Light_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShadowStrength_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Light_Single_Single_0;

        /// <summary>
        /// The LineRenderer DOColor pointer is separate from every other DOColor pointer in this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_Tweener_LineRenderer_Color2_Color2_Single_0;

        /// <summary>
        /// Material DOColor comes in three forms, named with Single, String and Int32 parameters.
        /// Each form needs its own pointer, and the same pattern repeats for the DOFade, DOFloat,
        /// DOVector and DOBlendableColor groups below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFloat_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Material_Single_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFloat_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Material_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOOffset_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOOffset_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOTiling_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOTiling_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOVector_Public_Static_TweenerCore_3_Vector4_Vector4_VectorOptions_Material_Vector4_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOVector_Public_Static_TweenerCore_3_Vector4_Vector4_VectorOptions_Material_Vector4_Int32_Single_0;

        /// <summary>
        /// TrailRenderer overloads have their own pointers, independent of the Material and
        /// Transform groups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOResize_Public_Static_Tweener_TrailRenderer_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOTime_Public_Static_TweenerCore_3_Single_Single_FloatOptions_TrailRenderer_Single_Single_0;

        /// <summary>
        /// Transform movement pointers follow. The X, Y and Z variants each have a separate field
        /// rather than sharing one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOMoveX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOMoveZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        /// <summary>
        /// Rotation pointers are split into Euler-style and Quaternion-named variants, each for
        /// world and local space, giving four distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DORotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORotateQuaternion_Public_Static_TweenerCore_3_Quaternion_Quaternion_NoOptions_Transform_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalRotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalRotateQuaternion_Public_Static_TweenerCore_3_Quaternion_Quaternion_NoOptions_Transform_Quaternion_Single_0;

        /// <summary>
        /// The two DOScale fields differ by name only in their first parameter type, Vector3 versus
        /// Single, and each must be used with its matching overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScaleX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScaleY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScaleZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DODynamicLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0;

        /// <summary>
        /// This pointer is named Private, unlike the DOLookAt and DODynamicLookAt fields above it.
        /// It is still just a method-info pointer and would be invoked the same way as the public
        /// ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LookAt_Private_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPunchPosition_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPunchScale_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;

        /// <summary>
        /// Transform shake pointers sit beside the Camera shake pointers declared earlier. A Camera
        /// wrapper must not be given one of these, or the reverse.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0;

        /// <summary>
        /// Path pointers come in pairs for world and local space, each with two parameter shapes,
        /// which makes four fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Il2CppStructArray_1_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Il2CppStructArray_1_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0;

        /// <summary>
        /// This is the only field here whose name places Tween in the target position, rather than
        /// a Unity component or a Material.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOTimeScale_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Tween_Single_Single_0;

        /// <summary>
        /// Blendable pointers are distinct from the non-blendable DOColor, move, rotate and scale
        /// fields, even where the target type matches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Light_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableLocalMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableLocalRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendablePunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableScaleBy_Public_Static_Tweener_Transform_Vector3_Single_0;

        /// <summary>
        /// DOComplete and DOKill fields each come as a Component and Material pair, following the
        /// same split the wrappers above use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Material_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOKill_Public_Static_Int32_Material_Boolean_0;

        /// <summary>
        /// Read by the Component DOFlip wrapper. It is passed as the first argument to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by the Material DOFlip wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0;

        /// <summary>
        /// The DOGoto pair follows the same Component and Material split as the pointers around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Component_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Material_Single_Boolean_0;

        /// <summary>
        /// Read by the Component DOPause wrapper. The next field serves the Material overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by the DOPlay wrappers: this one for Component, the next for Material.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by the DOPlayBackwards wrappers, one field per target type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by the DOPlayForward wrappers, Component first, then Material.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0;

        /// <summary>
        /// DORestart and DORewind pointers each come as a Component and Material pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DORestart_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORestart_Public_Static_Int32_Material_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORewind_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORewind_Public_Static_Int32_Material_Boolean_0;

        /// <summary>
        /// Read by the DOSmoothRewind wrappers: this field for Component, the next for Material.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by the Component DOTogglePause wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0;

        /// <summary>
        /// Material counterpart of the toggle pointer above. It is declared with the same static
        /// readonly rules as every other field here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0;
    }
}

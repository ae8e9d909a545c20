using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening;

public static partial class DOTweenModuleUI
{
    private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Single_Single_FloatOptions_CanvasGroup_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Graphic_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Graphic_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Image_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Image_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOFillAmount_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Image_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOGradientColor_Public_Static_Sequence_Image_Gradient_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOFlexibleSize_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_LayoutElement_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOMinSize_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_LayoutElement_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOPreferredSize_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_LayoutElement_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Outline_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Outline_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Outline_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOAnchorPos_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOAnchorPosX_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOAnchorPosY_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOAnchorPos3D_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Vector3_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOAnchorPos3DX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOAnchorPos3DY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOAnchorPos3DZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOAnchorMax_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOAnchorMin_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOPivot_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOPivotX_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOPivotY_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOSizeDelta_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOPunchAnchorPos_Public_Static_Tweener_RectTransform_Vector2_Single_Int32_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOShakeAnchorPos_Public_Static_Tweener_RectTransform_Single_Single_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOShakeAnchorPos_Public_Static_Tweener_RectTransform_Single_Vector2_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOJumpAnchorPos_Public_Static_Sequence_RectTransform_Vector2_Single_Int32_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DONormalizedPos_Public_Static_Tweener_ScrollRect_Vector2_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOHorizontalNormalizedPos_Public_Static_Tweener_ScrollRect_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOVerticalNormalizedPos_Public_Static_Tweener_ScrollRect_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOValue_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Slider_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Text_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOCounter_Public_Static_TweenerCore_3_Int32_Int32_NoOptions_Text_Int32_Int32_Single_Boolean_CultureInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Text_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOText_Public_Static_TweenerCore_3_String_String_StringOptions_Text_String_Single_Boolean_ScrambleMode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Graphic_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Image_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Text_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOShapeCircle_Public_Static_TweenerCore_3_Vector2_Vector2_CircleOptions_RectTransform_Vector2_Single_Single_Boolean_Boolean_0;

    public abstract partial class Utils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SwitchToRectTransform_Public_Static_Vector2_RectTransform_RectTransform_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 91594, RefRangeEnd = 91595, XrefRangeStart = 91576, XrefRangeEnd = 91594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Vector2 SwitchToRectTransform(RectTransform from, RectTransform to)
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(from);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(to);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToRectTransform_Public_Static_Vector2_RectTransform_RectTransform_0, (IntPtr)0, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public Utils(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass0_0")]
    public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_target;
        
        public unsafe CanvasGroup target
        {
			get
            {
                var intPtr = (IntPtr*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                var intPtr2 = *intPtr;
                CanvasGroup result;
				if (intPtr2 == (IntPtr)0)
                {
					result = null;
                }
                else
                {
					result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                }
				return result;
            }

			set
            {
                var intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__0_Internal_Single_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91595, XrefRangeEnd = 91597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _DOFade_b__0()
        {
            IntPtr* value = (IntPtr*)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFade_b__0_Internal_Single_0, this.Pointer, (void**)value, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Single_0;
        
        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass10_0")]
    public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_target;
        
        public unsafe Outline target
        {
			get
            {
                var intPtr = (IntPtr*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                var intPtr2 = *intPtr;
                Outline result;
				if (intPtr2 == (IntPtr)0)
                {
					result = null;
                }
                else
                {
					result = Il2CppObjectPool.Get<Outline>(intPtr2);
                }
				return result;
            }

			set
            {
                var intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;
        
        [CallerCount(0)]
        public unsafe Color _DOColor_b__0()
        {
            IntPtr* value = (IntPtr*)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, this.Pointer, (void**)value, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;
        
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass11_0")]
    public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_target;
        
        public unsafe Outline target
        {
			get
            {
                var intPtr = (IntPtr*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                var intPtr2 = *intPtr;
                Outline result;
				if (intPtr2 == (IntPtr)0)
                {
					result = null;
                }
                else
                {
					result = Il2CppObjectPool.Get<Outline>(intPtr2);
                }
				return result;
            }

			set
            {
                var intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;
        
        [CallerCount(0)]
        public unsafe Color _DOFade_b__0()
        {
            IntPtr* value = (IntPtr*)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0, this.Pointer, (void**)value, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0;
        
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass12_0")]
    public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_target;
        
        public unsafe Outline target
        {
			get
            {
                var intPtr = (IntPtr*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                var intPtr2 = *intPtr;
                Outline result;
				if (intPtr2 == (IntPtr)0)
                {
					result = null;
                }
                else
                {
					result = Il2CppObjectPool.Get<Outline>(intPtr2);
                }
				return result;
            }

			set
            {
                var intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__DOScale_b__0_Internal_Vector2_0;
        
        [CallerCount(0)]
        public unsafe Vector2 _DOScale_b__0()
        {
            IntPtr* value = (IntPtr*)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScale_b__0_Internal_Vector2_0, this.Pointer, (void**)value, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector2_0;
        
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass13_0")]
    public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_target;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPos_b__0_Internal_Vector2_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91602, XrefRangeEnd = 91604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 _DOAnchorPos_b__0()
        {
            IntPtr* value = (IntPtr*)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorPos_b__0_Internal_Vector2_0, this.Pointer, (void**)value, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPos_b__1_Internal_Void_Vector2_0;
        
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}

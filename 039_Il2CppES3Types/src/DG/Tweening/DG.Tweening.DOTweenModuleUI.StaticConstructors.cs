using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening;

// The static constructors of DOTweenModuleUI, of its Utils and of its closure classes, which the pieces beside this file lack.
public static partial class DOTweenModuleUI
{
    static DOTweenModuleUI()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Single_Single_FloatOptions_CanvasGroup_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.CanvasGroup", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Graphic_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.UI.Graphic", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Graphic_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.UI.Graphic", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Image_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.UI.Image", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Image_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.UI.Image", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOFillAmount_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Image_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFillAmount", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.UI.Image", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOGradientColor_Public_Static_Sequence_Image_Gradient_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOGradientColor", "DG.Tweening.Sequence", "UnityEngine.UI.Image", "UnityEngine.Gradient", "System.Single");
        NativeMethodInfoPtr_DOFlexibleSize_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_LayoutElement_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFlexibleSize", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.UI.LayoutElement", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOMinSize_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_LayoutElement_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOMinSize", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.UI.LayoutElement", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOPreferredSize_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_LayoutElement_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPreferredSize", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.UI.LayoutElement", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Outline_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.UI.Outline", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Outline_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.UI.Outline", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Outline_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOScale", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.UI.Outline", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_DOAnchorPos_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAnchorPos", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOAnchorPosX_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAnchorPosX", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOAnchorPosY_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAnchorPosY", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOAnchorPos3D_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAnchorPos3D", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOAnchorPos3DX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAnchorPos3DX", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOAnchorPos3DY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAnchorPos3DY", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOAnchorPos3DZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAnchorPos3DZ", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOAnchorMax_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAnchorMax", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOAnchorMin_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAnchorMin", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOPivot_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPivot", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_DOPivotX_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPivotX", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOPivotY_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPivotY", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOSizeDelta_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_RectTransform_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOSizeDelta", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOPunchAnchorPos_Public_Static_Tweener_RectTransform_Vector2_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPunchAnchorPos", "DG.Tweening.Tweener", "UnityEngine.RectTransform", "UnityEngine.Vector2", "System.Single", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOShakeAnchorPos_Public_Static_Tweener_RectTransform_Single_Single_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakeAnchorPos", "DG.Tweening.Tweener", "UnityEngine.RectTransform", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
        NativeMethodInfoPtr_DOShakeAnchorPos_Public_Static_Tweener_RectTransform_Single_Vector2_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakeAnchorPos", "DG.Tweening.Tweener", "UnityEngine.RectTransform", "System.Single", "UnityEngine.Vector2", "System.Int32", "System.Single", "System.Boolean", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
        NativeMethodInfoPtr_DOJumpAnchorPos_Public_Static_Sequence_RectTransform_Vector2_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOJumpAnchorPos", "DG.Tweening.Sequence", "UnityEngine.RectTransform", "UnityEngine.Vector2", "System.Single", "System.Int32", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DONormalizedPos_Public_Static_Tweener_ScrollRect_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DONormalizedPos", "DG.Tweening.Tweener", "UnityEngine.UI.ScrollRect", "UnityEngine.Vector2", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOHorizontalNormalizedPos_Public_Static_Tweener_ScrollRect_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOHorizontalNormalizedPos", "DG.Tweening.Tweener", "UnityEngine.UI.ScrollRect", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOVerticalNormalizedPos_Public_Static_Tweener_ScrollRect_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOVerticalNormalizedPos", "DG.Tweening.Tweener", "UnityEngine.UI.ScrollRect", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOValue_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Slider_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOValue", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.UI.Slider", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Text_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.UI.Text", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOCounter_Public_Static_TweenerCore_3_Int32_Int32_NoOptions_Text_Int32_Int32_Single_Boolean_CultureInfo_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOCounter", "DG.Tweening.Core.TweenerCore`3<System.Int32,System.Int32,DG.Tweening.Plugins.Options.NoOptions>", "UnityEngine.UI.Text", "System.Int32", "System.Int32", "System.Single", "System.Boolean", "System.Globalization.CultureInfo");
        NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Text_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.UI.Text", "System.Single", "System.Single");
        NativeMethodInfoPtr_DOText_Public_Static_TweenerCore_3_String_String_StringOptions_Text_String_Single_Boolean_ScrambleMode_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOText", "DG.Tweening.Core.TweenerCore`3<System.String,System.String,DG.Tweening.Plugins.Options.StringOptions>", "UnityEngine.UI.Text", "System.String", "System.Single", "System.Boolean", "DG.Tweening.ScrambleMode", "System.String");
        NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Graphic_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.UI.Graphic", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Image_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.UI.Image", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Text_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.UI.Text", "UnityEngine.Color", "System.Single");
        NativeMethodInfoPtr_DOShapeCircle_Public_Static_TweenerCore_3_Vector2_Vector2_CircleOptions_RectTransform_Vector2_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShapeCircle", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.CircleOptions>", "UnityEngine.RectTransform", "UnityEngine.Vector2", "System.Single", "System.Single", "System.Boolean", "System.Boolean");
    }

    public abstract partial class Utils
    {
        static Utils()
        {
            Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "Utils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
            NativeMethodInfoPtr_SwitchToRectTransform_Public_Static_Vector2_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utils>.NativeClassPtr, false, "SwitchToRectTransform", "UnityEngine.Vector2", "UnityEngine.RectTransform", "UnityEngine.RectTransform");
        }
    }

    public sealed partial class __c__DisplayClass0_0
    {
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOFade_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<DOFade>b__0", "System.Single");
            NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<DOFade>b__1", "System.Void", "System.Single");
        }
    }

    public sealed partial class __c__DisplayClass2_0
    {
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "target");
        }
    }

    public sealed partial class __c__DisplayClass3_0
    {
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
            NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
        }
    }

    public sealed partial class __c__DisplayClass10_0
    {
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
            NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
        }
    }

    public sealed partial class __c__DisplayClass11_0
    {
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, "<DOFade>b__0", "UnityEngine.Color");
            NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, "<DOFade>b__1", "System.Void", "UnityEngine.Color");
        }
    }

    public sealed partial class __c__DisplayClass12_0
    {
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOScale_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, "<DOScale>b__0", "UnityEngine.Vector2");
            NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, "<DOScale>b__1", "System.Void", "UnityEngine.Vector2");
        }
    }

    public sealed partial class __c__DisplayClass13_0
    {
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOAnchorPos_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, "<DOAnchorPos>b__0", "UnityEngine.Vector2");
            NativeMethodInfoPtr__DOAnchorPos_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, "<DOAnchorPos>b__1", "System.Void", "UnityEngine.Vector2");
        }
    }

    public sealed partial class __c__DisplayClass20_0
    {
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOAnchorMax_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, "<DOAnchorMax>b__0", "UnityEngine.Vector2");
            NativeMethodInfoPtr__DOAnchorMax_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, "<DOAnchorMax>b__1", "System.Void", "UnityEngine.Vector2");
        }
    }

    public sealed partial class __c__DisplayClass21_0
    {
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOAnchorMin_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, "<DOAnchorMin>b__0", "UnityEngine.Vector2");
            NativeMethodInfoPtr__DOAnchorMin_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, "<DOAnchorMin>b__1", "System.Void", "UnityEngine.Vector2");
        }
    }

    public sealed partial class __c__DisplayClass22_0
    {
        static __c__DisplayClass22_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOPivot_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<DOPivot>b__0", "UnityEngine.Vector2");
            NativeMethodInfoPtr__DOPivot_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<DOPivot>b__1", "System.Void", "UnityEngine.Vector2");
        }
    }

    public sealed partial class __c__DisplayClass23_0
    {
        static __c__DisplayClass23_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOPivotX_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, "<DOPivotX>b__0", "UnityEngine.Vector2");
            NativeMethodInfoPtr__DOPivotX_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, "<DOPivotX>b__1", "System.Void", "UnityEngine.Vector2");
        }
    }

    public sealed partial class __c__DisplayClass24_0
    {
        static __c__DisplayClass24_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass24_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOPivotY_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, "<DOPivotY>b__0", "UnityEngine.Vector2");
            NativeMethodInfoPtr__DOPivotY_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, "<DOPivotY>b__1", "System.Void", "UnityEngine.Vector2");
        }
    }

    public sealed partial class __c__DisplayClass25_0
    {
        static __c__DisplayClass25_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass25_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOSizeDelta_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, "<DOSizeDelta>b__0", "UnityEngine.Vector2");
            NativeMethodInfoPtr__DOSizeDelta_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, "<DOSizeDelta>b__1", "System.Void", "UnityEngine.Vector2");
        }
    }

    public sealed partial class __c__DisplayClass26_0
    {
        static __c__DisplayClass26_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass26_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOPunchAnchorPos_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, "<DOPunchAnchorPos>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOPunchAnchorPos_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, "<DOPunchAnchorPos>b__1", "System.Void", "UnityEngine.Vector3");
        }
    }

    public sealed partial class __c__DisplayClass30_0
    {
        static __c__DisplayClass30_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass30_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DONormalizedPos_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, "<DONormalizedPos>b__0", "UnityEngine.Vector2");
            NativeMethodInfoPtr__DONormalizedPos_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, "<DONormalizedPos>b__1", "System.Void", "UnityEngine.Vector2");
        }
    }

    public sealed partial class __c__DisplayClass31_0
    {
        static __c__DisplayClass31_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass31_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOHorizontalNormalizedPos_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, false, "<DOHorizontalNormalizedPos>b__0", "System.Single");
            NativeMethodInfoPtr__DOHorizontalNormalizedPos_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, false, "<DOHorizontalNormalizedPos>b__1", "System.Void", "System.Single");
        }
    }

    public sealed partial class __c__DisplayClass32_0
    {
        static __c__DisplayClass32_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass32_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOVerticalNormalizedPos_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, false, "<DOVerticalNormalizedPos>b__0", "System.Single");
            NativeMethodInfoPtr__DOVerticalNormalizedPos_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, false, "<DOVerticalNormalizedPos>b__1", "System.Void", "System.Single");
        }
    }

    public sealed partial class __c__DisplayClass33_0
    {
        static __c__DisplayClass33_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOValue_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "<DOValue>b__0", "System.Single");
            NativeMethodInfoPtr__DOValue_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "<DOValue>b__1", "System.Void", "System.Single");
        }
    }

    public sealed partial class __c__DisplayClass34_0
    {
        static __c__DisplayClass34_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass34_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
            NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
        }
    }

    public sealed partial class __c__DisplayClass35_0
    {
        static __c__DisplayClass35_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass35_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
            NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "v");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "target");
            NativeFieldInfoPtr_addThousandsSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "addThousandsSeparator");
            NativeFieldInfoPtr_cInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "cInfo");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOCounter_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, "<DOCounter>b__0", "System.Int32");
            NativeMethodInfoPtr__DOCounter_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, "<DOCounter>b__1", "System.Void", "System.Int32");
        }
    }

    public sealed partial class __c__DisplayClass36_0
    {
        static __c__DisplayClass36_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass36_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, "<DOFade>b__0", "UnityEngine.Color");
            NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, "<DOFade>b__1", "System.Void", "UnityEngine.Color");
        }
    }

    public sealed partial class __c__DisplayClass37_0
    {
        static __c__DisplayClass37_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass37_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOText_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, "<DOText>b__0", "System.String");
            NativeMethodInfoPtr__DOText_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, "<DOText>b__1", "System.Void", "System.String");
        }
    }

    public sealed partial class __c__DisplayClass38_0
    {
        static __c__DisplayClass38_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass38_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "to");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "<DOBlendableColor>b__0", "UnityEngine.Color");
            NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "<DOBlendableColor>b__1", "System.Void", "UnityEngine.Color");
        }
    }

    public sealed partial class __c__DisplayClass39_0
    {
        static __c__DisplayClass39_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass39_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "to");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, "<DOBlendableColor>b__0", "UnityEngine.Color");
            NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, "<DOBlendableColor>b__1", "System.Void", "UnityEngine.Color");
        }
    }

    public sealed partial class __c__DisplayClass40_0
    {
        static __c__DisplayClass40_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass40_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "to");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<DOBlendableColor>b__0", "UnityEngine.Color");
            NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<DOBlendableColor>b__1", "System.Void", "UnityEngine.Color");
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
	// The static constructors of ShortcutExtensions and of its closure classes, which the pieces beside this file lack.
	public static partial class ShortcutExtensions
	{
		static ShortcutExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeMethodInfoPtr_DOAspect_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAspect", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Camera", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Camera_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Camera", "UnityEngine.Color", "System.Single");
			NativeMethodInfoPtr_DOFarClipPlane_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFarClipPlane", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Camera", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOFieldOfView_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFieldOfView", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Camera", "System.Single", "System.Single");
			NativeMethodInfoPtr_DONearClipPlane_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DONearClipPlane", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Camera", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOOrthoSize_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOOrthoSize", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Camera", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOPixelRect_Public_Static_TweenerCore_3_Rect_Rect_RectOptions_Camera_Rect_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPixelRect", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Rect,UnityEngine.Rect,DG.Tweening.Plugins.Options.RectOptions>", "UnityEngine.Camera", "UnityEngine.Rect", "System.Single");
			NativeMethodInfoPtr_DORect_Public_Static_TweenerCore_3_Rect_Rect_RectOptions_Camera_Rect_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DORect", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Rect,UnityEngine.Rect,DG.Tweening.Plugins.Options.RectOptions>", "UnityEngine.Camera", "UnityEngine.Rect", "System.Single");
			NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Light_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Light", "UnityEngine.Color", "System.Single");
			NativeMethodInfoPtr_DOIntensity_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Light_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOIntensity", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Light", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOShadowStrength_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Light_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShadowStrength", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Light", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOColor_Public_Static_Tweener_LineRenderer_Color2_Color2_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOColor", "DG.Tweening.Tweener", "UnityEngine.LineRenderer", "DG.Tweening.Color2", "DG.Tweening.Color2", "System.Single");
			NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "UnityEngine.Color", "System.Single");
			NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_String_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "UnityEngine.Color", "System.String", "System.Single");
			NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "UnityEngine.Color", "System.Int32", "System.Single");
			NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_String_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "System.Single", "System.String", "System.Single");
			NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "System.Single", "System.Int32", "System.Single");
			NativeMethodInfoPtr_DOFloat_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Material_Single_String_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFloat", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Material", "System.Single", "System.String", "System.Single");
			NativeMethodInfoPtr_DOFloat_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Material_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFloat", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Material", "System.Single", "System.Int32", "System.Single");
			NativeMethodInfoPtr_DOOffset_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOOffset", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector2", "System.Single");
			NativeMethodInfoPtr_DOOffset_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_String_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOOffset", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector2", "System.String", "System.Single");
			NativeMethodInfoPtr_DOTiling_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOTiling", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector2", "System.Single");
			NativeMethodInfoPtr_DOTiling_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_String_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOTiling", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector2", "System.String", "System.Single");
			NativeMethodInfoPtr_DOVector_Public_Static_TweenerCore_3_Vector4_Vector4_VectorOptions_Material_Vector4_String_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOVector", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector4,UnityEngine.Vector4,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector4", "System.String", "System.Single");
			NativeMethodInfoPtr_DOVector_Public_Static_TweenerCore_3_Vector4_Vector4_VectorOptions_Material_Vector4_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOVector", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector4,UnityEngine.Vector4,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector4", "System.Int32", "System.Single");
			NativeMethodInfoPtr_DOResize_Public_Static_Tweener_TrailRenderer_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOResize", "DG.Tweening.Tweener", "UnityEngine.TrailRenderer", "System.Single", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOTime_Public_Static_TweenerCore_3_Single_Single_FloatOptions_TrailRenderer_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOTime", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.TrailRenderer", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOMove", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOMoveX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOMoveX", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOMoveY", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOMoveZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOMoveZ", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOLocalMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOLocalMove", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOLocalMoveX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOLocalMoveX", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOLocalMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOLocalMoveY", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOLocalMoveZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOLocalMoveZ", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DORotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DORotate", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Quaternion,UnityEngine.Vector3,DG.Tweening.Plugins.Options.QuaternionOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
			NativeMethodInfoPtr_DORotateQuaternion_Public_Static_TweenerCore_3_Quaternion_Quaternion_NoOptions_Transform_Quaternion_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DORotateQuaternion", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Quaternion,UnityEngine.Quaternion,DG.Tweening.Plugins.Options.NoOptions>", "UnityEngine.Transform", "UnityEngine.Quaternion", "System.Single");
			NativeMethodInfoPtr_DOLocalRotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOLocalRotate", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Quaternion,UnityEngine.Vector3,DG.Tweening.Plugins.Options.QuaternionOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
			NativeMethodInfoPtr_DOLocalRotateQuaternion_Public_Static_TweenerCore_3_Quaternion_Quaternion_NoOptions_Transform_Quaternion_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOLocalRotateQuaternion", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Quaternion,UnityEngine.Quaternion,DG.Tweening.Plugins.Options.NoOptions>", "UnityEngine.Transform", "UnityEngine.Quaternion", "System.Single");
			NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOScale", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single");
			NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOScale", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOScaleX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOScaleX", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOScaleY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOScaleY", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOScaleZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOScaleZ", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOLookAt", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.AxisConstraint", "System.Nullable`1<UnityEngine.Vector3>");
			NativeMethodInfoPtr_DODynamicLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DODynamicLookAt", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.AxisConstraint", "System.Nullable`1<UnityEngine.Vector3>");
			NativeMethodInfoPtr_LookAt_Private_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LookAt", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.AxisConstraint", "System.Nullable`1<UnityEngine.Vector3>", "System.Boolean");
			NativeMethodInfoPtr_DOPunchPosition_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPunchPosition", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOPunchScale_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPunchScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
			NativeMethodInfoPtr_DOPunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPunchRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
			NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakeScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOShakeScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOJump", "DG.Tweening.Sequence", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOLocalJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOLocalJump", "DG.Tweening.Sequence", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Il2CppStructArray_1_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPath", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "UnityEngine.Vector3[]", "System.Single", "DG.Tweening.PathType", "DG.Tweening.PathMode", "System.Int32", "System.Nullable`1<UnityEngine.Color>");
			NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Il2CppStructArray_1_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOLocalPath", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "UnityEngine.Vector3[]", "System.Single", "DG.Tweening.PathType", "DG.Tweening.PathMode", "System.Int32", "System.Nullable`1<UnityEngine.Color>");
			NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPath", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "DG.Tweening.Plugins.Core.PathCore.Path", "System.Single", "DG.Tweening.PathMode");
			NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOLocalPath", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "DG.Tweening.Plugins.Core.PathCore.Path", "System.Single", "DG.Tweening.PathMode");
			NativeMethodInfoPtr_DOTimeScale_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Tween_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOTimeScale", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "DG.Tweening.Tween", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Light_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Light", "UnityEngine.Color", "System.Single");
			NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.Single");
			NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_String_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.String", "System.Single");
			NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.Int32", "System.Single");
			NativeMethodInfoPtr_DOBlendableMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableMoveBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOBlendableLocalMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableLocalMoveBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOBlendableRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableRotateBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
			NativeMethodInfoPtr_DOBlendableLocalRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableLocalRotateBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
			NativeMethodInfoPtr_DOBlendablePunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendablePunchRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
			NativeMethodInfoPtr_DOBlendableScaleBy_Public_Static_Tweener_Transform_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOBlendableScaleBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single");
			NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Component_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOComplete", "System.Int32", "UnityEngine.Component", "System.Boolean");
			NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Material_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOComplete", "System.Int32", "UnityEngine.Material", "System.Boolean");
			NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOKill", "System.Int32", "UnityEngine.Component", "System.Boolean");
			NativeMethodInfoPtr_DOKill_Public_Static_Int32_Material_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOKill", "System.Int32", "UnityEngine.Material", "System.Boolean");
			NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFlip", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFlip", "System.Int32", "UnityEngine.Material");
			NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Component_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOGoto", "System.Int32", "UnityEngine.Component", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Material_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOGoto", "System.Int32", "UnityEngine.Material", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPause", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPause", "System.Int32", "UnityEngine.Material");
			NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlay", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlay", "System.Int32", "UnityEngine.Material");
			NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlayBackwards", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlayBackwards", "System.Int32", "UnityEngine.Material");
			NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlayForward", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPlayForward", "System.Int32", "UnityEngine.Material");
			NativeMethodInfoPtr_DORestart_Public_Static_Int32_Component_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DORestart", "System.Int32", "UnityEngine.Component", "System.Boolean");
			NativeMethodInfoPtr_DORestart_Public_Static_Int32_Material_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DORestart", "System.Int32", "UnityEngine.Material", "System.Boolean");
			NativeMethodInfoPtr_DORewind_Public_Static_Int32_Component_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DORewind", "System.Int32", "UnityEngine.Component", "System.Boolean");
			NativeMethodInfoPtr_DORewind_Public_Static_Int32_Material_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DORewind", "System.Int32", "UnityEngine.Material", "System.Boolean");
			NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOSmoothRewind", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOSmoothRewind", "System.Int32", "UnityEngine.Material");
			NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOTogglePause", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOTogglePause", "System.Int32", "UnityEngine.Material");
		}

		public sealed partial class __c__DisplayClass0_0
		{
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOAspect_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<DOAspect>b__0", "System.Single");
				NativeMethodInfoPtr__DOAspect_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<DOAspect>b__1", "System.Void", "System.Single");
			}
		}

		public sealed partial class __c__DisplayClass2_0
		{
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOFarClipPlane_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<DOFarClipPlane>b__0", "System.Single");
				NativeMethodInfoPtr__DOFarClipPlane_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<DOFarClipPlane>b__1", "System.Void", "System.Single");
			}
		}

		public sealed partial class __c__DisplayClass3_0
		{
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOFieldOfView_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<DOFieldOfView>b__0", "System.Single");
				NativeMethodInfoPtr__DOFieldOfView_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<DOFieldOfView>b__1", "System.Void", "System.Single");
			}
		}

		public sealed partial class __c__DisplayClass4_0
		{
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DONearClipPlane_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<DONearClipPlane>b__0", "System.Single");
				NativeMethodInfoPtr__DONearClipPlane_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<DONearClipPlane>b__1", "System.Void", "System.Single");
			}
		}

		public sealed partial class __c__DisplayClass6_0
		{
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOPixelRect_b__0_Internal_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, false, "<DOPixelRect>b__0", "UnityEngine.Rect");
				NativeMethodInfoPtr__DOPixelRect_b__1_Internal_Void_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, false, "<DOPixelRect>b__1", "System.Void", "UnityEngine.Rect");
			}
		}

		public sealed partial class __c__DisplayClass7_0
		{
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DORect_b__0_Internal_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, "<DORect>b__0", "UnityEngine.Rect");
				NativeMethodInfoPtr__DORect_b__1_Internal_Void_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, "<DORect>b__1", "System.Void", "UnityEngine.Rect");
			}
		}

		public sealed partial class __c__DisplayClass8_0
		{
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, "<DOShakePosition>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, "<DOShakePosition>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass9_0
		{
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, "<DOShakePosition>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, "<DOShakePosition>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass10_0
		{
			static __c__DisplayClass10_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, "<DOShakeRotation>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, "<DOShakeRotation>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass11_0
		{
			static __c__DisplayClass11_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, "<DOShakeRotation>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, "<DOShakeRotation>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass12_0
		{
			static __c__DisplayClass12_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
				NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
			}
		}

		public sealed partial class __c__DisplayClass13_0
		{
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOIntensity_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, "<DOIntensity>b__0", "System.Single");
				NativeMethodInfoPtr__DOIntensity_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, "<DOIntensity>b__1", "System.Void", "System.Single");
			}
		}

		public sealed partial class __c__DisplayClass14_0
		{
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOShadowStrength_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, "<DOShadowStrength>b__0", "System.Single");
				NativeMethodInfoPtr__DOShadowStrength_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, "<DOShadowStrength>b__1", "System.Void", "System.Single");
			}
		}

		public sealed partial class __c__DisplayClass15_0
		{
			static __c__DisplayClass15_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
				NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "startValue");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOColor_b__0_Internal_Color2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, "<DOColor>b__0", "DG.Tweening.Color2");
				NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "DG.Tweening.Color2");
			}
		}

		public sealed partial class __c__DisplayClass20_0
		{
			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_property;

			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "property");
			}

			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class __c__DisplayClass21_0
		{
			static __c__DisplayClass21_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_propertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "propertyID");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, "<DOFade>b__0", "UnityEngine.Color");
				NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, "<DOFade>b__1", "System.Void", "UnityEngine.Color");
			}
		}

		public sealed partial class __c__DisplayClass22_0
		{
			static __c__DisplayClass22_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "property");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<DOFloat>b__0", "System.Single");
				NativeMethodInfoPtr__DOFloat_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<DOFloat>b__1", "System.Void", "System.Single");
			}
		}

		public sealed partial class __c__DisplayClass23_0
		{
			static __c__DisplayClass23_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_propertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "propertyID");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, "<DOFloat>b__0", "System.Single");
				NativeMethodInfoPtr__DOFloat_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, "<DOFloat>b__1", "System.Void", "System.Single");
			}
		}

		public sealed partial class __c__DisplayClass24_0
		{
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, "<DOOffset>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOOffset_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, "<DOOffset>b__1", "System.Void", "UnityEngine.Vector2");
			}
		}

		public sealed partial class __c__DisplayClass25_0
		{
			static __c__DisplayClass25_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass25_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "property");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, "<DOOffset>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOOffset_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, "<DOOffset>b__1", "System.Void", "UnityEngine.Vector2");
			}
		}

		public sealed partial class __c__DisplayClass26_0
		{
			static __c__DisplayClass26_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOTiling_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, "<DOTiling>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOTiling_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, "<DOTiling>b__1", "System.Void", "UnityEngine.Vector2");
			}
		}

		public sealed partial class __c__DisplayClass27_0
		{
			static __c__DisplayClass27_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass27_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "property");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOTiling_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, false, "<DOTiling>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOTiling_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, false, "<DOTiling>b__1", "System.Void", "UnityEngine.Vector2");
			}
		}

		public sealed partial class __c__DisplayClass28_0
		{
			static __c__DisplayClass28_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass28_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "property");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOVector_b__0_Internal_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, false, "<DOVector>b__0", "UnityEngine.Vector4");
				NativeMethodInfoPtr__DOVector_b__1_Internal_Void_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, false, "<DOVector>b__1", "System.Void", "UnityEngine.Vector4");
			}
		}

		public sealed partial class __c__DisplayClass29_0
		{
			static __c__DisplayClass29_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass29_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_propertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "propertyID");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOVector_b__0_Internal_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<DOVector>b__0", "UnityEngine.Vector4");
				NativeMethodInfoPtr__DOVector_b__1_Internal_Void_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<DOVector>b__1", "System.Void", "UnityEngine.Vector4");
			}
		}

		public sealed partial class __c__DisplayClass30_0
		{
			static __c__DisplayClass30_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass30_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOResize_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, "<DOResize>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOResize_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, "<DOResize>b__1", "System.Void", "UnityEngine.Vector2");
			}
		}

		public sealed partial class __c__DisplayClass31_0
		{
			static __c__DisplayClass31_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass31_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOTime_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, false, "<DOTime>b__0", "System.Single");
				NativeMethodInfoPtr__DOTime_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, false, "<DOTime>b__1", "System.Void", "System.Single");
			}
		}

		public sealed partial class __c__DisplayClass32_0
		{
			static __c__DisplayClass32_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass32_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOMove_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, false, "<DOMove>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOMove_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, false, "<DOMove>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass33_0
		{
			static __c__DisplayClass33_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass33_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOMoveX_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "<DOMoveX>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOMoveX_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "<DOMoveX>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass34_0
		{
			static __c__DisplayClass34_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass34_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOMoveY_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, "<DOMoveY>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOMoveY_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, "<DOMoveY>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass35_0
		{
			static __c__DisplayClass35_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass35_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOMoveZ_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, "<DOMoveZ>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOMoveZ_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, "<DOMoveZ>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass36_0
		{
			static __c__DisplayClass36_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass36_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOLocalMove_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, "<DOLocalMove>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalMove_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, "<DOLocalMove>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass37_0
		{
			static __c__DisplayClass37_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass37_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOLocalMoveX_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, "<DOLocalMoveX>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalMoveX_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, "<DOLocalMoveX>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass38_0
		{
			static __c__DisplayClass38_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass38_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOLocalMoveY_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "<DOLocalMoveY>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalMoveY_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "<DOLocalMoveY>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass39_0
		{
			static __c__DisplayClass39_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass39_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOLocalMoveZ_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, "<DOLocalMoveZ>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalMoveZ_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, "<DOLocalMoveZ>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass40_0
		{
			static __c__DisplayClass40_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass40_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DORotate_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<DORotate>b__0", "UnityEngine.Quaternion");
				NativeMethodInfoPtr__DORotate_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<DORotate>b__1", "System.Void", "UnityEngine.Quaternion");
			}
		}

		public sealed partial class __c__DisplayClass41_0
		{
			static __c__DisplayClass41_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass41_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DORotateQuaternion_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, "<DORotateQuaternion>b__0", "UnityEngine.Quaternion");
				NativeMethodInfoPtr__DORotateQuaternion_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, "<DORotateQuaternion>b__1", "System.Void", "UnityEngine.Quaternion");
			}
		}

		public sealed partial class __c__DisplayClass42_0
		{
			static __c__DisplayClass42_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass42_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOLocalRotate_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, false, "<DOLocalRotate>b__0", "UnityEngine.Quaternion");
				NativeMethodInfoPtr__DOLocalRotate_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, false, "<DOLocalRotate>b__1", "System.Void", "UnityEngine.Quaternion");
			}
		}

		public sealed partial class __c__DisplayClass43_0
		{
			static __c__DisplayClass43_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass43_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOLocalRotateQuaternion_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, false, "<DOLocalRotateQuaternion>b__0", "UnityEngine.Quaternion");
				NativeMethodInfoPtr__DOLocalRotateQuaternion_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, false, "<DOLocalRotateQuaternion>b__1", "System.Void", "UnityEngine.Quaternion");
			}
		}

		public sealed partial class __c__DisplayClass44_0
		{
			static __c__DisplayClass44_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass44_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, "<DOScale>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, "<DOScale>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass45_0
		{
			static __c__DisplayClass45_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass45_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, "<DOScale>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, false, "<DOScale>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass46_0
		{
			static __c__DisplayClass46_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass46_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, "<DOScaleX>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOScaleX_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, false, "<DOScaleX>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass47_0
		{
			static __c__DisplayClass47_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass47_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, "<DOScaleY>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOScaleY_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, "<DOScaleY>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass48_0
		{
			static __c__DisplayClass48_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass48_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, "<DOScaleZ>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOScaleZ_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, "<DOScaleZ>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass51_0
		{
			static __c__DisplayClass51_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass51_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__LookAt_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, false, "<LookAt>b__0", "UnityEngine.Quaternion");
				NativeMethodInfoPtr__LookAt_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, false, "<LookAt>b__1", "System.Void", "UnityEngine.Quaternion");
			}
		}

		public sealed partial class __c__DisplayClass52_0
		{
			static __c__DisplayClass52_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass52_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, false, "<DOPunchPosition>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOPunchPosition_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, false, "<DOPunchPosition>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass53_0
		{
			static __c__DisplayClass53_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass53_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOPunchScale_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, false, "<DOPunchScale>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOPunchScale_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, false, "<DOPunchScale>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass54_0
		{
			static __c__DisplayClass54_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass54_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOPunchRotation_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, false, "<DOPunchRotation>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOPunchRotation_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, false, "<DOPunchRotation>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass55_0
		{
			static __c__DisplayClass55_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass55_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, false, "<DOShakePosition>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, false, "<DOShakePosition>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass56_0
		{
			static __c__DisplayClass56_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass56_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, false, "<DOShakePosition>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, false, "<DOShakePosition>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass57_0
		{
			static __c__DisplayClass57_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass57_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, false, "<DOShakeRotation>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, false, "<DOShakeRotation>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass61_0
		{
			private static readonly IntPtr NativeFieldInfoPtr_offsetYSet;

			private static readonly IntPtr NativeFieldInfoPtr_offsetY;

			private static readonly IntPtr NativeFieldInfoPtr_s;

			private static readonly IntPtr NativeFieldInfoPtr_endValue;

			private static readonly IntPtr NativeFieldInfoPtr_yTween;

			static __c__DisplayClass61_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass61_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
				NativeFieldInfoPtr_offsetYSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "offsetYSet");
				NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "offsetY");
				NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "s");
				NativeFieldInfoPtr_endValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "endValue");
				NativeFieldInfoPtr_yTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "yTween");
			}

			public __c__DisplayClass61_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class __c__DisplayClass62_0
		{
			static __c__DisplayClass62_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass62_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_startPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "startPosY");
				NativeFieldInfoPtr_offsetYSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "offsetYSet");
				NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "offsetY");
				NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "s");
				NativeFieldInfoPtr_endValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "endValue");
				NativeFieldInfoPtr_yTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "yTween");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOLocalJump_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalJump_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__1", "System.Void", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalJump_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__2", "System.Void");
				NativeMethodInfoPtr__DOLocalJump_b__3_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__3", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalJump_b__4_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__4", "System.Void", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalJump_b__5_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__5", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalJump_b__6_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__6", "System.Void", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalJump_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__7", "System.Void");
			}
		}

		public sealed partial class __c__DisplayClass63_0
		{
			static __c__DisplayClass63_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass63_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, false, "<DOPath>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOPath_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, false, "<DOPath>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass64_0
		{
			static __c__DisplayClass64_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass64_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOLocalPath_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, false, "<DOLocalPath>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalPath_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, false, "<DOLocalPath>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass65_0
		{
			static __c__DisplayClass65_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass65_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, false, "<DOPath>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOPath_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, false, "<DOPath>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass66_0
		{
			static __c__DisplayClass66_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass66_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOLocalPath_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, false, "<DOLocalPath>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalPath_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, false, "<DOLocalPath>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass67_0
		{
			static __c__DisplayClass67_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass67_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOTimeScale_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, false, "<DOTimeScale>b__0", "System.Single");
				NativeMethodInfoPtr__DOTimeScale_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, false, "<DOTimeScale>b__1", "System.Void", "System.Single");
			}
		}

		public sealed partial class __c__DisplayClass68_0
		{
			static __c__DisplayClass68_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass68_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
				NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "to");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, false, "<DOBlendableColor>b__0", "UnityEngine.Color");
				NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, false, "<DOBlendableColor>b__1", "System.Void", "UnityEngine.Color");
			}
		}

		public sealed partial class __c__DisplayClass69_0
		{
			static __c__DisplayClass69_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass69_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
				NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "to");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, false, "<DOBlendableColor>b__0", "UnityEngine.Color");
				NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, false, "<DOBlendableColor>b__1", "System.Void", "UnityEngine.Color");
			}
		}

		public sealed partial class __c__DisplayClass70_0
		{
			static __c__DisplayClass70_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass70_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr);
				NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "to");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "property");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, false, "<DOBlendableColor>b__0", "UnityEngine.Color");
				NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, false, "<DOBlendableColor>b__1", "System.Void", "UnityEngine.Color");
			}
		}

		public sealed partial class __c__DisplayClass71_0
		{
			static __c__DisplayClass71_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass71_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr);
				NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "to");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_propertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "propertyID");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, false, "<DOBlendableColor>b__0", "UnityEngine.Color");
				NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, false, "<DOBlendableColor>b__1", "System.Void", "UnityEngine.Color");
			}
		}

		public sealed partial class __c__DisplayClass72_0
		{
			static __c__DisplayClass72_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass72_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
				NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "to");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOBlendableMoveBy_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, false, "<DOBlendableMoveBy>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOBlendableMoveBy_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, false, "<DOBlendableMoveBy>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass73_0
		{
			static __c__DisplayClass73_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass73_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr);
				NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "to");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOBlendableLocalMoveBy_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, false, "<DOBlendableLocalMoveBy>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOBlendableLocalMoveBy_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, false, "<DOBlendableLocalMoveBy>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass74_0
		{
			static __c__DisplayClass74_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass74_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr);
				NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "to");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOBlendableRotateBy_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, false, "<DOBlendableRotateBy>b__0", "UnityEngine.Quaternion");
				NativeMethodInfoPtr__DOBlendableRotateBy_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, false, "<DOBlendableRotateBy>b__1", "System.Void", "UnityEngine.Quaternion");
			}
		}

		public sealed partial class __c__DisplayClass75_0
		{
			static __c__DisplayClass75_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass75_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr);
				NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "to");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOBlendableLocalRotateBy_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, false, "<DOBlendableLocalRotateBy>b__0", "UnityEngine.Quaternion");
				NativeMethodInfoPtr__DOBlendableLocalRotateBy_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, false, "<DOBlendableLocalRotateBy>b__1", "System.Void", "UnityEngine.Quaternion");
			}
		}

		public sealed partial class __c__DisplayClass76_0
		{
			static __c__DisplayClass76_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass76_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr);
				NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "to");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOBlendablePunchRotation_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, false, "<DOBlendablePunchRotation>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOBlendablePunchRotation_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, false, "<DOBlendablePunchRotation>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}

		public sealed partial class __c__DisplayClass77_0
		{
			static __c__DisplayClass77_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "<>c__DisplayClass77_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
				NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "to");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOBlendableScaleBy_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "<DOBlendableScaleBy>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOBlendableScaleBy_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "<DOBlendableScaleBy>b__1", "System.Void", "UnityEngine.Vector3");
			}
		}
	}
}

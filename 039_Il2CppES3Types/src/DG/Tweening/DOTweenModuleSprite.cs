using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening;

public static class DOTweenModuleSprite
{
	private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_SpriteRenderer_Single_Single_0;

	static DOTweenModuleSprite()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleSprite");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_SpriteRenderer_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore`3<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.SpriteRenderer", "System.Single", "System.Single");
	}

	public static unsafe TweenerCore<Color, Color, ColorOptions> DOFade(this SpriteRenderer target, float endValue, float duration)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = (IntPtr)(&endValue);
		ptr[2] = (IntPtr)(&duration);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_SpriteRenderer_Single_Single_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TweenerCore<Color, Color, ColorOptions>>(intPtr) : null;
	}
}

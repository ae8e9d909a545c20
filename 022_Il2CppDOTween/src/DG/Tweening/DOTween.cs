using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

namespace DG.Tweening
{
	public class DOTween : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Sequence_Public_Static_Sequence_0;

		private static readonly IntPtr NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Single_Single_FloatOptions_DOGetter_1_Single_DOSetter_1_Single_Single_Single_0;

		static DOTween()
		{
			Il2CppClassPointerStore<DOTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTween>.NativeClassPtr);
			NativeMethodInfoPtr_Sequence_Public_Static_Sequence_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DOTween>.NativeClassPtr, false, "Sequence", "DG.Tweening.Sequence");
			NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Single_Single_FloatOptions_DOGetter_1_Single_DOSetter_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DOTween>.NativeClassPtr, false, "To", "DG.Tweening.Core.TweenerCore`3<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "DG.Tweening.Core.DOGetter`1<System.Single>", "DG.Tweening.Core.DOSetter`1<System.Single>", "System.Single", "System.Single");
		}

		public DOTween(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe Sequence Sequence()
		{
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sequence_Public_Static_Sequence_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sequence>(intPtr) : null;
		}

		public static unsafe TweenerCore<float, float, FloatOptions> To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
		{
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(getter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(setter);
			ptr[2] = (IntPtr)(&endValue);
			ptr[3] = (IntPtr)(&duration);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Single_Single_FloatOptions_DOGetter_1_Single_DOSetter_1_Single_Single_Single_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TweenerCore<float, float, FloatOptions>>(intPtr) : null;
		}
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DG.Tweening
{
	public static class TweenSettingsExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Static_Sequence_Sequence_Single_Tween_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Public_Static_T_T_TweenCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEase_Public_Static_T_T_Ease_0;

		static TweenSettingsExtensions()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions");
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Insert_Public_Static_Sequence_Sequence_Single_Tween_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Insert", "DG.Tweening.Sequence", "DG.Tweening.Sequence", "System.Single", "DG.Tweening.Tween");
			NativeMethodInfoPtr_OnComplete_Public_Static_T_T_TweenCallback_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "OnComplete", "T", "T", "DG.Tweening.TweenCallback");
			NativeMethodInfoPtr_SetEase_Public_Static_T_T_Ease_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetEase", "T", "T", "DG.Tweening.Ease");
		}

		public static unsafe Sequence Insert(this Sequence s, float atPosition, Tween t)
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			ptr[1] = (IntPtr)(&atPosition);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_Static_Sequence_Sequence_Single_Tween_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sequence>(intPtr) : null;
		}

		public static unsafe T OnComplete<T>(this T t, TweenCallback action) where T : Tween
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnComplete_Public_Static_T_T_TweenCallback_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(intPtr) : null;
		}

		public static unsafe T SetEase<T>(this T t, Ease ease) where T : Tween
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			ptr[1] = (IntPtr)(&ease);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetEase_Public_Static_T_T_Ease_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(intPtr) : null;
		}

		private sealed class MethodInfoStoreGeneric_OnComplete_Public_Static_T_T_TweenCallback_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnComplete_Public_Static_T_T_TweenCallback_0, IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_SetEase_Public_Static_T_T_Ease_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetEase_Public_Static_T_T_Ease_0, IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}

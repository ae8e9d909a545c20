using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening.Core
{
	public sealed class DOSetter<T> : Il2CppSystem.MulticastDelegate
	{
		static DOSetter()
		{
			Il2CppClassPointerStore<DOSetter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Core", "DOSetter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOSetter<T>>.NativeClassPtr);
		}

		public DOSetter(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator DOSetter<T>(System.Action<T> p0)
		{
			return DelegateSupport.ConvertDelegate<DOSetter<T>>(p0);
		}
	}
}

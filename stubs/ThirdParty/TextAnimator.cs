// Stand-in for Febucci's Text Animator for Unity (Febucci.TextAnimatorForUnity.Runtime.dll, as Il2CppFebucci), which
// no part holds: TextAnimator_TMP and TypewriterByCharacter, as Il2CppInterop proxies them.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFebucci.UI.Core
{
	public abstract partial class TAnimCore : UnityEngine.MonoBehaviour
	{
		static TAnimCore()
		{
			Il2CppClassPointerStore<TAnimCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Febucci.TextAnimatorForUnity.Runtime.dll", "Febucci.UI.Core", "TAnimCore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TAnimCore>.NativeClassPtr);
		}

		public TAnimCore(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class TypewriterCore : UnityEngine.MonoBehaviour
	{
		static TypewriterCore()
		{
			Il2CppClassPointerStore<TypewriterCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Febucci.TextAnimatorForUnity.Runtime.dll", "Febucci.UI.Core", "TypewriterCore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypewriterCore>.NativeClassPtr);
		}

		public TypewriterCore(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppFebucci.UI
{
	public partial class TextAnimator_TMP : Il2CppFebucci.UI.Core.TAnimCore
	{
		static TextAnimator_TMP()
		{
			Il2CppClassPointerStore<TextAnimator_TMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Febucci.TextAnimatorForUnity.Runtime.dll", "Febucci.UI", "TextAnimator_TMP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAnimator_TMP>.NativeClassPtr);
		}

		public TextAnimator_TMP(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class TypewriterByCharacter : Il2CppFebucci.UI.Core.TypewriterCore
	{
		static TypewriterByCharacter()
		{
			Il2CppClassPointerStore<TypewriterByCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Febucci.TextAnimatorForUnity.Runtime.dll", "Febucci.UI", "TypewriterByCharacter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypewriterByCharacter>.NativeClassPtr);
		}

		public TypewriterByCharacter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

// Stand-in for TextMesh Pro (Unity.TextMeshPro.dll, namespace TMPro as Il2CppTMPro): TMP_Text, TextMeshProUGUI,
// TextMeshPro, TMP_InputField, TMP_Dropdown ..., as Il2CppInterop proxies them; only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTMPro
{
	public abstract partial class TMP_Text : UnityEngine.UI.MaskableGraphic
	{
		static TMP_Text()
		{
			Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr);
		}

		public TMP_Text(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class TextMeshProUGUI : TMP_Text
	{
		static TextMeshProUGUI()
		{
			Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr);
		}

		public TextMeshProUGUI(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class TextMeshPro : TMP_Text
	{
		static TextMeshPro()
		{
			Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr);
		}

		public TextMeshPro(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class TMP_InputField : UnityEngine.UI.Selectable
	{
		static TMP_InputField()
		{
			Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr);
		}

		public TMP_InputField(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class TMP_Dropdown : UnityEngine.UI.Selectable
	{
		static TMP_Dropdown()
		{
			Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Dropdown");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr);
		}

		public TMP_Dropdown(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class TMP_Asset : UnityEngine.ScriptableObject
	{
		static TMP_Asset()
		{
			Il2CppClassPointerStore<TMP_Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Asset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Asset>.NativeClassPtr);
		}

		public TMP_Asset(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class TMP_FontAsset : TMP_Asset
	{
		static TMP_FontAsset()
		{
			Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr);
		}

		public TMP_FontAsset(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class TMP_SpriteAsset : TMP_Asset
	{
		static TMP_SpriteAsset()
		{
			Il2CppClassPointerStore<TMP_SpriteAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_SpriteAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_SpriteAsset>.NativeClassPtr);
		}

		public TMP_SpriteAsset(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

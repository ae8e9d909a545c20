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
		private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Virtual_Void_String_0;

		static TMP_Text()
		{
			Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr);
			NativeMethodInfoPtr_get_text_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_text", "System.String");
			NativeMethodInfoPtr_set_text_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String");
		}

		public TMP_Text(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual unsafe string text
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_text_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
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

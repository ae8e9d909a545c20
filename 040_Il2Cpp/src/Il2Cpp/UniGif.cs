using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UniGif : Il2CppSystem.Object
{

	[ObfuscatedName("UniGif+GifTexture")]
	public sealed class GifTexture : Il2CppSystem.Object
	{
		static GifTexture()
		{
			Il2CppClassPointerStore<GifTexture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniGif>.NativeClassPtr, "GifTexture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GifTexture>.NativeClassPtr);
		}

		public GifTexture(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static UniGif()
	{
		Il2CppClassPointerStore<UniGif>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UniGif");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniGif>.NativeClassPtr);
	}

	public UniGif(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppPuppeteerSharp.Messaging;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppPuppeteerSharp
{
	public partial class Page
	{
		public sealed partial class _CreateAsync_d__237
		{
			private static readonly IntPtr NativeFieldInfoPtr_defaultViewPort;
			private static readonly IntPtr NativeFieldInfoPtr__page_5__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			static _CreateAsync_d__237()
			{
				Il2CppClassPointerStore<Page._CreateAsync_d__237>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<CreateAsync>d__237");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Page._CreateAsync_d__237>.NativeClassPtr);
				NativeFieldInfoPtr_defaultViewPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._CreateAsync_d__237>.NativeClassPtr, "defaultViewPort");
				NativeFieldInfoPtr__page_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._CreateAsync_d__237>.NativeClassPtr, "<page>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._CreateAsync_d__237>.NativeClassPtr, "<>u__1");
			}

			public _CreateAsync_d__237(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}

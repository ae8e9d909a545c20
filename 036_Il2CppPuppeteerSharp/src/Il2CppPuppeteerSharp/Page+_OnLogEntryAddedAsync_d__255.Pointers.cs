using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public partial class Page
	{
		public sealed partial class _OnLogEntryAddedAsync_d__255
		{
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			static _OnLogEntryAddedAsync_d__255()
			{
				Il2CppClassPointerStore<Page._OnLogEntryAddedAsync_d__255>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<OnLogEntryAddedAsync>d__255");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Page._OnLogEntryAddedAsync_d__255>.NativeClassPtr);
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._OnLogEntryAddedAsync_d__255>.NativeClassPtr, "<>7__wrap2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._OnLogEntryAddedAsync_d__255>.NativeClassPtr, "<>u__1");
			}

			public _OnLogEntryAddedAsync_d__255(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}

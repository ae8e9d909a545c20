using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppPuppeteerSharp.Messaging;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppPuppeteerSharp
{
	public partial class Page
	{
		public sealed partial class __c
		{
			private static readonly IntPtr NativeFieldInfoPtr___9__262_1;

			static __c()
			{
				Il2CppClassPointerStore<Page.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Page.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9__262_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page.__c>.NativeClassPtr, "<>9__262_1");
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}

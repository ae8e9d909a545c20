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
		public sealed partial class _OnFileChooserAsync_d__251
		{
			static _OnFileChooserAsync_d__251()
			{
				Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<OnFileChooserAsync>d__251");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr);
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr, "<>u__4");
				NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr, "<>u__3");
				NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr, "e");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr, false, "MoveNext", "System.Void");
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr, "<>u__2");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page._OnFileChooserAsync_d__251>.NativeClassPtr, "<>4__this");
			}

			public _OnFileChooserAsync_d__251(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}

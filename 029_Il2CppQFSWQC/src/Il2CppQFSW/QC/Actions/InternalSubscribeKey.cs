using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC.Actions
{
	public class InternalSubscribeKey : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_KeyCode_0;

		static InternalSubscribeKey()
		{
			Il2CppClassPointerStore<InternalSubscribeKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Actions", "InternalSubscribeKey");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalSubscribeKey>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_KeyCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalSubscribeKey>.NativeClassPtr, false, ".ctor", "System.Void", "System.Action<UnityEngine.KeyCode>");
		}

		public unsafe InternalSubscribeKey(Il2CppSystem.Action<UnityEngine.KeyCode> action)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalSubscribeKey>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_KeyCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// A managed delegate, as C# code over this class passes one (Choice does), becomes a delegate of the host.
		public InternalSubscribeKey(System.Action<UnityEngine.KeyCode> action)
			: this(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<UnityEngine.KeyCode>>(action))
		{
		}

		public InternalSubscribeKey(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ICommandAction(InternalSubscribeKey action) => action?.Cast<ICommandAction>();
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC.Actions
{
	public class Internal : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_ActionContext_0;

		static Internal()
		{
			Il2CppClassPointerStore<Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Actions", "Internal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Internal>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_ActionContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Internal>.NativeClassPtr, false, ".ctor", "System.Void", "System.Action<QFSW.QC.ActionContext>");
		}

		public unsafe Internal(Il2CppSystem.Action<Il2CppQFSW.QC.ActionContext> action)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Internal>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_ActionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// A managed delegate, as C# code over this class passes one (Choice does), becomes a delegate of the host.
		public Internal(System.Action<Il2CppQFSW.QC.ActionContext> action)
			: this(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppQFSW.QC.ActionContext>>(action))
		{
		}

		public Internal(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ICommandAction(Internal action) => action?.Cast<ICommandAction>();
	}
}

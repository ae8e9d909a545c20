using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC.Actions
{
	public class Composite : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static Composite()
		{
			Il2CppClassPointerStore<Composite>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Actions", "Composite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Composite>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Composite>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public unsafe Composite()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Composite>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Composite(IntPtr pointer)
			: base(pointer)
		{
		}

		// The steps of an action that C# code builds over this class (Choice sets them); they stay on the managed side.
		[HideFromIl2Cpp]
		public IEnumerator<ICommandAction> Method { get; set; }
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC.Pooling
{
	public class ConcurrentStringBuilderPool : Il2CppSystem.Object
	{
		static ConcurrentStringBuilderPool()
		{
			Il2CppClassPointerStore<ConcurrentStringBuilderPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Pooling", "ConcurrentStringBuilderPool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentStringBuilderPool>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConcurrentStringBuilderPool>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public unsafe ConcurrentStringBuilderPool()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentStringBuilderPool>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ConcurrentStringBuilderPool(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

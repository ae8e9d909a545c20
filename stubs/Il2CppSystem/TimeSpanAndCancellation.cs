// Stand-in members of the game's mscorlib (TimeSpan, CancellationTokenSource, CancellationToken as Il2CppSystem.*) that
// the monsters' scripts call, as Il2CppInterop proxies them; each method is looked up in a field initializer, as the
// class's static constructor stands in another file. Only the members that part 040 calls.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public partial struct TimeSpan
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan"), false, ".ctor", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.Int32");

		public unsafe TimeSpan(int days, int hours, int minutes, int seconds, int milliseconds)
		{
			this = default(TimeSpan);
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = (IntPtr)(&days);
			ptr[1] = (IntPtr)(&hours);
			ptr[2] = (IntPtr)(&minutes);
			ptr[3] = (IntPtr)(&seconds);
			ptr[4] = (IntPtr)(&milliseconds);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}

namespace Il2CppSystem.Threading
{
	public partial class CancellationTokenSource
	{
		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource"), false, "Cancel", "System.Void", "System.Boolean");

		public unsafe void Cancel(bool throwOnFirstException)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&throwOnFirstException);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public sealed partial class CancellationToken
	{
		private static readonly IntPtr NativeMethodInfoPtr_ThrowIfCancellationRequested_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken"), false, "ThrowIfCancellationRequested", "System.Void");

		public unsafe void ThrowIfCancellationRequested()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfCancellationRequested_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}

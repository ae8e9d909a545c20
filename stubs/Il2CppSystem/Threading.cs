// Stand-in for the game's mscorlib threading types (System.Threading, System.Threading.Tasks and the async
// builders of System.Runtime.CompilerServices as Il2CppSystem.*), as Il2CppInterop proxies them; only the members
// that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading
{
	public partial class CancellationTokenSource : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCancellationRequested_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		static CancellationTokenSource()
		{
			Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_get_IsCancellationRequested_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr, false, "get_IsCancellationRequested", "System.Boolean");
			NativeMethodInfoPtr_get_Token_Public_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr, false, "get_Token", "System.Threading.CancellationToken");
			NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr, false, "Cancel", "System.Void");
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr, false, "Dispose", "System.Void");
		}

		public CancellationTokenSource(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe CancellationTokenSource()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe bool IsCancellationRequested
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCancellationRequested_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe CancellationToken Token
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return new CancellationToken((intPtr != IntPtr.Zero) ? intPtr : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr));
			}
		}

		public unsafe void Cancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public partial class SynchronizationContext : Il2CppSystem.Object
	{
		static SynchronizationContext()
		{
			Il2CppClassPointerStore<SynchronizationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SynchronizationContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizationContext>.NativeClassPtr);
		}

		public SynchronizationContext(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed partial class AsyncVoidMethodBuilder : ValueType
	{
		static AsyncVoidMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr);
		}

		public AsyncVoidMethodBuilder(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

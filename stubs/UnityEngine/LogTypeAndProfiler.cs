// Stand-in for types of the engine (UnityEngine.CoreModule: LogType, WaitForSecondsRealtime,
// Unity.Profiling.ProfilerRecorder), as
// Il2CppInterop generates them; only the members that parts 036-039 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	public enum LogType : int
	{
	}
}

namespace Unity.Profiling
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct ProfilerRecorder
	{
		[FieldOffset(0)]
		public ulong handle;

		static ProfilerRecorder()
		{
			Il2CppClassPointerStore<ProfilerRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Profiling", "ProfilerRecorder");
		}
	}
}

namespace UnityEngine
{
	public partial class WaitForSecondsRealtime : CustomYieldInstruction
	{
		static WaitForSecondsRealtime()
		{
			Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSecondsRealtime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr);
		}

		public WaitForSecondsRealtime(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

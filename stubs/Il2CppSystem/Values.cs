// Stand-in for value types of the game's mscorlib (Decimal, Threading.CancellationTokenRegistration,
// Runtime.Serialization.StreamingContext, Runtime.CompilerServices.ValueTaskAwaiter and AsyncValueTaskMethodBuilder),
// as Il2CppInterop generates them; only the members that parts 036-039 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Il2CppSystem
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Decimal
	{
		[FieldOffset(0)]
		public int flags;

		[FieldOffset(4)]
		public int hi;

		[FieldOffset(8)]
		public int lo;

		[FieldOffset(12)]
		public int mid;

		static Decimal()
		{
			Il2CppClassPointerStore<Decimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Decimal");
		}
	}
}

namespace Il2CppSystem.Threading
{
	public sealed partial class CancellationTokenRegistration : Il2CppSystem.ValueType
	{
		static CancellationTokenRegistration()
		{
			Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenRegistration");
		}

		public CancellationTokenRegistration(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.Serialization
{
	public sealed partial class StreamingContext : Il2CppSystem.ValueType
	{
		static StreamingContext()
		{
			Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
		}

		public StreamingContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed partial class ValueTaskAwaiter : Il2CppSystem.ValueType
	{
		static ValueTaskAwaiter()
		{
			Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter");
		}

		public ValueTaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncValueTaskMethodBuilder : Il2CppSystem.ValueType
	{
		static AsyncValueTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder");
		}

		public AsyncValueTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
}

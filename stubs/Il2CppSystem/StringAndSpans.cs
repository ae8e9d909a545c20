// Stand-in for classes of the game's mscorlib (System: String, IAsyncResult, Span, ReadOnlySpan, Memory,
// ReadOnlyMemory, and the delegates AsyncCallback, EventHandler and Action`6), as Il2CppInterop proxies them, with
// only the members that the parts 029-035 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
	public sealed partial class String : Object
	{
		static String()
		{
			Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
		}

		public String(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class IAsyncResult : Il2CppObjectBase
	{
		static IAsyncResult()
		{
			Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
		}

		public IAsyncResult(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class Span<T> : ValueType
	{
		static Span()
		{
			Il2CppClassPointerStore<Span<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Span`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Span(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ReadOnlySpan<T> : ValueType
	{
		static ReadOnlySpan()
		{
			Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlySpan`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ReadOnlySpan(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class Memory<T> : ValueType
	{
		static Memory()
		{
			Il2CppClassPointerStore<Memory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Memory`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Memory(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ReadOnlyMemory<T> : ValueType
	{
		static ReadOnlyMemory()
		{
			Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlyMemory`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ReadOnlyMemory(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncCallback : MulticastDelegate
	{
		static AsyncCallback()
		{
			Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
		}

		public AsyncCallback(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class EventHandler : MulticastDelegate
	{
		static EventHandler()
		{
			Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
		}

		public EventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class EventHandler<TEventArgs> : MulticastDelegate
	{
		static EventHandler()
		{
			Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventArgs>.NativeClassPtr)) })).TypeHandle.value);
		}

		public EventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class Action<T1, T2, T3, T4, T5, T6> : MulticastDelegate
	{
		static Action()
		{
			Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`6"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}
}

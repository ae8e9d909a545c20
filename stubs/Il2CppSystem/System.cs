// Stand-in for the game's mscorlib System types (delegates, Nullable, tuples, TimeSpan, Guid, exceptions, Random,
// primitive structs ...), as Il2CppInterop proxies them; only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
	public sealed partial class Func<TResult>
	{
		private static readonly IntPtr NativeClassPtr_Engine = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_TResult_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "Invoke", "TResult");

		public unsafe Func(Il2CppSystem.Object @object, IntPtr method)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			ptr[1] = (IntPtr)(&method);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe TResult Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
		}

		public static implicit operator Func<TResult>(System.Func<TResult> p0)
		{
			return DelegateSupport.ConvertDelegate<Func<TResult>>(p0);
		}
	}

	public sealed partial class Comparison<T> : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Int32_T_T_0;

		static Comparison()
		{
			Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Comparison`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_Int32_T_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr, false, "Invoke", "System.Int32", "T", "T");
		}

		public Comparison(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Comparison(Il2CppSystem.Object @object, IntPtr method)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			ptr[1] = (IntPtr)(&method);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe int Invoke(T x, T y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = typeof(T).IsValueType ? (IntPtr)(&x) : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)x) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
			ptr[1] = typeof(T).IsValueType ? (IntPtr)(&y) : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)y) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)y);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Int32_T_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static implicit operator Comparison<T>(System.Func<T, T, int> p0)
		{
			return DelegateSupport.ConvertDelegate<Comparison<T>>(p0);
		}
	}

	public sealed partial class Converter<TInput, TOutput> : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_TOutput_TInput_0;

		static Converter()
		{
			Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Converter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_TOutput_TInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr, false, "Invoke", "TOutput", "TInput");
		}

		public Converter(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Converter(Il2CppSystem.Object @object, IntPtr method)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			ptr[1] = (IntPtr)(&method);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe TOutput Invoke(TInput input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = typeof(TInput).IsValueType ? (IntPtr)(&input) : typeof(TInput) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)input) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)input);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_TOutput_TInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<TOutput>(intPtr, false, true);
		}

		public static implicit operator Converter<TInput, TOutput>(System.Func<TInput, TOutput> p0)
		{
			return DelegateSupport.ConvertDelegate<Converter<TInput, TOutput>>(p0);
		}
	}

	public sealed partial class Action<T1, T2, T3>
	{
		private static readonly IntPtr NativeClassPtr_Engine = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "Invoke", "System.Void", "T1", "T2", "T3");

		public unsafe Action(Il2CppSystem.Object @object, IntPtr method)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			ptr[1] = (IntPtr)(&method);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = typeof(T1).IsValueType ? (IntPtr)(&arg1) : typeof(T1) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg1) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg1);
			ptr[1] = typeof(T2).IsValueType ? (IntPtr)(&arg2) : typeof(T2) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg2) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg2);
			ptr[2] = typeof(T3).IsValueType ? (IntPtr)(&arg3) : typeof(T3) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg3) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg3);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Void_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> p0)
		{
			return DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(p0);
		}
	}

	public sealed partial class Func<T1, T2, T3, TResult>
	{
		private static readonly IntPtr NativeClassPtr_Engine = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_TResult_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "Invoke", "TResult", "T1", "T2", "T3");

		public unsafe Func(Il2CppSystem.Object @object, IntPtr method)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			ptr[1] = (IntPtr)(&method);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = typeof(T1).IsValueType ? (IntPtr)(&arg1) : typeof(T1) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg1) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg1);
			ptr[1] = typeof(T2).IsValueType ? (IntPtr)(&arg2) : typeof(T2) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg2) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg2);
			ptr[2] = typeof(T3).IsValueType ? (IntPtr)(&arg3) : typeof(T3) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg3) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg3);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_TResult_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
		}

		public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> p0)
		{
			return DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(p0);
		}
	}

	public sealed partial class ValueTuple<T1, T2, T3> : ValueType
	{
		static ValueTuple()
		{
			Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr);
		}

		public ValueTuple(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Tuple<T1, T2> : Il2CppSystem.Object
	{
		static Tuple()
		{
			Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr);
		}

		public Tuple(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class IDisposable : Il2CppObjectBase
	{
		static IDisposable()
		{
			Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
		}

		public IDisposable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class EventArgs : Il2CppSystem.Object
	{
		static EventArgs()
		{
			Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgs>.NativeClassPtr);
		}

		public EventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Random : Il2CppSystem.Object
	{
		static Random()
		{
			Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random>.NativeClassPtr);
		}

		public Random(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class Array : Il2CppSystem.Object
	{
		static Array()
		{
			Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array>.NativeClassPtr);
		}

		public Array(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SystemException : Exception
	{
		static SystemException()
		{
			Il2CppClassPointerStore<SystemException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SystemException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemException>.NativeClassPtr);
		}

		public SystemException(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class NotSupportedException : SystemException
	{
		static NotSupportedException()
		{
			Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "NotSupportedException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr);
		}

		public NotSupportedException(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class InvalidOperationException : SystemException
	{
		static InvalidOperationException()
		{
			Il2CppClassPointerStore<InvalidOperationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "InvalidOperationException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidOperationException>.NativeClassPtr);
		}

		public InvalidOperationException(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct TimeSpan
	{
		static TimeSpan()
		{
			Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpan>.NativeClassPtr);
		}

		public long Ticks => _ticks;

		[FieldOffset(0)]
		public long _ticks;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Guid
	{
		static Guid()
		{
			Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Guid>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public int _a;

		[FieldOffset(4)]
		public short _b;

		[FieldOffset(6)]
		public short _c;

		[FieldOffset(8)]
		public byte _d;

		[FieldOffset(9)]
		public byte _e;

		[FieldOffset(10)]
		public byte _f;

		[FieldOffset(11)]
		public byte _g;

		[FieldOffset(12)]
		public byte _h;

		[FieldOffset(13)]
		public byte _i;

		[FieldOffset(14)]
		public byte _j;

		[FieldOffset(15)]
		public byte _k;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Int32
	{
		static Int32()
		{
			Il2CppClassPointerStore<Int32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public int m_value;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Int64
	{
		static Int64()
		{
			Il2CppClassPointerStore<Int64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int64");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public long m_value;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Single
	{
		static Single()
		{
			Il2CppClassPointerStore<Single>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Single");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Single>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public float m_value;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Double
	{
		static Double()
		{
			Il2CppClassPointerStore<Double>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Double");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Double>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public double m_value;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Char
	{
		static Char()
		{
			Il2CppClassPointerStore<Char>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Char");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Char>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public char m_value;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Byte
	{
		static Byte()
		{
			Il2CppClassPointerStore<Byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Byte");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public byte m_value;
	}

	public enum StringComparison
	{
		CurrentCulture = 0,
		CurrentCultureIgnoreCase = 1,
		InvariantCulture = 2,
		InvariantCultureIgnoreCase = 3,
		Ordinal = 4,
		OrdinalIgnoreCase = 5
	}
}

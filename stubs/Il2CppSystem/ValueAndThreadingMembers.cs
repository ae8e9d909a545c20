// Stand-in members of the game's mscorlib value types (Nullable, DateTime, TimeSpan) and threading types, as
// Il2CppInterop proxies them; only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Il2CppSystem
{
	public sealed partial class Nullable<T>
	{
		private static readonly IntPtr NativeClassPtr_Engine = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);

		private static readonly IntPtr NativeMethodInfoPtr_get_HasValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "get_HasValue", "System.Boolean");

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "get_Value", "T");

		private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "GetValueOrDefault", "T");

		public unsafe bool HasValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasValue_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe T Value
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		public unsafe T GetValueOrDefault()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueOrDefault_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	public partial struct TimeSpan
	{
		private static readonly IntPtr NativeMethodInfoPtr_FromSeconds_Public_Static_TimeSpan_Double_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan"), false, "FromSeconds", "System.TimeSpan", "System.Double");

		public unsafe static TimeSpan FromSeconds(double value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSeconds_Public_Static_TimeSpan_Double_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(TimeSpan*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public partial struct DateTime
	{
		private static readonly IntPtr NativeFieldInfoPtr_MinValue;

		private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_TimeSpan_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Now_Public_Static_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHours_Public_DateTime_Double_0;

		static DateTime()
		{
			Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTime>.NativeClassPtr);
			NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTime>.NativeClassPtr, "MinValue");
			NativeMethodInfoPtr_Subtract_Public_TimeSpan_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTime>.NativeClassPtr, false, "Subtract", "System.TimeSpan", "System.DateTime");
			NativeMethodInfoPtr_get_Now_Public_Static_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTime>.NativeClassPtr, false, "get_Now", "System.DateTime");
			NativeMethodInfoPtr_AddHours_Public_DateTime_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTime>.NativeClassPtr, false, "AddHours", "System.DateTime", "System.Double");
		}

		public unsafe TimeSpan Subtract(DateTime value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subtract_Public_TimeSpan_DateTime_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(TimeSpan*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe DateTime MinValue
		{
			get
			{
				DateTime result = default(DateTime);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinValue, &result);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinValue, &value);
			}
		}

		public static unsafe DateTime Now
		{
			get
			{
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Now_Public_Static_DateTime_0, IntPtr.Zero, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe DateTime AddHours(double value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHours_Public_DateTime_Double_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public partial class Exception
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception"), false, "get_StackTrace", "System.String");

		public virtual unsafe string StackTrace
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StackTrace_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}

	public sealed partial class Predicate<T>
	{
		private static readonly IntPtr NativeClassPtr_Engine = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Predicate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Boolean_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "Invoke", "System.Boolean", "T");

		public unsafe Predicate(Il2CppSystem.Object @object, IntPtr method)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			ptr[1] = (IntPtr)(&method);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe bool Invoke(T obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = typeof(T).IsValueType ? (IntPtr)(&obj) : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)obj) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Boolean_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static implicit operator Predicate<T>(System.Func<T, bool> p0)
		{
			return DelegateSupport.ConvertDelegate<Predicate<T>>(p0);
		}
	}

	public partial class DateTimeParse : Il2CppSystem.Object
	{
		static DateTimeParse()
		{
			Il2CppClassPointerStore<DateTimeParse>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTimeParse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeParse>.NativeClassPtr);
		}

		public DateTimeParse(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Buffer : Il2CppSystem.Object
	{
		static Buffer()
		{
			Il2CppClassPointerStore<Buffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Buffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Buffer>.NativeClassPtr);
		}

		public Buffer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading
{
	public sealed partial class CancellationToken
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCancellationRequested_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken"), false, "get_IsCancellationRequested", "System.Boolean");

		public unsafe bool IsCancellationRequested
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCancellationRequested_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}

// Stand-in for classes of the game's mscorlib (System.IO.Stream, System.Buffers, System.Threading,
// System.Threading.Tasks and System.Runtime.CompilerServices), as Il2CppInterop proxies them, with only the members
// that the parts 029-035 call.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace Il2CppSystem.IO
{
	public abstract partial class Stream : Object
	{
		static Stream()
		{
			Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
			NativeMethodInfoPtr_get_CanRead_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanRead", "System.Boolean");
			NativeMethodInfoPtr_get_CanSeek_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanSeek", "System.Boolean");
			NativeMethodInfoPtr_get_CanWrite_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanWrite", "System.Boolean");
			NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanTimeout", "System.Boolean");
			NativeMethodInfoPtr_get_Length_Public_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_Length", "System.Int64");
			NativeMethodInfoPtr_get_Position_Public_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_Position", "System.Int64");
			NativeMethodInfoPtr_get_ReadTimeout_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_ReadTimeout", "System.Int32");
			NativeMethodInfoPtr_get_WriteTimeout_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_WriteTimeout", "System.Int32");
			NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "Close", "System.Void");
			NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "Flush", "System.Void");
			NativeMethodInfoPtr_FlushAsync_Public_Virtual_New_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "FlushAsync", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
			NativeMethodInfoPtr_EndRead_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "EndRead", "System.Int32", "System.IAsyncResult");
			NativeMethodInfoPtr_EndWrite_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "EndWrite", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr_Read_Public_Virtual_New_Int32_Span_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "Read", "System.Int32", "System.Span<System.Byte>");
			NativeMethodInfoPtr_Write_Public_Virtual_New_Void_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "Write", "System.Void", "System.ReadOnlySpan<System.Byte>");
			NativeMethodInfoPtr_ReadAsync_Public_Virtual_New_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "ReadAsync", "System.Threading.Tasks.ValueTask<System.Int32>", "System.Memory<System.Byte>", "System.Threading.CancellationToken");
			NativeMethodInfoPtr_WriteAsync_Public_Virtual_New_ValueTask_ReadOnlyMemory_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "WriteAsync", "System.Threading.Tasks.ValueTask", "System.ReadOnlyMemory<System.Byte>", "System.Threading.CancellationToken");
		}

		public Stream(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_New_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_New_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReadTimeout_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WriteTimeout_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlushAsync_Public_Virtual_New_Task_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndRead_Public_Virtual_New_Int32_IAsyncResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndWrite_Public_Virtual_New_Void_IAsyncResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Int32_Span_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_Void_ReadOnlySpan_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Virtual_New_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Virtual_New_ValueTask_ReadOnlyMemory_1_Byte_CancellationToken_0;

		public unsafe virtual bool CanRead
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual bool CanSeek
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual bool CanWrite
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual bool CanTimeout
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual long Length
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Length_Public_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual long Position
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Position_Public_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual int ReadTimeout
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ReadTimeout_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual int WriteTimeout
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_WriteTimeout_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual void Close()
		{
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual void Flush()
		{
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual Il2CppSystem.Threading.Tasks.Task FlushAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FlushAsync_Public_Virtual_New_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		public unsafe virtual int EndRead(Il2CppSystem.IAsyncResult asyncResult)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_EndRead_Public_Virtual_New_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe virtual void EndWrite(Il2CppSystem.IAsyncResult asyncResult)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_EndWrite_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual int Read(Il2CppSystem.Span<byte> buffer)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Read_Public_Virtual_New_Int32_Span_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe virtual void Write(Il2CppSystem.ReadOnlySpan<byte> buffer)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Write_Public_Virtual_New_Void_ReadOnlySpan_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual Il2CppSystem.Threading.Tasks.ValueTask<int> ReadAsync(Il2CppSystem.Memory<byte> buffer, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReadAsync_Public_Virtual_New_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.ValueTask<int>>(result);
		}

		public unsafe virtual Il2CppSystem.Threading.Tasks.ValueTask WriteAsync(Il2CppSystem.ReadOnlyMemory<byte> buffer, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_WriteAsync_Public_Virtual_New_ValueTask_ReadOnlyMemory_1_Byte_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.ValueTask>(result);
		}
	}
}

namespace Il2CppSystem.Buffers
{
	[OriginalName("mscorlib.dll", "System.Buffers", "OperationStatus")]
	public enum OperationStatus
	{
	}

	// A format letter and a precision (a byte each): part 032's Utf8FormatSegment holds one.
	[OriginalName("mscorlib.dll", "System.Buffers", "StandardFormat")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 2)]
	public struct StandardFormat
	{
	}
}

namespace Il2CppSystem.Threading
{
	public sealed partial class CancellationToken : ValueType
	{
		static CancellationToken()
		{
			Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
		}

		public CancellationToken(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	public sealed partial class ValueTask : ValueType
	{
		static ValueTask()
		{
			Il2CppClassPointerStore<ValueTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask");
		}

		public ValueTask(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ValueTask<TResult> : ValueType
	{
		static ValueTask()
		{
			Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ValueTask(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public partial class IAsyncStateMachine : Il2CppObjectBase
	{
		static IAsyncStateMachine()
		{
			Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
		}

		public IAsyncStateMachine(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncTaskMethodBuilder : ValueType
	{
		static AsyncTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
		}

		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncValueTaskMethodBuilder<TResult> : ValueType
	{
		static AsyncValueTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		}

		public AsyncValueTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ConfiguredTaskAwaitable : ValueType
	{
		static ConfiguredTaskAwaitable()
		{
			Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable");
		}

		public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class ConfiguredTaskAwaiter : ValueType
		{
			static ConfiguredTaskAwaiter()
			{
				Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr, "ConfiguredTaskAwaiter");
			}

			public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public sealed partial class ConfiguredTaskAwaitable<TResult> : ValueType
	{
		static ConfiguredTaskAwaitable()
		{
			Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class ConfiguredTaskAwaiter : ValueType
		{
			static ConfiguredTaskAwaiter()
			{
				Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr, "ConfiguredTaskAwaiter"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			}

			public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public sealed partial class ConfiguredValueTaskAwaitable : ValueType
	{
		static ConfiguredValueTaskAwaitable()
		{
			Il2CppClassPointerStore<ConfiguredValueTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredValueTaskAwaitable");
		}

		public ConfiguredValueTaskAwaitable(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class ConfiguredValueTaskAwaiter : ValueType
		{
			static ConfiguredValueTaskAwaiter()
			{
				Il2CppClassPointerStore<ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredValueTaskAwaitable>.NativeClassPtr, "ConfiguredValueTaskAwaiter");
			}

			public ConfiguredValueTaskAwaiter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public sealed partial class ConfiguredValueTaskAwaitable<TResult> : ValueType
	{
		static ConfiguredValueTaskAwaitable()
		{
			Il2CppClassPointerStore<ConfiguredValueTaskAwaitable<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredValueTaskAwaitable`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ConfiguredValueTaskAwaitable(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class ConfiguredValueTaskAwaiter : ValueType
		{
			static ConfiguredValueTaskAwaiter()
			{
				Il2CppClassPointerStore<ConfiguredValueTaskAwaitable<TResult>.ConfiguredValueTaskAwaiter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredValueTaskAwaitable<TResult>>.NativeClassPtr, "ConfiguredValueTaskAwaiter"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			}

			public ConfiguredValueTaskAwaiter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}

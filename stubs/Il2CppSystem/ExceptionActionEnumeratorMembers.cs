// Stand-in for members of the game's mscorlib classes (Exception, Action, Action<T>, Collections.IEnumerator) that parts
// 036-039 call, in partial pieces of the proxies made in other files.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public partial class Exception
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception"), false, "get_Message", "System.String");

		public virtual unsafe string Message
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_Virtual_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}

	public partial class Action
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action"), false, "Invoke", "System.Void");

		public virtual unsafe void Invoke()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public partial class Action<T>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value), false, "Invoke", "System.Void", "T");

		public virtual unsafe void Invoke(T obj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = typeof(T).IsValueType ? (IntPtr)(&obj) : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)obj) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

namespace Il2CppSystem.Collections
{
	public partial class IEnumerator
	{
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator"), false, "MoveNext", "System.Boolean");
		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator"), false, "get_Current", "System.Object");
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator"), false, "Reset", "System.Void");

		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe void Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

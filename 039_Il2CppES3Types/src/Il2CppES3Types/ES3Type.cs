using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
	public abstract class ES3Type : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_ES3Writer_0;
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Object_ES3Reader_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_New_Void_ES3Reader_Object_0;

		static ES3Type()
		{
			Il2CppClassPointerStore<ES3Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type");
			NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ES3Type>.NativeClassPtr, false, "Write", "System.Void", "System.Object", "ES3Writer");
			NativeMethodInfoPtr_Read_Public_Virtual_New_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ES3Type>.NativeClassPtr, true, "Read", "System.Object", "ES3Reader");
			NativeMethodInfoPtr_ReadInto_Public_Virtual_New_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ES3Type>.NativeClassPtr, true, "ReadInto", "System.Void", "ES3Reader", "System.Object");
		}

		public ES3Type(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_ES3Writer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_New_Object_ES3Reader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}

		public virtual unsafe void ReadInto<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Virtual_New_Void_ES3Reader_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

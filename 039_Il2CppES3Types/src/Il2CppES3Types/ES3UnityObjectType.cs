using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
	public abstract class ES3UnityObjectType : ES3ObjectType
	{
		private static readonly IntPtr NativeMethodInfoPtr_WriteUnityObject_Public_Virtual_New_Void_Object_ES3Writer_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Public_Virtual_New_Object_ES3Reader_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Public_Virtual_New_Void_ES3Reader_Object_0;

		static ES3UnityObjectType()
		{
			Il2CppClassPointerStore<ES3UnityObjectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3UnityObjectType");
			NativeMethodInfoPtr_WriteUnityObject_Public_Virtual_New_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ES3UnityObjectType>.NativeClassPtr, false, "WriteUnityObject", "System.Void", "System.Object", "ES3Writer");
			NativeMethodInfoPtr_ReadUnityObject_Public_Virtual_New_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ES3UnityObjectType>.NativeClassPtr, true, "ReadUnityObject", "System.Object", "ES3Reader");
			NativeMethodInfoPtr_ReadUnityObject_Public_Virtual_New_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ES3UnityObjectType>.NativeClassPtr, true, "ReadUnityObject", "System.Void", "ES3Reader", "System.Object");
		}

		public ES3UnityObjectType(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void WriteUnityObject(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteUnityObject_Public_Virtual_New_Void_Object_ES3Writer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe Il2CppSystem.Object ReadUnityObject<T>(Il2Cpp.ES3Reader reader)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadUnityObject_Public_Virtual_New_Object_ES3Reader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}

		public virtual unsafe void ReadUnityObject<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadUnityObject_Public_Virtual_New_Void_ES3Reader_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

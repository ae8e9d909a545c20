using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
	public abstract class ES3ComponentType : ES3UnityObjectType
	{
		private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Public_Virtual_New_Void_Object_ES3Writer_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Public_Virtual_New_Void_ES3Reader_Object_0;

		static ES3ComponentType()
		{
			Il2CppClassPointerStore<ES3ComponentType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3ComponentType");
			NativeMethodInfoPtr_WriteComponent_Public_Virtual_New_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ES3ComponentType>.NativeClassPtr, false, "WriteComponent", "System.Void", "System.Object", "ES3Writer");
			NativeMethodInfoPtr_ReadComponent_Public_Virtual_New_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ES3ComponentType>.NativeClassPtr, true, "ReadComponent", "System.Void", "ES3Reader", "System.Object");
		}

		public ES3ComponentType(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void WriteComponent(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteComponent_Public_Virtual_New_Void_Object_ES3Writer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void ReadComponent<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadComponent_Public_Virtual_New_Void_ES3Reader_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

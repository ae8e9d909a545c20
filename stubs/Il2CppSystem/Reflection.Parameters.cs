// Stand-in for classes of the game's mscorlib (System.Reflection, and System.RuntimeMethodHandle), as Il2CppInterop
// proxies them, with only the members that the parts 029-035 call. Members added to a class that another file
// declares find their methods in field initializers, as that class's static constructor is not theirs to extend.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public partial struct RuntimeMethodHandle
	{
		public IntPtr value;
	}
}

namespace Il2CppSystem.Reflection
{
	public enum ParameterAttributes
	{
	}

	public enum MethodAttributes
	{
	}

	public enum MethodImplAttributes
	{
	}

	public partial class MemberInfo
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo"), false, "get_Name", "System.String");

		public unsafe virtual string Name
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo"), false, "get_DeclaringType", "System.Type");

		public unsafe virtual Il2CppSystem.Type DeclaringType
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo"), false, "get_ReflectedType", "System.Type");

		public unsafe virtual Il2CppSystem.Type ReflectedType
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
			}
		}
	}

	public partial class MethodBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_New_get_MethodAttributes_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase"), false, "get_Attributes", "System.Reflection.MethodAttributes");

		public unsafe virtual MethodAttributes Attributes
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Attributes_Public_Virtual_New_get_MethodAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(MethodAttributes*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_MethodHandle_Public_Virtual_New_get_RuntimeMethodHandle_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase"), false, "get_MethodHandle", "System.RuntimeMethodHandle");

		public unsafe virtual RuntimeMethodHandle MethodHandle
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MethodHandle_Public_Virtual_New_get_RuntimeMethodHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(RuntimeMethodHandle*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetParameters_Public_Virtual_New_Il2CppReferenceArray_1_ParameterInfo_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase"), false, "GetParameters", "System.Reflection.ParameterInfo[]");

		public unsafe virtual Il2CppReferenceArray<ParameterInfo> GetParameters()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetParameters_Public_Virtual_New_Il2CppReferenceArray_1_ParameterInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParameterInfo>>(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetMethodImplementationFlags_Public_Virtual_New_MethodImplAttributes_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase"), false, "GetMethodImplementationFlags", "System.Reflection.MethodImplAttributes");

		public unsafe virtual MethodImplAttributes GetMethodImplementationFlags()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetMethodImplementationFlags_Public_Virtual_New_MethodImplAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MethodImplAttributes*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public partial class MethodInfo
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_ReturnTypeCustomAttributes_Public_Virtual_New_get_ICustomAttributeProvider_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"), false, "get_ReturnTypeCustomAttributes", "System.Reflection.ICustomAttributeProvider");

		public unsafe virtual ICustomAttributeProvider ReturnTypeCustomAttributes
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ReturnTypeCustomAttributes_Public_Virtual_New_get_ICustomAttributeProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICustomAttributeProvider>(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetBaseDefinition_Public_Virtual_New_MethodInfo_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"), false, "GetBaseDefinition", "System.Reflection.MethodInfo");

		public unsafe virtual MethodInfo GetBaseDefinition()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBaseDefinition_Public_Virtual_New_MethodInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodInfo>(result);
		}
	}

	public partial class ICustomAttributeProvider : Il2CppObjectBase
	{
		static ICustomAttributeProvider()
		{
			Il2CppClassPointerStore<ICustomAttributeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ICustomAttributeProvider");
		}

		public ICustomAttributeProvider(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class ParameterInfo : Object
	{
		static ParameterInfo()
		{
			Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ParameterInfo");
			NativeMethodInfoPtr_get_ParameterType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "get_ParameterType", "System.Type");
			NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "get_Name", "System.String");
			NativeMethodInfoPtr_get_Position_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "get_Position", "System.Int32");
			NativeMethodInfoPtr_get_Attributes_Public_Virtual_New_get_ParameterAttributes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "get_Attributes", "System.Reflection.ParameterAttributes");
			NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "get_DefaultValue", "System.Object");
			NativeMethodInfoPtr_get_CustomAttributes_Public_Virtual_New_get_IEnumerable_1_CustomAttributeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "get_CustomAttributes", "System.Collections.Generic.IEnumerable<System.Reflection.CustomAttributeData>");
			NativeMethodInfoPtr_GetCustomAttributesData_Public_Virtual_New_IList_1_CustomAttributeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "GetCustomAttributesData", "System.Collections.Generic.IList<System.Reflection.CustomAttributeData>");
			NativeMethodInfoPtr_GetOptionalCustomModifiers_Public_Virtual_New_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "GetOptionalCustomModifiers", "System.Type[]");
			NativeMethodInfoPtr_GetRequiredCustomModifiers_Public_Virtual_New_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "GetRequiredCustomModifiers", "System.Type[]");
			NativeMethodInfoPtr_get_HasDefaultValue_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "get_HasDefaultValue", "System.Boolean");
			NativeMethodInfoPtr_get_Member_Public_Virtual_New_get_MemberInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "get_Member", "System.Reflection.MemberInfo");
			NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "get_MetadataToken", "System.Int32");
			NativeMethodInfoPtr_get_RawDefaultValue_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr, false, "get_RawDefaultValue", "System.Object");
		}

		public ParameterInfo(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ParameterType_Public_Virtual_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_New_get_ParameterAttributes_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomAttributes_Public_Virtual_New_get_IEnumerable_1_CustomAttributeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributesData_Public_Virtual_New_IList_1_CustomAttributeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOptionalCustomModifiers_Public_Virtual_New_Il2CppReferenceArray_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRequiredCustomModifiers_Public_Virtual_New_Il2CppReferenceArray_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasDefaultValue_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Member_Public_Virtual_New_get_MemberInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawDefaultValue_Public_Virtual_New_get_Object_0;

		public unsafe virtual Il2CppSystem.Type ParameterType
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ParameterType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
			}
		}

		public unsafe virtual string Name
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe virtual int Position
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Position_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual ParameterAttributes Attributes
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Attributes_Public_Virtual_New_get_ParameterAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ParameterAttributes*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual Il2CppSystem.Object DefaultValue
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<CustomAttributeData> CustomAttributes
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CustomAttributes_Public_Virtual_New_get_IEnumerable_1_CustomAttributeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CustomAttributeData>>(result);
			}
		}

		public unsafe virtual Il2CppSystem.Collections.Generic.IList<CustomAttributeData> GetCustomAttributesData()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetCustomAttributesData_Public_Virtual_New_IList_1_CustomAttributeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomAttributeData>>(result);
		}

		public unsafe virtual Il2CppReferenceArray<Il2CppSystem.Type> GetOptionalCustomModifiers()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetOptionalCustomModifiers_Public_Virtual_New_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(result);
		}

		public unsafe virtual Il2CppReferenceArray<Il2CppSystem.Type> GetRequiredCustomModifiers()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetRequiredCustomModifiers_Public_Virtual_New_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(result);
		}

		public unsafe virtual bool HasDefaultValue
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_HasDefaultValue_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual MemberInfo Member
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Member_Public_Virtual_New_get_MemberInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MemberInfo>(result);
			}
		}

		public unsafe virtual int MetadataToken
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual Il2CppSystem.Object RawDefaultValue
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_RawDefaultValue_Public_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
	}

	public partial class CustomAttributeData : Object
	{
		static CustomAttributeData()
		{
			Il2CppClassPointerStore<CustomAttributeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "CustomAttributeData");
		}

		public CustomAttributeData(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

// The static constructors of TypeUtility and of its nested classes, which the pieces beside this file lack.
public static partial class TypeUtility
{
	static TypeUtility()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "TypeUtility");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr__numericTypes = IL2CPP.GetIl2CppField(nativeClassPtr, "_numericTypes");
		NativeFieldInfoPtr__numericConstructTypes = IL2CPP.GetIl2CppField(nativeClassPtr, "_numericConstructTypes");
		NativeFieldInfoPtr_typesWithShortStrings = IL2CPP.GetIl2CppField(nativeClassPtr, "typesWithShortStrings");
		NativeFieldInfoPtr_defaultPrimitives = IL2CPP.GetIl2CppField(nativeClassPtr, "defaultPrimitives");
		NativeMethodInfoPtr_IsStatic_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsStatic", "System.Boolean", "System.Type");
		NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsNullable", "System.Boolean", "System.Type");
		NativeMethodInfoPtr_IsReferenceType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsReferenceType", "System.Boolean", "System.Type");
		NativeMethodInfoPtr_IsAssignableFrom_Public_Static_Boolean_Type_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsAssignableFrom", "System.Boolean", "System.Type", "System.Object");
		NativeMethodInfoPtr_GetTypesSafely_Public_Static_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetTypesSafely", "System.Collections.Generic.IEnumerable<System.Type>", "System.Reflection.Assembly");
	}

	public sealed partial class __c
	{
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "TypeUtility"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
			NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__GetTypesSafely_b__35_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetTypesSafely>b__35_0", "System.Boolean", "System.Type");
			NativeMethodInfoPtr__GetTypesSafely_b__35_1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetTypesSafely>b__35_1", "System.Boolean", "System.Type");
		}
	}

	public sealed partial class _GetTypesSafely_d__35
	{
		static _GetTypesSafely_d__35()
		{
			Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "TypeUtility"), "<GetTypesSafely>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_assembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, "assembly");
			NativeFieldInfoPtr___3__assembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, "<>3__assembly");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Type>.get_Current", "System.Type");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.Type>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.Type>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetTypesSafely_d__35>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}
	}
}

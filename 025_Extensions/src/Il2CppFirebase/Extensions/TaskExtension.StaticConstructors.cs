using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFirebase.Extensions;

// The static constructors of TaskExtension and of its nested classes, which the pieces beside this file lack.
public static partial class TaskExtension
{
	static TaskExtension()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.TaskExtension.dll", "Firebase.Extensions", "TaskExtension");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_ContinueWithOnMainThread_Public_Static_Task_Task_1_T_Action_1_Task_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "ContinueWithOnMainThread", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task<T>", "System.Action<System.Threading.Tasks.Task<T>>");
	}

	private sealed partial class MethodInfoStoreGeneric_ContinueWithOnMainThread_Public_Static_Task_Task_1_T_Action_1_Task_1_T_0<T>
	{
		static MethodInfoStoreGeneric_ContinueWithOnMainThread_Public_Static_Task_Task_1_T_Action_1_Task_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ContinueWithOnMainThread_Public_Static_Task_Task_1_T_Action_1_Task_1_T_0, IL2CPP.GetIl2CppClass("Firebase.TaskExtension.dll", "Firebase.Extensions", "TaskExtension"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	public sealed partial class __c__DisplayClass4_0<T>
	{
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Firebase.TaskExtension.dll", "Firebase.Extensions", "TaskExtension"), "<>c__DisplayClass4_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr, "continuation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__ContinueWithOnMainThread_b__0_Internal_Task_1_Boolean_Task_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr, false, "<ContinueWithOnMainThread>b__0", "System.Threading.Tasks.Task<System.Boolean>", "System.Threading.Tasks.Task<T>");
		}
	}

	public sealed partial class __c__DisplayClass4_1<T>
	{
		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Firebase.TaskExtension.dll", "Firebase.Extensions", "TaskExtension"), "<>c__DisplayClass4_1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_1<T>>.NativeClassPtr);
			NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1<T>>.NativeClassPtr, "t");
			NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1<T>>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_1<T>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__ContinueWithOnMainThread_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_1<T>>.NativeClassPtr, false, "<ContinueWithOnMainThread>b__1", "System.Boolean");
		}
	}
}

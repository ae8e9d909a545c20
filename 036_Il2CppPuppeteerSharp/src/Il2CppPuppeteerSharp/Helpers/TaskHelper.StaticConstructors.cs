using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPuppeteerSharp.Helpers;

// The static constructors of TaskHelper and of its nested classes, which the pieces beside this file lack.
public static partial class TaskHelper
{
    static TaskHelper()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_DefaultExceptionFactory = IL2CPP.GetIl2CppField(nativeClassPtr, "DefaultExceptionFactory");
        NativeMethodInfoPtr_WithTimeout_Public_Static_Task_Task_Int32_Func_2_TimeSpan_Exception_CancellationToken_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WithTimeout", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.Int32", "System.Func<System.TimeSpan,System.Exception>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_WithTimeout_Public_Static_Task_Task_TimeSpan_Func_2_TimeSpan_Exception_CancellationToken_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WithTimeout", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.TimeSpan", "System.Func<System.TimeSpan,System.Exception>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_WithTimeout_Public_Static_Task_Task_Func_1_Task_TimeSpan_CancellationToken_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WithTimeout", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.Func<System.Threading.Tasks.Task>", "System.TimeSpan", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_Action_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "WithTimeout", "System.Threading.Tasks.Task<T>", "System.Threading.Tasks.Task<T>", "System.Action", "System.Int32");
        NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_Action_TimeSpan_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "WithTimeout", "System.Threading.Tasks.Task<T>", "System.Threading.Tasks.Task<T>", "System.Action", "System.TimeSpan");
        NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_Int32_Func_2_TimeSpan_Exception_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "WithTimeout", "System.Threading.Tasks.Task<T>", "System.Threading.Tasks.Task<T>", "System.Int32", "System.Func<System.TimeSpan,System.Exception>");
        NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_TimeSpan_Func_2_TimeSpan_Exception_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "WithTimeout", "System.Threading.Tasks.Task<T>", "System.Threading.Tasks.Task<T>", "System.TimeSpan", "System.Func<System.TimeSpan,System.Exception>");
        NativeMethodInfoPtr_TimeoutTask_Private_Static_Task_1_Boolean_Task_TimeSpan_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "TimeoutTask", "System.Threading.Tasks.Task<System.Boolean>", "System.Threading.Tasks.Task", "System.TimeSpan");
    }

    public sealed partial class __c
    {
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper"), "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__TimeoutTask_b__9_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<TimeoutTask>b__9_0", "System.Void", "System.Object");
            NativeMethodInfoPtr___cctor_b__10_0_Internal_Exception_TimeSpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__10_0", "System.Exception", "System.TimeSpan");
        }
    }

    public sealed partial class __c__DisplayClass2_0
    {
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper"), "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_exceptionFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "exceptionFactory");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "timeout");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WithTimeout_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<WithTimeout>b__0", "System.Threading.Tasks.Task");
        }
    }

    public sealed partial class _TimeoutTask_d__9
    {
        static _TimeoutTask_d__9()
        {
            Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper"), "<TimeoutTask>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, "task");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__cancellationToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, "<cancellationToken>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TimeoutTask_d__9>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }
    }

    public sealed partial class _WithTimeout_d__4
    {
        static _WithTimeout_d__4()
        {
            Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper"), "<WithTimeout>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr, "task");
            NativeFieldInfoPtr_timeoutAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr, "timeoutAction");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WithTimeout_d__4>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }
    }

    public sealed partial class _WithTimeout_d__6<T>
    {
        static _WithTimeout_d__6()
        {
            Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper"), "<WithTimeout>d__6`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr, "task");
            NativeFieldInfoPtr_timeoutAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr, "timeoutAction");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WithTimeout_d__6<T>>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }
    }

    public sealed partial class _WithTimeout_d__8<T>
    {
        static _WithTimeout_d__8()
        {
            Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper"), "<WithTimeout>d__8`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr, "task");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr_exceptionFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr, "exceptionFactory");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WithTimeout_d__8<T>>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }
    }
}

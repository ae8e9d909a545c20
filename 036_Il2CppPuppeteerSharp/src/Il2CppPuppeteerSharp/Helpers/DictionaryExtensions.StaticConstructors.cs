using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPuppeteerSharp.Helpers;

// The static constructors of DictionaryExtensions, of its generic method's store and of its nested class, which the
// piece beside this file lacks.
public static partial class DictionaryExtensions
{
    static DictionaryExtensions()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "DictionaryExtensions");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_Clone_Internal_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Clone", "System.Collections.Generic.Dictionary<TKey,TValue>", "System.Collections.Generic.Dictionary<TKey,TValue>");
        NativeMethodInfoPtr_GetValueOrDefault_Internal_Static_TValue_IDictionary_2_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetValueOrDefault", "TValue", "System.Collections.Generic.IDictionary<TKey,TValue>", "TKey");
    }

    private sealed partial class MethodInfoStoreGeneric_Clone_Internal_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
    {
        static MethodInfoStoreGeneric_Clone_Internal_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Clone_Internal_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "DictionaryExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }
    }

    public sealed partial class __c__0<TKey, TValue>
    {
        static __c__0()
        {
            Il2CppClassPointerStore<__c__0<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "DictionaryExtensions"), "<>c__0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<TKey, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TKey, TValue>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TKey, TValue>>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TKey, TValue>>.NativeClassPtr, "<>9__0_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__Clone_b__0_0_Internal_TKey_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TKey, TValue>>.NativeClassPtr, false, "<Clone>b__0_0", "TKey", "System.Collections.Generic.KeyValuePair<TKey,TValue>");
            NativeMethodInfoPtr__Clone_b__0_1_Internal_TValue_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TKey, TValue>>.NativeClassPtr, false, "<Clone>b__0_1", "TValue", "System.Collections.Generic.KeyValuePair<TKey,TValue>");
        }
    }
}

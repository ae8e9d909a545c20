/*
 * Resolves the native handles for the nested __c__DisplayClass18_0 type: three fields (nowInfos,
 * <>4__this, value) and two methods. The instance accessors and wrappers in its companion partial
 * file read these handles. The type is found through the parent UI_HuntingEventMission class
 * pointer, so that pointer has to be in the store before this constructor runs.
 */
namespace Il2Cpp;

public unsafe partial class UI_HuntingEventMission
{
    #pragma warning disable CS0108 // target hides inherited member
    #pragma warning restore CS0108
    public sealed unsafe partial class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        #pragma warning disable CS0109

        /// <summary>
        /// Field handle for nowInfos, the UNLOCKINFOS value held inline in the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nowInfos;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0;
        /// <summary>
        /// Runs once before any static of this nested type is used; it looks up the class first,
        /// then fields by name and methods by token.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            // The nested type is looked up by its native name, which contains the angle brackets
            // that the C# type name replaces with underscores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "<>c__DisplayClass18_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission.__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_nowInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission.__c__DisplayClass18_0>.NativeClassPtr, "nowInfos");
            // Uses the native spelling <>4__this; the C# property __4__this is only the
            // managed-side name.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission.__c__DisplayClass18_0>.NativeClassPtr, "value");
            // The constructor and _SetUp_b__0 are resolved by metadata token and must match the
            // loaded assembly, just like the parent's method handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission.__c__DisplayClass18_0>.NativeClassPtr, 100676007);
            NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission.__c__DisplayClass18_0>.NativeClassPtr, 100676008);
        }
    }
}

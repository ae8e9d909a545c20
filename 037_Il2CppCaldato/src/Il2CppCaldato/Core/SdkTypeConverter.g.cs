using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldato.Core;
public abstract class SdkTypeConverter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetSdkTypeAsString_Public_Static_String_SdkType_0;

    static SdkTypeConverter()
    {
        Il2CppClassPointerStore<SdkTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "SdkTypeConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdkTypeConverter>.NativeClassPtr);
        NativeMethodInfoPtr_GetSdkTypeAsString_Public_Static_String_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkTypeConverter>.NativeClassPtr, 100664291);
    }

    public SdkTypeConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}

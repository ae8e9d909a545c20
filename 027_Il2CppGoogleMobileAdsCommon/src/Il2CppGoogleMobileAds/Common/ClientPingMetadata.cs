using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGoogleMobileAds.Common;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ClientPingMetadata
{
  [FieldOffset(0)]
  public int binary_name;

  private static readonly IntPtr NativeFieldInfoPtr_binary_name;

  static ClientPingMetadata()
  {
    Il2CppClassPointerStore<ClientPingMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("GoogleMobileAds.Common.dll", "GoogleMobileAds.Common", "ClientPingMetadata");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientPingMetadata>.NativeClassPtr);
    NativeFieldInfoPtr_binary_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientPingMetadata>.NativeClassPtr, "binary_name");
  }
}

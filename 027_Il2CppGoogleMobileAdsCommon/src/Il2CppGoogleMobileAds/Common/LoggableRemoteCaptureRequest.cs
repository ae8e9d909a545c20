using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGoogleMobileAds.Common;

[Serializable]
public sealed class LoggableRemoteCaptureRequest<TPayload> : Il2CppSystem.ValueType
{
  private static readonly IntPtr NativeFieldInfoPtr_payloads;

  private static readonly IntPtr NativeFieldInfoPtr_client_ping_metadata;

  static LoggableRemoteCaptureRequest()
  {
    Il2CppClassPointerStore<LoggableRemoteCaptureRequest<TPayload>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GoogleMobileAds.Common.dll", "GoogleMobileAds.Common", "LoggableRemoteCaptureRequest`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
      {
        [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr))!
      }).TypeHandle.value);
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggableRemoteCaptureRequest<TPayload>>.NativeClassPtr);
    NativeFieldInfoPtr_payloads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggableRemoteCaptureRequest<TPayload>>.NativeClassPtr, "payloads");
    NativeFieldInfoPtr_client_ping_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggableRemoteCaptureRequest<TPayload>>.NativeClassPtr, "client_ping_metadata");
  }

  public LoggableRemoteCaptureRequest(IntPtr pointer)
    : base(pointer)
  {
  }

  public LoggableRemoteCaptureRequest()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggableRemoteCaptureRequest<TPayload>>.NativeClassPtr))
  {
  }

  public unsafe Il2CppSystem.Collections.Generic.List<TPayload> payloads
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payloads);
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TPayload>>(intPtr2);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payloads), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe ClientPingMetadata client_ping_metadata
  {
    get
    {
      return *(ClientPingMetadata*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client_ping_metadata));
    }
    set
    {
      *(ClientPingMetadata*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client_ping_metadata)) = value;
    }
  }
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading;

namespace Il2CppPuppeteerSharp;

public class ConsoleEventArgs : Il2CppSystem.EventArgs
{
    private static readonly System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleMessage_0;

    static ConsoleEventArgs()
    {
        Il2CppClassPointerStore<ConsoleEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ConsoleEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleEventArgs>.NativeClassPtr, "<Message>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_ConsoleMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleEventArgs>.NativeClassPtr, 100663610);
    }

    public ConsoleEventArgs(System.IntPtr pointer) : base(pointer) {}

    /*IL2CPP
        .field: public PuppeteerSharp.ConsoleMessage <Message>k__BackingField
    */

    public unsafe ConsoleMessage _Message_k__BackingField {
        get {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ConsoleMessage>(objectPointer);
        }
        set {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /*IL2CPP
        .method: [2] public void .ctor(PuppeteerSharp.ConsoleMessage message) (ConsoleEventArgs, ConsoleMessage message)
    */

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1422822, RefRangeEnd = 1422824, XrefRangeStart = 1422817, XrefRangeEnd = 1422822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConsoleEventArgs(ConsoleMessage message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleEventArgs>.NativeClassPtr))
    {
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsoleMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

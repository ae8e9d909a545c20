using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading;

namespace Il2CppPuppeteerSharp;

public class ConsoleMessage : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Args_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Location_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleType_String_IList_1_IJSHandle_ConsoleMessageLocation_0;

    static ConsoleMessage()
    {
        Il2CppClassPointerStore<ConsoleMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ConsoleMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleMessage>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessage>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessage>.NativeClassPtr, "<Text>k__BackingField");
        NativeFieldInfoPtr__Args_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessage>.NativeClassPtr, "<Args>k__BackingField");
        NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessage>.NativeClassPtr, "<Location>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_ConsoleType_String_IList_1_IJSHandle_ConsoleMessageLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessage>.NativeClassPtr, 100663611);
    }

    public ConsoleMessage(System.IntPtr pointer) : base(pointer) {}
    
    /*IL2CPP
        .field: public PuppeteerSharp.ConsoleType <Type>k__BackingField
    */
    
    public unsafe ConsoleType _Type_k__BackingField {
        get {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            return *(ConsoleType*)fieldAddress;
        }
        set {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            *(ConsoleType*)fieldAddress = value;
        }
    }

    /*IL2CPP
        .field: public string <Text>k__BackingField
    */
    
    public unsafe string _Text_k__BackingField {
        get {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
        }
        set {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /*IL2CPP
        .field: public Il2CppSystem.Collections.Generic.IList`1<PuppeteerSharp.IJSHandle> <Args>k__BackingField
    */
    
    public unsafe Il2CppSystem.Collections.Generic.IList<IJSHandle> _Args_k__BackingField {
        get {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField);
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IJSHandle>>(objectPointer);
        }
        set {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /*IL2CPP
        .field: public PuppeteerSharp.ConsoleMessageLocation <Location>k__BackingField
    */
    
    public unsafe ConsoleMessageLocation _Location_k__BackingField {
        get {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField);
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ConsoleMessageLocation>(objectPointer);
        }
        set {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

namespace Il2CppPassTable;

public partial class Summoner231001
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PassTable.Summoner231001+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamList;

        private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamMap;

        private static readonly System.IntPtr NativeFieldInfoPtr_updateCurrentData;

        private static readonly System.IntPtr NativeFieldInfoPtr_onLoaded;

        public unsafe Il2CppSystem.Collections.Generic.List<Summoner231001> callbackParamList
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 != (System.IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Summoner231001>>(intPtr2) : null;
            }
            set
            {
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Summoner231001> callbackParamMap
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 != (System.IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Summoner231001>>(intPtr2) : null;
            }
            set
            {
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool updateCurrentData
        {
            get
            {
                return *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) != 0;
            }
            set
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value ? ((byte)1) : ((byte)0);
            }
        }

        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Summoner231001>, Il2CppSystem.Collections.Generic.Dictionary<int, Summoner231001>> onLoaded
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 != (System.IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Summoner231001>, Il2CppSystem.Collections.Generic.Dictionary<int, Summoner231001>>>(intPtr2) : null;
            }
            set
            {
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass18_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            System.IntPtr intPtr2;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654283, XrefRangeEnd = 654415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static __c__DisplayClass18_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "<>c__DisplayClass18_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_callbackParamList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "onLoaded");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100702087);
            NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100702088);
        }

        public __c__DisplayClass18_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

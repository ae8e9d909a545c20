namespace Il2CppPassTable;

public partial class Summoner231001
{
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Summoner231001_Dictionary_2_Int32_Summoner231001_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Summoner231001> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Summoner231001> loadedDictionary)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Summoner231001_Dictionary_2_Int32_Summoner231001_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Summoner231001_Dictionary_2_Int32_Summoner231001_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Summoner231001> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Summoner231001> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            System.IntPtr* ptr = stackalloc System.IntPtr[4];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Summoner231001_Dictionary_2_Int32_Summoner231001_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            System.IntPtr intPtr3 = intPtr;
            return (intPtr3 != (System.IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : null;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static OnLoadedFromGoogleSheets()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702083);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Summoner231001_Dictionary_2_Int32_Summoner231001_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702084);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Summoner231001_Dictionary_2_Int32_Summoner231001_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702085);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702086);
        }

        public OnLoadedFromGoogleSheets(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<Summoner231001>, Il2CppSystem.Collections.Generic.Dictionary<int, Summoner231001>> d)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
        }

        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnLoadedFromGoogleSheets>();
        }

        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            return (obj != null) ? ((Il2CppSystem.Delegate)obj).Cast<OnLoadedFromGoogleSheets>() : null;
        }
    }
}

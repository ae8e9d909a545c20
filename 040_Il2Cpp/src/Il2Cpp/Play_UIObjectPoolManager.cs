/*
 * Managed proxy for the native Play_UIObjectPoolManager, a UIObjectPoolManager subclass that
 * exposes GetOffScreenIndicator and the usual constructors. Static setup resolves the class and
 * two method handles. GetOffScreenIndicator invokes its handle on this object's native pointer and
 * turns the native pointer it gets back into a managed OffScreenIndicator wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Play_UIObjectPoolManager : UIObjectPoolManager
{
    
    
    private static readonly nint NativeMethodInfoPtr_GetOffScreenIndicator_Public_OffScreenIndicator_0;
    
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Play_UIObjectPoolManager()
    {
        Il2CppClassPointerStore<Play_UIObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Play_UIObjectPoolManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Play_UIObjectPoolManager>.NativeClassPtr);
        NativeMethodInfoPtr_GetOffScreenIndicator_Public_OffScreenIndicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play_UIObjectPoolManager>.NativeClassPtr, 100678782);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play_UIObjectPoolManager>.NativeClassPtr, 100678783);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 311817, RefRangeEnd = 311818, XrefRangeStart = 311812, XrefRangeEnd = 311817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OffScreenIndicator GetOffScreenIndicator()
    {
        // The converted pointer is discarded, so this call acts only as a check on the instance
        // before the invoke repeats the same conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffScreenIndicator_Public_OffScreenIndicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        OffScreenIndicator result;
        // A zero native result maps to null; any other pointer is wrapped through
        // Il2CppObjectPool.Get, which yields a managed OffScreenIndicator for that pointer.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<OffScreenIndicator>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Play_UIObjectPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Play_UIObjectPoolManager>.NativeClassPtr))
    {
        IntPtr ex;
        void** ptr = null;
        // Invokes the native constructor on the freshly allocated object; the IntPtr constructor
        // below skips this step for objects that already exist natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public Play_UIObjectPoolManager(IntPtr pointer) : base(pointer)
    {
    }
}

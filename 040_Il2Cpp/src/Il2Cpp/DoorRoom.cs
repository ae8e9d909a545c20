/*
 * Wraps a native IL2CPP DoorRoom object so managed code can call its three methods and read or
 * write its three GameObject fields. The static constructor finds the native class, initializes
 * it, and caches field and method handles. Every member below relies on those handles, so it must
 * finish before any use. Methods forward to the native runtime with the wrapped object pointer and
 * rethrow any native exception. Properties locate fields by runtime offset, read raw pointers, and
 * write through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using AOT = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DoorRoom : Room
{
    /// <summary>
    /// These handles are opaque runtime values, assigned once in the static constructor and then
    /// only read by the properties and methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_middleBoss;
    
    private static readonly nint NativeFieldInfoPtr_boss;
    
    private static readonly nint NativeFieldInfoPtr_Arti155;
    
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckUseArtifact328_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DoorRoom()
    {
        // Looks the class up by assembly file, empty namespace and name, then runs the native
        // class initializer before any field or method is resolved against it.
        Il2CppClassPointerStore<DoorRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorRoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorRoom>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_middleBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorRoom>.NativeClassPtr, "middleBoss");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorRoom>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_Arti155 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorRoom>.NativeClassPtr, "Arti155");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorRoom>.NativeClassPtr, 100671404);
        NativeMethodInfoPtr_CheckUseArtifact328_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorRoom>.NativeClassPtr, 100671405);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorRoom>.NativeClassPtr, 100671406);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197209, XrefRangeEnd = 197262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Passes this wrapper's native pointer and a null argument array, since the method takes
        // no parameters; a native exception comes back through intPtr and is rethrown as a managed
        // one.
        IntPtr il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, il2cpp_object, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 197272, RefRangeEnd = 197274, XrefRangeStart = 197262, XrefRangeEnd = 197272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckUseArtifact328()
    {
        // Same call pattern as Start: no arguments, and any native exception is rethrown after the
        // call returns.
        IntPtr il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUseArtifact328_Private_Void_0, il2cpp_object, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoorRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorRoom>.NativeClassPtr))
    {
        IntPtr il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_object, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
    }

    /// <summary>
    /// Wraps an already existing native object, passing its pointer up to Room without allocating
    /// or running any constructor.
    /// </summary>
    public DoorRoom(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject middleBoss
    {
        get
        {
            IntPtr pointer = base.Pointer;
            // The field address is the object pointer plus the offset the runtime reports; a
            // stored zero maps to null, otherwise the object pool supplies the managed wrapper.
            IntPtr value = *(IntPtr*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleBoss));
            GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Stores through the GC write barrier instead of a raw pointer write so the collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleBoss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject boss
    {
        get
        {
            IntPtr pointer = base.Pointer;
            // Same read as middleBoss, using the boss field offset.
            IntPtr value = *(IntPtr*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Write-barrier store, as in middleBoss, at the boss field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject Arti155
    {
        get
        {
            IntPtr pointer = base.Pointer;
            // Same read as middleBoss, using the Arti155 field offset.
            IntPtr value = *(IntPtr*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arti155));
            GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Write-barrier store, as in middleBoss, at the Arti155 field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arti155), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

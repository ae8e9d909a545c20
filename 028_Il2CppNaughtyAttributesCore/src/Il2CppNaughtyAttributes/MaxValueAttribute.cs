/*
 * Exposes a native IL2CPP MaxValueAttribute object to managed code. The static constructor
 * resolves the native class, its backing field and its method handles once. The instance members
 * then either call the native getter through the runtime or read and write the float field
 * directly in native memory at its offset. Each instance wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppNaughtyAttributes;

public class MaxValueAttribute : ValidatorAttribute
{
    /// <summary>
    /// Native handle of the auto-property backing field, set by the static constructor; the
    /// instance members turn it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MaxValue_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public unsafe float MaxValue
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The getter takes no arguments, so the argument array is null; intPtr receives any
            // native exception, which the next line rethrows in managed code before the result is
            // used.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed float, so it is unboxed and its first four bytes are
            // read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public MaxValueAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float _MaxValue_k__BackingField
    {
        get
        {
            // Reads the float at the object's base address plus the field offset, without calling
            // the native getter.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField)) = value;
        }
    }

    static MaxValueAttribute()
    {
        // The class must be found and initialized first, because every field and method lookup
        // below uses this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "MaxValueAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__MaxValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, "<MaxValue>k__BackingField");
        NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaxValueAttribute>.NativeClassPtr, 100663426);
    }
}

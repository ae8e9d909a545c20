/*
 * Wraps a native object of the class PeriodEventGoodsSave, which holds an EPeriodEvent type, an
 * int currencyIndex and an int amount. The static constructor resolves the class, the three field
 * handles and the constructor by token once. Each property computes its field's address from the
 * object's native pointer plus the field offset and reads or writes there directly. A new instance
 * is allocated natively and then run through the native constructor, while the IntPtr constructor
 * wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[Serializable]
public class PeriodEventGoodsSave : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an existing native object without running its constructor.
    /// </summary>
    public PeriodEventGoodsSave(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any instance exists, so all three field handles are ready for the accessors.
    /// </summary>
    static PeriodEventGoodsSave()
    {
        // Stored first because the init call and every lookup after it take this pointer.
        Il2CppClassPointerStore<PeriodEventGoodsSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeriodEventGoodsSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodEventGoodsSave>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventGoodsSave>.NativeClassPtr, "type");
        NativeFieldInfoPtr_currencyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventGoodsSave>.NativeClassPtr, "currencyIndex");
        NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventGoodsSave>.NativeClassPtr, "amount");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventGoodsSave>.NativeClassPtr, 100690496);
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PeriodEventGoodsSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodEventGoodsSave>.NativeClassPtr))
    {
        // Runs the native constructor on the allocated object; any native exception returns in exc
        // and is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeFieldInfoPtr_type;

    public unsafe EPeriodEvent type
    {
        get
        {
            // Raw enum read with no validation, so an undefined value passes through as is.
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(EPeriodEvent*)ptr;
        }
        set
        {
            // Value-type write in place; no write barrier is needed.
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            *(EPeriodEvent*)ptr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_currencyIndex;

    public unsafe int currencyIndex
    {
        get
        {
            // Read as a raw int; nothing here checks it against any range, so negative or
            // oversized indexes are returned as stored.
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex));
            return *(int*)ptr;
        }
        set
        {
            // Written as given, with no bounds check.
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex));
            *(int*)ptr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_amount;

    public unsafe int amount
    {
        get
        {
            // A plain 4-byte int read and written in place, like currencyIndex.
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Resolved by token in the static constructor and used only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

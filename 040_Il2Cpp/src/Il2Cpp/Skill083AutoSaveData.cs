/*
 * Wraps a native object of the class Skill083AutoSaveData, which holds two bool flags, isAct and
 * isMod2Act. The static constructor resolves the class, both field handles and the constructor
 * once. Each flag is stored natively as a single byte at its field offset and is read and written
 * in place.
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
public class Skill083AutoSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an existing native object; its flags keep their current values.
    /// </summary>
    public Skill083AutoSaveData(IntPtr pointer) : base(pointer)
    {
    }

    static Skill083AutoSaveData()
    {
        // The class pointer is stored before the init call and the lookups, which all read it.
        Il2CppClassPointerStore<Skill083AutoSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill083AutoSaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill083AutoSaveData>.NativeClassPtr);
        NativeFieldInfoPtr_isAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill083AutoSaveData>.NativeClassPtr, "isAct");
        NativeFieldInfoPtr_isMod2Act = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill083AutoSaveData>.NativeClassPtr, "isMod2Act");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083AutoSaveData>.NativeClassPtr, 100690493);
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill083AutoSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill083AutoSaveData>.NativeClassPtr))
    {
        // Runs the native constructor on the allocated object; exc carries any native exception,
        // raised as managed on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeFieldInfoPtr_isAct;

    public unsafe bool isAct
    {
        get
        {
            // One byte at the field offset; any non-zero value reads as true, so a stored 2 reads
            // as true.
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAct));
            return *(byte*)ptr != 0;
        }
        set
        {
            // Normalises to exactly 1 or 0 on write.
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAct));
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    private static readonly nint NativeFieldInfoPtr_isMod2Act;

    public unsafe bool isMod2Act
    {
        get
        {
            // Same one-byte encoding as isAct, at this field's own offset.
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMod2Act));
            return *(byte*)ptr != 0;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMod2Act));
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Resolved by token in the static constructor and used only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

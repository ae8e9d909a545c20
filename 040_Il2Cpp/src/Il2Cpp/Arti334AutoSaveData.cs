/*
 * Wraps a native object of the class Arti334AutoSaveData so managed code can create it and read or
 * write its four fields: a list of SkillManager.Trait, two int counters and a bool flag. The
 * static constructor resolves the native class, the four field handles and the constructor method
 * once. Every property then adds its field's runtime offset to the object's native pointer and
 * reads or writes memory at that address, so changes land directly in the native object. Instances
 * either wrap an existing native pointer or allocate and construct a new native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class Arti334AutoSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an object that already exists on the native side; no native constructor runs, so the
    /// fields keep whatever values that object already holds.
    /// </summary>
    public Arti334AutoSaveData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any instance is created, so every handle the accessors and constructor use is
    /// set by then.
    /// </summary>
    static Arti334AutoSaveData()
    {
        // The class pointer is stored first because the init call and every field and method
        // lookup below read it.
        Il2CppClassPointerStore<Arti334AutoSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti334AutoSaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti334AutoSaveData>.NativeClassPtr);
        NativeFieldInfoPtr_traits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334AutoSaveData>.NativeClassPtr, "traits");
        NativeFieldInfoPtr_currentTraitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334AutoSaveData>.NativeClassPtr, "currentTraitCount");
        NativeFieldInfoPtr_dropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334AutoSaveData>.NativeClassPtr, "dropCount");
        NativeFieldInfoPtr_isAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334AutoSaveData>.NativeClassPtr, "isAct");
        // The native parameterless constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334AutoSaveData>.NativeClassPtr, 100690492);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 462573, RefRangeEnd = 462575, XrefRangeStart = 462565, XrefRangeEnd = 462573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Arti334AutoSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti334AutoSaveData>.NativeClassPtr))
    {
        // The allocation above only creates the native object; this call runs its native
        // constructor with no arguments, so the constructor's own field setup takes effect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        // A native exception comes back through exc rather than being thrown; this turns it into a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Handle set in the static constructor; the field's offset is read from it again on every get
    /// and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_traits;

    public unsafe Il2CppSystem.Collections.Generic.List<SkillManager.Trait> traits
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<SkillManager.Trait> result;
            {
                // The field's address is the object's pointer plus the field offset; the slot
                // there holds a pointer to the native list.
                IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traits));
                IntPtr value = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<SkillManager.Trait> result2;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper.
                if (value == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    // Obtains a managed wrapper for the non-null native list from
                    // Il2CppObjectPool.
                    Il2CppSystem.Collections.Generic.List<SkillManager.Trait> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillManager.Trait>>(value);
                    result2 = @object;
                }
                return result2;
            }
        }
        set
        {
            IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
            // A reference-typed field is written through the GC write barrier so the collector
            // sees the new reference; assigning null stores IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traits)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    private static readonly nint NativeFieldInfoPtr_currentTraitCount;

    /// <summary>
    /// A plain 4-byte int read and written in place; value-type fields need no write barrier.
    /// </summary>
    public unsafe int currentTraitCount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTraitCount));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTraitCount));
            *(int*)ptr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_dropCount;

    /// <summary>
    /// Same direct int access as currentTraitCount, against this field's own offset.
    /// </summary>
    public unsafe int dropCount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropCount));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropCount));
            *(int*)ptr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_isAct;

    /// <summary>
    /// Stored as one byte: the getter treats any non-zero byte as true (a stored 2 reads as true),
    /// and the setter writes only 1 or 0.
    /// </summary>
    public unsafe bool isAct
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAct));
            return *(byte*)ptr != 0;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAct));
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Set by token in the static constructor and used only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

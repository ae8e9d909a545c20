/*
 * Wraps a native IL2CPP object of the class Codex_SynergyInfo, a subclass of Codex_DungeonInfo, so
 * that managed code can call its methods and read or write its two reference fields. The static
 * constructor runs first and resolves the native class, field and method handles. Every wrapper
 * method and accessor then works through those handles and this.Pointer. Each method forwards to
 * the native body through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Field access reads or writes memory at this.Pointer plus an offset looked up from the
 * resolved field info.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Has two constructors. One allocates and constructs a new native object, and the other adopts a
/// native object that already exists.
/// </summary>
public class Codex_SynergyInfo : Codex_DungeonInfo
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789905, XrefRangeEnd = 789906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // The method is looked up on the object's runtime class before the call. An override
        // further down the native hierarchy therefore runs instead of this class's own Start.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out System.IntPtr exc);
        // A native exception comes back through exc rather than being thrown. This call turns a
        // non-zero exc into a managed exception, so callers never see a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void GetUnlockedElementCount()
    {
        // Virtual dispatch works as in Start. The native method is declared void, so it produces
        // no result for the caller.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetUnlockedElementCount_Protected_Virtual_Void_0), this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 789951, RefRangeEnd = 789952, XrefRangeStart = 789906, XrefRangeEnd = 789951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateSynergyButtons()
    {
        // The handle is invoked directly with no virtual lookup, so this class's own
        // CreateSynergyButtons body runs whatever the runtime type is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSynergyButtons_Private_Void_0, this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789952, XrefRangeEnd = 789960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Codex_SynergyInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_SynergyInfo>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object and bound it to this
        // wrapper. this.Pointer is already valid here, and the native constructor then initialises
        // that fresh object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public Codex_SynergyInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GUIList_Codex_SynergyInfo_Button synergyGuiList
    {
        get
        {
            // The field offset is queried on every access rather than stored. For example, an
            // offset of 24 reads the pointer-sized value at this.Pointer + 24.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyGuiList));
            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper for the native list object.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIList_Codex_SynergyInfo_Button>(fieldValue);
        }

        set
        {
            System.IntPtr ptr = this.Pointer;
            // The reference is stored through the GC write barrier, so the native collector is
            // told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyGuiList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillManager.Trait> synergyEntries
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyEntries));
            // Works the same way as synergyGuiList. The result is a managed view of the native
            // List of Trait, so changes to it affect the native object.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillManager.Trait>>(fieldValue);
        }

        set
        {
            System.IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_synergyGuiList;

    private static readonly System.IntPtr NativeFieldInfoPtr_synergyEntries;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetUnlockedElementCount_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateSynergyButtons_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__CreateSynergyButtons_b__4_0_Private_Void_Codex_SynergyInfo_Button_Int32_0;

    /// <summary>
    /// Runs before the first use of the type. It resolves the class pointer before any field or
    /// method lookup, because each lookup takes that pointer.
    /// </summary>
    static Codex_SynergyInfo()
    {
        Il2CppClassPointerStore<Codex_SynergyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_SynergyInfo");
        // Runs the native class's static initialisation so that the class is ready before any of
        // its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_SynergyInfo>.NativeClassPtr);
        NativeFieldInfoPtr_synergyGuiList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_SynergyInfo>.NativeClassPtr, "synergyGuiList");
        NativeFieldInfoPtr_synergyEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_SynergyInfo>.NativeClassPtr, "synergyEntries");
        // Methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo>.NativeClassPtr, 100713510);
        NativeMethodInfoPtr_GetUnlockedElementCount_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo>.NativeClassPtr, 100713511);
        NativeMethodInfoPtr_CreateSynergyButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo>.NativeClassPtr, 100713512);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo>.NativeClassPtr, 100713513);
        NativeMethodInfoPtr__CreateSynergyButtons_b__4_0_Private_Void_Codex_SynergyInfo_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo>.NativeClassPtr, 100713514);
    }
}

/*
 * Wraps a native IL2CPP object of the class B102LobbyMine so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, then field handles
 * by name and method handles by token, and every method and property afterwards uses those cached
 * handles. Each method forwards to il2cpp_runtime_invoke with the object pointer and any argument
 * pointers, then raises any native exception as a managed one. Properties reach fields directly in
 * native memory, at the offset the runtime reports for each field.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace BraraRo;

/// <summary>
/// An instance is a thin handle: the managed object carries only the pointer to the native object
/// that is passed to the base constructor.
/// </summary>
public class B102LobbyMine : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900231, XrefRangeEnd = 900241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array matches a native method with no parameters. exc receives any
        // exception the native call threw, and the next line raises it in managed code so a
        // failure does not pass silently.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900241, XrefRangeEnd = 900251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; the array lives on the stack only for the length of this
        // call.
        var __args = stackalloc IntPtr[1];
        // The non-NotNull conversion lets a null collision pass through as a zero pointer rather
        // than throwing.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900251, XrefRangeEnd = 900255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Bomb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bomb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B102LobbyMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102LobbyMine>.NativeClassPtr))
    {
        // By the time this runs, the chained constructor has already allocated a fresh native
        // object of this class, so the native constructor initialises that new object rather than
        // an existing one.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also chains here after allocating.
    /// </summary>
    public B102LobbyMine(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Runs once before any member is used, so every handle below is set before Start, the
    /// properties or the constructors read it.
    /// </summary>
    static B102LobbyMine()
    {
        // The class is found by the assembly, namespace and class names given here; class init
        // makes sure the native class is initialised before its fields or methods are touched.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B102LobbyMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102LobbyMine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102LobbyMine>.NativeClassPtr);
        // Fields are looked up by name here, while the methods below are looked up by metadata
        // token.
        NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102LobbyMine>.NativeClassPtr, "spr");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102LobbyMine>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_isExploded = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102LobbyMine>.NativeClassPtr, "isExploded");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102LobbyMine>.NativeClassPtr, 100721642);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102LobbyMine>.NativeClassPtr, 100721643);
        NativeMethodInfoPtr_Bomb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102LobbyMine>.NativeClassPtr, 100721644);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B102LobbyMine>.NativeClassPtr, 100721645);
    }

    private static readonly IntPtr NativeFieldInfoPtr_spr;
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_isExploded;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bomb_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SpriteRenderer spr
    {
        get
        {
            var __pointer = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Reads the reference stored at the object address plus the field offset; for an
            // object at P and an offset of 24, the pointer is read from P+24.
            var __field_pointer = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
            // A zero field maps to null; otherwise the pool returns a managed wrapper for that
            // native object.
            var __result = __field_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(__field_pointer);
            return __result;
        }
        set
        {
            var __this_pointer = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __value_pointer = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            // The write barrier call informs the native garbage collector of the new reference,
            // which a plain memory write would not do. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), __value_pointer);
        }
    }

    public unsafe Animator anim
    {
        get
        {
            var __pointer = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __field_pointer = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            var __result = __field_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(__field_pointer);
            return __result;
        }
        set
        {
            var __this_pointer = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __value_pointer = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), __value_pointer);
        }
    }

    public unsafe bool isExploded
    {
        get
        {
            var __pointer = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The bool is stored inline in the object, so its address is computed and the value is
            // read straight from there.
            var __field_pointer = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExploded));
            var __result = *(bool*)__field_pointer;
            return __result;
        }
        set
        {
            // A bool field holds no object reference, so the setter writes it directly with no
            // write barrier.
            var __pointer = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            *(bool*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExploded)) = value;
        }
    }
}

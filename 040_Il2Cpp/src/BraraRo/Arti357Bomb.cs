/*
 * Wraps a native IL2CPP class named "Arti357Bomb" from the "TORLANEX" namespace of
 * Assembly-CSharp.dll so managed code can use it as a TakeTagDamage subtype. The static
 * constructor resolves the native class, its field and its two methods once, and stores the
 * handles in static fields. Every member reads or calls through these handles on the object's
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace BraraRo;

public class Arti357Bomb : TakeTagDamage
{
    /// <summary>
    /// Reads and writes the float in place at the native object's address plus the field's runtime
    /// offset, so a change is seen by native code at once.
    /// </summary>
    public unsafe float defaultExplosionRange
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                     + (int)IL2CPP.il2cpp_field_get_offset(Arti357Bomb.NativeFieldInfoPtr_defaultExplosionRange));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                     + (int)IL2CPP.il2cpp_field_get_offset(Arti357Bomb.NativeFieldInfoPtr_defaultExplosionRange));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved first, because the field lookup and both
    /// method lookups take it as their owner.
    /// </summary>
    static Arti357Bomb()
    {
        Il2CppClassPointerStore<Arti357Bomb>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti357Bomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti357Bomb>.NativeClassPtr);
        Arti357Bomb.NativeFieldInfoPtr_defaultExplosionRange =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti357Bomb>.NativeClassPtr, "defaultExplosionRange");
        Arti357Bomb.NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti357Bomb>.NativeClassPtr, 100711433);
        Arti357Bomb.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti357Bomb>.NativeClassPtr, 100711434);
    }

    private static readonly IntPtr NativeFieldInfoPtr_defaultExplosionRange;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761391,
                       XrefRangeEnd = 761419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native method with no arguments; a native exception comes back through the out
        // value and is rethrown as a managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Arti357Bomb.NativeMethodInfoPtr_OnEnable_Private_Void_0,
                                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761419,
                       XrefRangeEnd = 761420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Arti357Bomb()
        :
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti357Bomb>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object, which the chained call
        // created from the cached class pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Arti357Bomb.NativeMethodInfoPtr__ctor_Public_Void_0,
                                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Arti357Bomb(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code use a native 2D trigger component that holds one boolean flag. The static
 * constructor resolves the class, the isExiting field and two methods. isExiting is read and
 * written as a single byte in the object's native memory. OnTriggerEnter2D passes the colliding
 * object to the native handler and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;
namespace BraraRo;

public class BossRushExit : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_isExiting;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The flag is one byte in native memory. Any non-zero byte reads as true, and the setter
    /// writes exactly 1 or 0.
    /// </summary>
    public unsafe bool isExiting
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExiting));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExiting));
            *(byte*)(void*)intPtr = (byte)(value ? 1L : 0L);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898254, XrefRangeEnd = 898268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the collider pointer, the only argument. A null collision is passed
        // as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Runs the native OnTriggerEnter2D. A failure comes back in exc instead of being thrown,
        // and the next line raises it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossRushExit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushExit>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object, after the IntPtr
		// constructor has bound the wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Binds the wrapper to an existing native object without calling its native constructor.
    /// </summary>
    public BossRushExit(IntPtr pointer)
        : base(pointer)
    {
    }

    static BossRushExit()
    {
        // Class lookup and initialization must come before the field and method lookups, since
        // each of them takes this class pointer.
        Il2CppClassPointerStore<BossRushExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushExit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushExit>.NativeClassPtr);
        NativeFieldInfoPtr_isExiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushExit>.NativeClassPtr, "isExiting");
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushExit>.NativeClassPtr, 100721521);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushExit>.NativeClassPtr, 100721522);
    }
}

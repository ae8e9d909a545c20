/*
 * Lets managed code use a native component that holds an array of TextMeshPro text objects and has
 * a Set method taking strings. The static constructor resolves the class, the timeText field and
 * two methods. The timeText property reads and writes the array pointer in the object's native
 * memory. Both Set overloads end in a single native Set call with one string-array argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppTMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
namespace BraraRo;

public class BossRushClearTimeFlag : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_timeText;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A zero pointer reads as null; otherwise the native array is returned as a wrapper whose
    /// elements come back as TextMeshPro wrappers.
    /// </summary>
    public unsafe Il2CppReferenceArray<TextMeshPro> timeText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText));
            Il2CppReferenceArray<TextMeshPro> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshPro>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 898253, RefRangeEnd = 898254, XrefRangeStart = 898248, XrefRangeEnd = 898253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set([Optional] Il2CppStringArray times)
    {
        // A null argument is replaced by an empty array, so the native Set always receives an
        // array object and never a null pointer.
        if ((object)times == null)
        {
            times = new Il2CppStringArray(0L);
        }
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
        // pointer to times, the only parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(times);
        // Calls the native Set on this object. A native exception comes back in exc and is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossRushClearTimeFlag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushClearTimeFlag>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new;
		// allocation alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed strings into a native string array and passes it to the other overload.
	/// For example, Set("01", "23") sends a two-element native array.
	/// </summary>
	public void Set(params string[] times)
	{
		Set(new Il2CppStringArray(times));
	}

    public BossRushClearTimeFlag(IntPtr pointer)
        : base(pointer)
    {
    }

    static BossRushClearTimeFlag()
    {
        // The class pointer must be stored and initialized before the field and method handles are
        // looked up with it.
        Il2CppClassPointerStore<BossRushClearTimeFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushClearTimeFlag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushClearTimeFlag>.NativeClassPtr);
        NativeFieldInfoPtr_timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushClearTimeFlag>.NativeClassPtr, "timeText");
        NativeMethodInfoPtr_Set_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushClearTimeFlag>.NativeClassPtr, 100721519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushClearTimeFlag>.NativeClassPtr, 100721520);
    }
}

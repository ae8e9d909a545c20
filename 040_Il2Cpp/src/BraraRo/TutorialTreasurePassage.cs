/*
 * Gives managed code access to a native IL2CPP Unity component that holds a TutorialRoom
 * reference, a CliffTude reference and an integer, and forwards its trigger handler to the native
 * implementation. The static constructor resolves the class, three field handles and two method
 * handles, and the properties and methods below read those handles. Each property reads or writes
 * the native object's memory directly at the offset the runtime reports for its field, so native
 * code sees a change at once.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class TutorialTreasurePassage : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758160, XrefRangeEnd = 758168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnTriggerEnter2D(Collider2D other) {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        // Dispatch goes through the runtime's virtual lookup on this object's actual class, and
        // the collider's native pointer is passed as the only argument. Any native exception is
        // turned into a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TutorialTreasurePassage()        
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialTreasurePassage>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // The chained pointer constructor has already allocated the object; this call runs the
        // native parameterless constructor on it with no argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static TutorialTreasurePassage()
    {
        Il2CppClassPointerStore<TutorialTreasurePassage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialTreasurePassage");
        // Class initialisation runs before the field and method lookups, and all of them take the
        // class pointer set on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialTreasurePassage>.NativeClassPtr);
        NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTreasurePassage>.NativeClassPtr, "room");
        NativeFieldInfoPtr_tude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTreasurePassage>.NativeClassPtr, "tude");
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTreasurePassage>.NativeClassPtr, "number");
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTreasurePassage>.NativeClassPtr, 100711118);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTreasurePassage>.NativeClassPtr, 100711119);
    }

    private static readonly nint NativeFieldInfoPtr_room;

    public unsafe global::Il2Cpp.TutorialRoom room
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset. For
            // example, with an offset of 24 the stored reference is read from 24 bytes past the
            // start of the object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the native field is empty, so the getter returns null.
            // Otherwise the object pool supplies a managed wrapper for the native object.
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<global::Il2Cpp.TutorialRoom>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The new reference is stored through the GC write barrier rather than a plain pointer
            // write, so the native garbage collector learns about it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_tude;

    public unsafe global::Il2Cpp.CliffTude tude
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tude);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<global::Il2Cpp.CliffTude>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tude), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_number;

    public unsafe int number
    {
        get
        {
            // The integer is stored inline in the native object, so it is read and written
            // directly at its offset without a write barrier, which only reference fields need.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
        }
    }
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public TutorialTreasurePassage(nint pointer)
        : base(pointer)
    {
    }
}

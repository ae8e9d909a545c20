/*
 * Binds the native MonoBehaviour class B302DownLaser, found in Assembly-CSharp.dll under the empty
 * namespace, to a managed wrapper. The static constructor resolves the class, three field handles
 * and five method handles. OnEnable, Update and the parameterless constructor forward through
 * those handles to native code and rethrow any native exception. The move and col properties read
 * and write memory directly at their field offsets, while REFERENCE_FRAME_RATE is read from static
 * storage.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B302DownLaser : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_REFERENCE_FRAME_RATE;
    private static readonly nint NativeFieldInfoPtr_move;
    private static readonly nint NativeFieldInfoPtr_col;

    /// <summary>
    /// Stores the class pointer first and initialises the class, because every field and method
    /// lookup after that is made against this pointer.
    /// </summary>
    static B302DownLaser() {
        Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302DownLaser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr);
        NativeFieldInfoPtr_REFERENCE_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr, "REFERENCE_FRAME_RATE");
        NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr, "move");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr, "col");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr, 100665971);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr, 100665972);
        NativeMethodInfoPtr_Del_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr, 100665973);
        NativeMethodInfoPtr_DelAni_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr, 100665974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownLaser>.NativeClassPtr, 100665975);
    }

    // Methods
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140988, XrefRangeEnd = 140993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable() {
        nint num;
        // Invokes the native OnEnable on this object with no arguments; the next line rethrows any
        // exception it raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140993, XrefRangeEnd = 141017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        nint num;
        // Invokes the native Update on this object; any native exception comes back in num and is
        // rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Del_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_DelAni_Private_IEnumerator_Single_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(339)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B302DownLaser() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.B302DownLaser>.NativeClassPtr)) {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything.
    /// </summary>
    public B302DownLaser(nint pointer) : base(pointer) {}

    // Properties
    public static unsafe float REFERENCE_FRAME_RATE {
        get {
            float num;
            // A static value belongs to no instance, so the runtime copies it into a local instead
            // of the value being read at an instance offset. The property has no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFERENCE_FRAME_RATE, &num);
            return num;
        }
    }

    public unsafe bool move {
    
        get {
            // Reads the one-byte bool stored at move's offset from this object's base address.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
            return *((bool*) num);
        }

        set {
            var value1 = value;
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
            *((bool*) num) = value1;
        }
    }

    public unsafe UnityEngine.Collider2D col {
    
        get {
            // A zero pointer becomes null; otherwise the pool returns a Collider2D wrapper for the
            // native component.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            IntPtr num1 = *((IntPtr*) num);
            UnityEngine.Collider2D result;
            if (num1 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<UnityEngine.Collider2D>(num1);

            return result;
        }

        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the collider reference through the GC write barrier so the collector sees it.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

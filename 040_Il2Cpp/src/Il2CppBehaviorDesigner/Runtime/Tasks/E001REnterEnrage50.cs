/*
 * Exposes a native IL2CPP behavior-tree action to managed code through Il2CppInterop, so callers
 * can run its update, construct it, and read or write its boss field. The static constructor
 * resolves the native class and caches the field and method handles, and every other member
 * depends on those handles. Calls go through il2cpp_runtime_invoke with no arguments, and any
 * native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E001REnterEnrage50 : Action
{
    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E001REnterEnrage50()
    {
        Il2CppClassPointerStore<E001REnterEnrage50>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001REnterEnrage50");
        // Runs the native class initializer so the class is ready before its field and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001REnterEnrage50>.NativeClassPtr);
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001REnterEnrage50>.NativeClassPtr, "boss");
        // Both methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001REnterEnrage50>.NativeClassPtr, 100726783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001REnterEnrage50>.NativeClassPtr, 100726784);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950515, XrefRangeEnd = 950527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = default(nint*);
        // Resolves the override on the object's actual native class, so a derived class's OnUpdate
        // runs. The null argument pointer is used because the method takes no parameters.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the status boxed, so it is unboxed and read as a TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E001REnterEnrage50()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001REnterEnrage50>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = default(nint*);
        // By this point, the chained constructor has already allocated the native object. This
        // call runs the native constructor body on it.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public E001REnterEnrage50(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::BraraRo.E001R boss
    {
        get
        {
            // The field's address is the object pointer plus the offset that the runtime reports
            // for boss.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            nint value = *(nint*)(void*)intPtr;
            global::BraraRo.E001R result;
            // A zero pointer means the native field is empty. Otherwise, Il2CppObjectPool supplies
            // the managed wrapper.
            if (value != 0)
            {
                global::BraraRo.E001R e = Il2CppObjectPool.Get<global::BraraRo.E001R>(value);
                result = e;
            }
            else
            {
                result = null;
            }
            return result;
        }
        [param: In]
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the native garbage collector track the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

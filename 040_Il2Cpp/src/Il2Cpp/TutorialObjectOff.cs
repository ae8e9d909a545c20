/*
 * Lets managed code read and drive a native IL2CPP MonoBehaviour. Its two fields are not copied.
 * Each property reads or writes the native object's memory directly, at an offset taken from a
 * field handle. Methods are forwarded through il2cpp_runtime_invoke, and any native exception is
 * raised again in managed code. The static constructor must resolve the class, field and method
 * handles before any of this, which the type initializer guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TutorialObjectOff : MonoBehaviour
{
    /// <summary>
    /// Native field handle. It is used only to get the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tutorialNPC;

    private static readonly IntPtr NativeFieldInfoPtr_when;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Protected_Virtual_New_Void_Collision2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public TutorialObjectOff(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it, then runs the native constructor on it.
    /// </summary>
    public unsafe TutorialObjectOff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialObjectOff>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe TutorialNPC tutorialNPC
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, for example
            // base plus 24 if the offset is 24.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialNPC));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null; any other value is wrapped through the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TutorialNPC>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The reference is stored through the GC write barrier so the collector tracks it; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialNPC)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe TutorialObjectOff.Type when
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_when));
            // The enum value is stored inline, so it is read and written as raw memory with no
            // barrier.
            return *(TutorialObjectOff.Type*)fieldAddress;
        }
        set
        {
            *(TutorialObjectOff.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_when)) = value;
        }
    }

    static TutorialObjectOff()
    {
        Il2CppClassPointerStore<TutorialObjectOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialObjectOff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialObjectOff>.NativeClassPtr);
        // Fields are resolved by name, methods by metadata token.
        TutorialObjectOff.NativeFieldInfoPtr_tutorialNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialObjectOff>.NativeClassPtr, "tutorialNPC");
        TutorialObjectOff.NativeFieldInfoPtr_when = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialObjectOff>.NativeClassPtr, "when");
        TutorialObjectOff.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjectOff>.NativeClassPtr, 100673812);
        TutorialObjectOff.NativeMethodInfoPtr_OnCollisionEnter2D_Protected_Virtual_New_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjectOff>.NativeClassPtr, 100673813);
        TutorialObjectOff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjectOff>.NativeClassPtr, 100673814);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void OnCollisionEnter2D(Collision2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's version runs rather than the base method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCollisionEnter2D_Protected_Virtual_New_Void_Collision2D_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The numeric values must match the native enum exactly, because when reads and writes them as
    /// raw memory; a native value of 2 is read back as After.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Type")]
    public enum Type
    {
        None = 0,

        Before = 1,

        After = 2
    }
}

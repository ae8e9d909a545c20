/*
 * Exposes a native IL2CPP UI component to managed code as a thin handle: each property reads or
 * writes a reference stored inside the native object at a field offset, and the methods forward to
 * the native implementation through il2cpp_runtime_invoke. The static constructor must finish
 * before any member is used, because every accessor and call depends on the class, field and
 * method pointers it stores. Native references come back as pooled managed wrappers, and native
 * exceptions are rethrown as Il2CppException. The fields hold a Button, three Images, a native
 * list of Sprites and a LockerUI.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
namespace Il2Cpp;

/// <summary>
/// Instances keep no managed state of their own: every value lives in the native object, and the
/// wrapper holds only its pointer.
/// </summary>
public class UI_LouiseNew_ViewerButton : MonoBehaviour
{
    /// <summary>
    /// Field-info handles filled by the static constructor; il2cpp_field_get_offset turns each one
    /// into the byte offset of that field inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeFieldInfoPtr_imgBackground;
    private static readonly nint NativeFieldInfoPtr_backgrounds;
    private static readonly nint NativeFieldInfoPtr_imgIcon;
    private static readonly nint NativeFieldInfoPtr_imgBlack;
    private static readonly nint NativeFieldInfoPtr_locker;
    /// <summary>
    /// Method-info handles resolved by metadata token rather than by name; il2cpp_runtime_invoke
    /// takes one of these to run the matching native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetLocker_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Button button
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's offset, for
            // example base 0x1000 plus offset 0x18 gives 0x1018, and the stored pointer is read
            // directly from there with no native call.
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            IntPtr val3 = *(IntPtr*)(void*)obj;
            Button result;
            // A zero pointer means the native field is unset, so null is returned instead of
            // creating a wrapper.
            if (val3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool turns the raw native pointer into a managed Button wrapper that
                // refers to the same native object.
                Button val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(val3);
                result = val;
            }
            return result;
        }
        set
        {
            // The object's base pointer is kept separately because the write barrier below needs
            // both the owning object and the slot address.
            IntPtr nativeEntryPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)(void*)((IntPtr)nativeEntryPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)));
            // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
            // clears the native field.
            IntPtr val2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference from this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeEntryPtr, (IntPtr)(void*)obj, val2);
        }
    }

    /// <summary>
    /// Uses the same offset read, null check, pool lookup and write-barrier store as button, typed
    /// as Image.
    /// </summary>
    public unsafe Image imgBackground
    {
        get
        {
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground));
            IntPtr val3 = *(IntPtr*)(void*)obj;
            Image result;
            if (val3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Image val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(val3);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr nativeEntryPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)(void*)((IntPtr)nativeEntryPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground)));
            IntPtr val2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeEntryPtr, (IntPtr)(void*)obj, val2);
        }
    }

    /// <summary>
    /// The list is the native Il2CppSystem List type, not System.Collections.Generic.List, so
    /// callers read and change it through that wrapper's own members.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> backgrounds
    {
        get
        {
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgrounds));
            IntPtr val3 = *(IntPtr*)(void*)obj;
            Il2CppSystem.Collections.Generic.List<Sprite> result;
            if (val3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the generic wrapper type, so the returned object is typed
                // as a list of Sprite wrappers.
                Il2CppSystem.Collections.Generic.List<Sprite> val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(val3);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr nativeEntryPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)(void*)((IntPtr)nativeEntryPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgrounds)));
            IntPtr val2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeEntryPtr, (IntPtr)(void*)obj, val2);
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as imgBackground, against its own field offset.
    /// </summary>
    public unsafe Image imgIcon
    {
        get
        {
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
            IntPtr val3 = *(IntPtr*)(void*)obj;
            Image result;
            if (val3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Image val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(val3);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr nativeEntryPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)(void*)((IntPtr)nativeEntryPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)));
            IntPtr val2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeEntryPtr, (IntPtr)(void*)obj, val2);
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as imgBackground, against its own field offset.
    /// </summary>
    public unsafe Image imgBlack
    {
        get
        {
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack));
            IntPtr val3 = *(IntPtr*)(void*)obj;
            Image result;
            if (val3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Image val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(val3);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr nativeEntryPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)(void*)((IntPtr)nativeEntryPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack)));
            IntPtr val2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeEntryPtr, (IntPtr)(void*)obj, val2);
        }
    }

    /// <summary>
    /// Holds a LockerUI reference, read and written through the same offset and write-barrier
    /// pattern as the other fields.
    /// </summary>
    public unsafe LockerUI locker
    {
        get
        {
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locker));
            IntPtr val3 = *(IntPtr*)(void*)obj;
            LockerUI result;
            if (val3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                LockerUI val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LockerUI>(val3);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr nativeEntryPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            UIntPtr obj = (UIntPtr)(void*)((IntPtr)(void*)((IntPtr)nativeEntryPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locker)));
            IntPtr val2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeEntryPtr, (IntPtr)(void*)obj, val2);
        }
    }

    /// <summary>
    /// Runs once before the type is first used. Order matters: the class pointer has to be stored
    /// and the class initialised before fields and methods can be resolved against it.
    /// </summary>
    static UI_LouiseNew_ViewerButton()
    {
        // Locates the native class by name inside Assembly-CSharp.dll and stores it where the
        // interop layer finds it for this wrapper type.
        Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LouiseNew_ViewerButton");
        // Runs the native class's static initialisation so that its statics are ready before any
        // instance is created or any method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr);
        // Field handles are looked up by the native field names, which are the same as the
        // property names above.
        NativeFieldInfoPtr_button = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr, "button");
        NativeFieldInfoPtr_imgBackground = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr, "imgBackground");
        NativeFieldInfoPtr_backgrounds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr, "backgrounds");
        NativeFieldInfoPtr_imgIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr, "imgIcon");
        NativeFieldInfoPtr_imgBlack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr, "imgBlack");
        NativeFieldInfoPtr_locker = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr, "locker");
        // The four method handles are looked up by consecutive metadata tokens on the same class.
        NativeMethodInfoPtr_Set_Public_Void_UnityAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr, 100674751);
        NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr, 100674752);
        NativeMethodInfoPtr_SetLocker_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr, 100674753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr, 100674754);
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer. Nothing is allocated and no
    /// native constructor runs; the parameterless constructor below goes through this one.
    /// </summary>
    public UI_LouiseNew_ViewerButton(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and wraps it through the pointer
    /// constructor, then runs the native constructor on it. Allocation and construction are
    /// separate steps, so the object exists without its constructor having run until the invoke
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243974, XrefRangeEnd = 243982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_LouiseNew_ViewerButton()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LouiseNew_ViewerButton>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so null is passed as the argument array.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        // A non-zero exc holds the native exception object, which is rethrown as a managed
        // Il2CppException.
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards call to the native Set method. Arguments go to native code as an array of native
    /// pointers, one slot per parameter, here a single slot built on the stack.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 230328, RefRangeEnd = 230347, XrefRangeStart = 230328, XrefRangeEnd = 230347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(UnityAction call)
    {
        // The result is discarded; the call only makes sure this wrapper converts to a native
        // pointer before the argument array is built.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The single slot holds the action's native pointer, and Il2CppObjectBaseToPtr gives zero
        // for a null action, so a null call reaches the native method as a null argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)call);
        // This object's native pointer is the instance the method runs on; any exception thrown
        // natively is written to exc instead of unwinding into managed code.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        // Native exceptions are surfaced to the caller as Il2CppException after the native call
        // has returned.
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}

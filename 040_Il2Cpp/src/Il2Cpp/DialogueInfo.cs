/*
 * Exposes the fields of a native DialogueInfo object to managed code by reading and writing raw
 * memory at offsets that the IL2CPP runtime reports. The static constructor looks up the native
 * class and each field's info pointer once, and every property accessor depends on those pointers.
 * Reference-typed fields (dialogue, onEnd, id) are wrapped or converted on read and stored through
 * the garbage collector's write barrier. Value-typed fields (priority, waitTime, cooldown) are
 * copied straight to and from memory. The wrapper holds no field data of its own, so every access
 * goes to the native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object that the base class points to,
/// so two wrappers over the same pointer see the same field values.
/// </summary>
public sealed class DialogueInfo : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field descriptors, one per wrapped field, filled by the static constructor and passed
    /// to il2cpp_field_get_offset on each access to find that field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_dialogue;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_priority;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_onEnd;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_waitTime;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_id;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_cooldown;
    
    /// <summary>
    /// Handle to the native six-argument constructor, resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_DialoguePriority_UnityAction_Single_String_Single_0;
    
    /// <summary>
    /// Reference field typed as the base object type, so the caller has to cast the result to
    /// whatever concrete type was stored.
    /// </summary>
    public unsafe global::Il2CppSystem.Object dialogue
    {
        get
        {
            global::Il2CppSystem.Object returnValue;
            // The NotNull variant rejects a wrapper that has no native object behind it, before
            // any memory is touched.
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The field's address is the object's base address plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x10 reads the pointer stored at 0x1010.
            System.IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_dialogue)).ToPointer());
            // A zero pointer means the native field is null, so null is returned instead of asking
            // the pool to wrap address zero.
            if (intPtr == global::System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
            return returnValue;
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // This variant accepts null and yields a zero pointer, so assigning null clears the
            // native field.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // IL2CPP garbage collector registers the new reference and does not collect or lose
            // track of the target.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_dialogue)), intPtr2);
        }
    }
    
    /// <summary>
    /// Enum field stored inline in the object, so it is read and written directly and needs no
    /// wrapping and no write barrier.
    /// </summary>
    public unsafe DialoguePriority priority
    {
        get
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return System.Runtime.CompilerServices.Unsafe.AsRef<DialoguePriority>((objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_priority)).ToPointer());
        }
        
        set
        {
            // The value is written in place through a typed pointer at the field's offset, and the
            // change is visible at once to native code.
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(DialoguePriority*) (objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_priority)).ToPointer() = value;
        }
    }
    
    /// <summary>
    /// Callback reference handled the same way as dialogue: zero reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityAction onEnd
    {
        get
        {
            global::UnityEngine.Events.UnityAction returnValue;
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_onEnd)).ToPointer());
            if (intPtr == global::System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(intPtr);
            return returnValue;
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_onEnd)), intPtr2);
        }
    }
    
    /// <summary>
    /// Float stored inline and copied directly. Nothing checks its range here, so negative or NaN
    /// values reach the native object unchanged.
    /// </summary>
    public unsafe float waitTime
    {
        get
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return System.Runtime.CompilerServices.Unsafe.AsRef<float>((objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_waitTime)).ToPointer());
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(float*) (objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_waitTime)).ToPointer() = value;
        }
    }
    
    /// <summary>
    /// String field that is converted in each direction on every access, not cached.
    /// </summary>
    public unsafe string id
    {
        get
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_id)).ToPointer());
            // Converts the native string at the stored pointer into a new managed string on each
            // read.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Allocates a native copy of the managed string, so each assignment creates a new
            // native string object that is then stored with the write barrier.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_id)), intPtr2);
        }
    }
    
    /// <summary>
    /// Float field with the same inline read and write pattern as waitTime.
    /// </summary>
    public unsafe float cooldown
    {
        get
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            return System.Runtime.CompilerServices.Unsafe.AsRef<float>((objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_cooldown)).ToPointer());
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            *(float*) (objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_cooldown)).ToPointer() = value;
        }
    }
    
    /// <summary>
    /// Runs once before the first use of the type. The class pointer must be resolved first,
    /// because every field and method lookup after it is made against that pointer.
    /// </summary>
    static DialogueInfo()
    {
        
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores it where other interop code looks up this wrapper's native class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DialogueInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogueInfo");
        // Makes the runtime initialise the native class, including its static state, before its
        // fields are used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DialogueInfo>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_dialogue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DialogueInfo>.NativeClassPtr, "dialogue");
        global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_priority = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DialogueInfo>.NativeClassPtr, "priority");
        global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_onEnd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DialogueInfo>.NativeClassPtr, "onEnd");
        global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_waitTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DialogueInfo>.NativeClassPtr, "waitTime");
        global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DialogueInfo>.NativeClassPtr, "id");
        global::Il2Cpp.DialogueInfo.NativeFieldInfoPtr_cooldown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DialogueInfo>.NativeClassPtr, "cooldown");
        // The constructor is found by metadata token rather than by name and signature.
        global::Il2Cpp.DialogueInfo.NativeMethodInfoPtr__ctor_Public_Void_Object_DialoguePriority_UnityAction_Single_String_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DialogueInfo>.NativeClassPtr, 100685876);
    }
    
    /// <summary>
    /// Wraps an existing native object. No allocation happens and no constructor runs, so the
    /// wrapper reflects whatever state that object already has.
    /// </summary>
    public DialogueInfo(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native instance of the class but invokes no native constructor, so the
    /// fields hold whatever the allocation leaves in them until they are assigned.
    /// </summary>
    public DialogueInfo() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.DialogueInfo>.NativeClassPtr))
    {
    }
}

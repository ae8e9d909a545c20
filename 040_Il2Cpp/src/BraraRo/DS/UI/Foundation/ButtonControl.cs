/*
 * Exposes a native IL2CPP ButtonControl object to managed code. The static constructor resolves
 * the class pointer and the field and method handles once, and every member below depends on those
 * handles. Methods and property getters forward to the native runtime through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Fields are read and
 * written directly in the native object's memory at the offset the runtime reports. Reference
 * fields are stored through the GC write barrier, while the bool field is written as plain memory.
 */
using System;

namespace BraraRo.DS.UI.Foundation;

/// <summary>
/// Managed proxy that holds a pointer to a native object. Each member acts on that native instance
/// rather than on managed state, so two proxies around the same pointer see the same data.
/// </summary>
public class ButtonControl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle, filled once in the static constructor. Passing it to
    /// il2cpp_field_get_offset gives the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DevOnly;
    
    private static readonly nint NativeFieldInfoPtr_Action;
    
    private static readonly nint NativeFieldInfoPtr_ButtonPtr;
    
    /// <summary>
    /// Native method handle resolved by metadata token. Non-virtual members invoke it directly, and
    /// virtual members use it as the key for per-object dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IsInteractable_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ButtonControl()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // generic pointer store. Every later lookup and the public constructor read it from there.
        // The namespace string passed here is "TORLANEX.DS.UI.Foundation", so renaming this C#
        // namespace does not change the lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.UI.Foundation", "ButtonControl");
        // Runs the native class initializer before any field or method handle is resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr);
        // The three fields are looked up by their native names, so a name that is not found leaves
        // that handle unresolved for the property that uses it.
        BraraRo.DS.UI.Foundation.ButtonControl.NativeFieldInfoPtr_DevOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, "DevOnly");
        BraraRo.DS.UI.Foundation.ButtonControl.NativeFieldInfoPtr_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, "Action");
        BraraRo.DS.UI.Foundation.ButtonControl.NativeFieldInfoPtr_ButtonPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, "ButtonPtr");
        // The methods are looked up by token instead of by name, so each handle matches exactly
        // one native method even if names repeat.
        BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, 100723401);
        BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, 100723402);
        BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_set_IsInteractable_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, 100723403);
        BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, 100723404);
        BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, 100723405);
        BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, 100723406);
        BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, 100723407);
        BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr, 100723408);
    }
    
    /// <summary>
    /// Calls the native getter with no arguments and without virtual dispatch. A zero return
    /// becomes null, and any other pointer is wrapped through Il2CppObjectPool.Get.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button Button
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921674, XrefRangeEnd = 921678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that this proxy is bound to a native object before anything is invoked. The
            // result is thrown away and computed again inside the invoke call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint __exception;
            // Zero-length argument block, because the native getter takes no parameters.
            nint* __args = stackalloc IntPtr[0];
            nint __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_get_Button_Public_get_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(__args)), out __exception);
            // Throws the managed form of any native exception before the return value is read, so
            // a failed call never reaches the null check.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            nint __result_pointer = __retval;
            global::UnityEngine.UI.Button __result;
            if ((__retval == 0))
                __result = null;
            else
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(__result_pointer);
            return __result;
        }
    }
    
    /// <summary>
    /// Read-only from managed code. The native getter returns its bool boxed, so the value has to
    /// be unboxed before it is read.
    /// </summary>
    public unsafe bool IsInteractable
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921678, XrefRangeEnd = 921682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint __exception;
            nint* __args = stackalloc IntPtr[0];
            nint __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(__args)), out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox returns a pointer to the boxed value's data, and that data is
            // read as a bool. For example, a native true comes back as a boxed object whose data
            // byte is nonzero.
            return *((bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval)));
        }
    }
    
    /// <summary>
    /// Looks up the override for this object's actual native class through
    /// il2cpp_object_get_virtual_method and invokes it. Because of this, a native subclass's Awake
    /// runs instead of the base one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint __exception;
        nint* __args = stackalloc IntPtr[0];
        // The dispatch lookup uses Il2CppObjectBaseToPtr, while the call target uses the NotNull
        // form. The check a line above has already confirmed that the pointer is bound.
        nint __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(__args)), out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Dispatched virtually in the same way as Awake, so the most derived native Start runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921696, XrefRangeEnd = 921706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint __exception;
        nint* __args = stackalloc IntPtr[0];
        nint __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(__args)), out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Dispatched virtually like Awake, so calling it from managed code runs the native click
    /// handling of the object's actual class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921706, XrefRangeEnd = 921714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnClick()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint __exception;
        nint* __args = stackalloc IntPtr[0];
        nint __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(__args)), out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Creates a fresh native object with il2cpp_object_new and binds this proxy to it through the
    /// pointer constructor, then runs the native constructor on it. Allocation has to come first,
    /// because the invoke needs a valid this pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ButtonControl() : 
            this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.UI.Foundation.ButtonControl>.NativeClassPtr))
    {
        nint __exception;
        nint* __args = stackalloc IntPtr[0];
        // No arguments are passed, since the native constructor is parameterless.
        nint __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.DS.UI.Foundation.ButtonControl.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(__args)), out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object. No native code runs and nothing is allocated, so the caller
    /// must pass a live pointer to an instance of this class.
    /// </summary>
    public ButtonControl(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the bool in place at the object pointer plus the field offset, without
    /// calling any native code. No write barrier is needed because the field holds a value, not a
    /// reference.
    /// </summary>
    public unsafe bool DevOnly
    {
        get
        {
            // The address is recomputed on every access from the current object pointer and the
            // runtime-reported offset.
            nint ptr = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevOnly);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevOnly)) = value;
        }
    }
    
    /// <summary>
    /// Reads the raw delegate pointer stored in the native field. Zero comes back as null, and
    /// anything else is wrapped through the object pool.
    /// </summary>
    public unsafe global::Il2CppSystem.Action Action
    {
        get
        {
            nint ptr = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
            nint __pointer = *(nint*)((nint)ptr);
            global::Il2CppSystem.Action __result;
            if ((__pointer == 0))
                __result = null;
            else
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__pointer);
            return __result;
        }
        // The setter writes through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference. Assigning null stores the pointer Il2CppObjectBaseToPtr gives
        // for null.
        set
        {
            nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Reads the stored Button reference straight from the field, unlike the Button property, which
    /// calls the native getter. A zero pointer comes back as null.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button ButtonPtr
    {
        get
        {
            nint ptr = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPtr);
            nint __pointer = *(nint*)((nint)ptr);
            global::UnityEngine.UI.Button __result;
            if ((__pointer == 0))
                __result = null;
            else
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(__pointer);
            return __result;
        }
        // Stores the new Button reference through the GC write barrier, the same way as the Action
        // setter, so the collector sees the updated reference.
        set
        {
            nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPtr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
}

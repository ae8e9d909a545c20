/*
 * Wraps a native IL2CPP Joystick2 component as a managed MonoBehaviour proxy. The static
 * constructor looks up the native class, its fields by name and its methods by metadata token
 * once, and every member then works through those cached pointers. Methods and the Horizontal and
 * Vertical getters call the native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The field properties read or write the native object's memory
 * directly at the offset the runtime reports. A wrapper needs a live native object, either one the
 * parameterless constructor creates or one the pointer constructor adopts.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public class Joystick2 : MonoBehaviour
{
    /// <summary>
    /// Field handles are set in the static constructor. Each property turns its handle into a byte
    /// offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_handle;
    private static readonly nint NativeFieldInfoPtr_outLine;
    private static readonly nint NativeFieldInfoPtr_deadZone;
    private static readonly nint NativeFieldInfoPtr_handleRange;
    private static readonly nint NativeFieldInfoPtr_input;
    private static readonly nint NativeFieldInfoPtr_canvas;
    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed as the method
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Horizontal_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Vertical_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr_HandleInput_Private_Void_Single_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The native getter returns its float boxed, so the result is unboxed and dereferenced. A null
    /// argument array is passed because the getter takes no parameters.
    /// </summary>
    public unsafe float Horizontal
    {
        [CallerCount(0)]
        get
        {
            // This call gets the native pointer, and it throws if the wrapper has none, before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* native = (nint*) null;
            // The out value receives a native exception pointer, or zero when the call succeeded.
            IntPtr native2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Horizontal_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out intPtr);
            // This check must come before the unbox below, because after a failed call the
            // returned value is not a boxed float.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*) IL2CPP.il2cpp_object_unbox(native2);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as Horizontal, using the Vertical method
    /// pointer.
    /// </summary>
    public unsafe float Vertical
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* native = (nint*) null;
            IntPtr native2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertical_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*) IL2CPP.il2cpp_object_unbox(native2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310917, XrefRangeEnd = 310919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Start takes no arguments, so a null argument array is passed and the void result is
        // ignored.
        unsafe { nint* native = (nint*) null ;IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out intPtr); }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Pointer handlers forward the event object to the native method of the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310919, XrefRangeEnd = 310920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        unsafe
        {
            // A one-slot argument array is built on the stack. Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, turns a null eventData into zero instead of throwing.
            nint* native = stackalloc nint[1];
            *native = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out intPtr);
        }
        // Native exceptions are rethrown only after the unsafe block, once intPtr has been
        // assigned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnDrag uses the same single-argument forwarding as OnPointerDown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 310954, RefRangeEnd = 310955, XrefRangeStart = 310920, XrefRangeEnd = 310954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        unsafe
        {
            nint* native = stackalloc nint[1];
            *native = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnPointerUp uses the same forwarding, so any reset of the native input happens on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310957, XrefRangeEnd = 310963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnPointerUp(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        unsafe
        {
            nint* native = stackalloc nint[1];
            *native = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This allocates a new native instance of the class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native constructor. Without that last step the native
    /// fields would keep their zeroed allocation defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310963, XrefRangeEnd = 310964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Joystick2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Joystick2>.NativeClassPtr))
    {
        nint intPtr;
        unsafe { nint* native = (nint*) null ;IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out intPtr); }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public Joystick2(nint pointer) : base(pointer) { }

    public RectTransform handle
    {
        get
        {
            // The object address plus the field offset gives the slot. A zero slot yields null,
            // and any other value yields the pooled managed wrapper for that native pointer.
            unsafe { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle) is nint intPtr && *(nint*) intPtr != 0 ? Il2CppObjectPool.Get<RectTransform>(*(nint*) intPtr) : null; }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // value. A null value stores zero.
            unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) (byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public RectTransform outLine
    {
        get
        {
            unsafe { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outLine) is nint intPtr && *(nint*) intPtr != 0 ? Il2CppObjectPool.Get<RectTransform>(*(nint*) intPtr) : null; }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) (byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outLine), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public float deadZone
    {
        // This is a plain float read straight from native memory. Writes need no barrier because
        // the field holds no reference.
        get { unsafe { return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadZone)); } }
        set
        {
            unsafe { *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadZone)) = value; }
        }
    }

    public float handleRange
    {
        get { unsafe { return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleRange)); } }
        set
        {
            unsafe { *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleRange)) = value; }
        }
    }

    /// <summary>
    /// Vector2 is copied by value, so changing a component of the returned struct leaves the native
    /// field unchanged. Assign a whole new vector to update it.
    /// </summary>
    public Vector2 input
    {
        get { unsafe { return *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)); } }
        set
        {
            // The write goes straight into the native object's memory at the field offset, with no
            // barrier, since Vector2 holds no references.
            unsafe { *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)) = value; }
        }
    }

    /// <summary>
    /// Reads and writes work the same way as handle, but the pooled wrapper is typed as Canvas.
    /// </summary>
    public Canvas canvas
    {
        get
        {
            unsafe { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas) is nint intPtr && *(nint*) intPtr != 0 ? Il2CppObjectPool.Get<Canvas>(*(nint*) intPtr) : null; }
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) (byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    static Joystick2()
    {
        // The class is resolved from Assembly-CSharp.dll with an empty namespace. This must happen
        // first, because every field and method lookup below uses this pointer.
        Il2CppClassPointerStore<Joystick2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Joystick2");
        // Initializes the native class so its static state is ready before any instance or field
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick2>.NativeClassPtr);
        // Fields are resolved by their native names, so renaming a managed property does not
        // change which native field it reaches.
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "handle");
        NativeFieldInfoPtr_outLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "outLine");
        NativeFieldInfoPtr_deadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "deadZone");
        NativeFieldInfoPtr_handleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "handleRange");
        NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "input");
        NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "canvas");
        // Methods are resolved by metadata token, not by name. Each token must match the native
        // method its pointer field is used for.
        NativeMethodInfoPtr_get_Horizontal_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100678696);
        NativeMethodInfoPtr_get_Vertical_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100678697);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100678698);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100678699);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100678700);
        NativeMethodInfoPtr_HandleInput_Private_Void_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100678701);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100678702);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100678703);
    }
}

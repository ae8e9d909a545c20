/*
 * Lets managed code drive a native IL2CPP generic EventHandler instance for the element type T.
 * The static constructor resolves the closed generic class for T, initializes it and caches one
 * field or method handle per native member. Each property getter and method then either calls
 * il2cpp_runtime_invoke with its cached handle on this object's native pointer and rethrows any
 * native exception, or reads or writes a field directly at its native offset. The handler list
 * Receiver and the dirty counter live in the native object, so direct field access and the native
 * methods see the same state.
 */
namespace BraraRo.UTIL;

public class EventHandler<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor; il2cpp_field_get_offset turns
    /// each into a byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Receiver;

    private static readonly System.IntPtr NativeFieldInfoPtr__DirtyCount_k__BackingField;

    /// <summary>
    /// Method handles, resolved by metadata token; each wrapper below passes one of these to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DirtyCount_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_DirtyCount_Private_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNeedUpdate_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_add_Handler_Public_add_Void_Action_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_Handler_Public_rem_Void_Action_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnNeedUpdate_Public_EventHandler_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnFire_Public_Void_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnClear_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per closed type EventHandler&lt;T&gt; before any member is used, so every handle
    /// below is ready before the first native call.
    /// </summary>
    static EventHandler()
    {
        // Finds the open native class by assembly, namespace and name, closes it over T's native
        // type through MakeGenericType, and stores the resulting class pointer. T's own class
        // pointer must already be registered in Il2CppClassPointerStore<T> for this to resolve.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "EventHandler`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native class initialization before any instance is created or method invoked, so
        // the native static state is ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr);
        NativeFieldInfoPtr_Receiver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, "Receiver");
        // The dirty counter is an auto-property in native code, so its storage is found under the
        // backing-field name rather than the property name.
        NativeFieldInfoPtr__DirtyCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, "<DirtyCount>k__BackingField");
        // Each token selects one native method of the closed class; the resulting handles are only
        // used as opaque values for invocation.
        NativeMethodInfoPtr_get_DirtyCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, 100722955);
        NativeMethodInfoPtr_set_DirtyCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, 100722956);
        NativeMethodInfoPtr_get_IsNeedUpdate_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, 100722957);
        NativeMethodInfoPtr_add_Handler_Public_add_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, 100722958);
        NativeMethodInfoPtr_remove_Handler_Public_rem_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, 100722959);
        NativeMethodInfoPtr_OnNeedUpdate_Public_EventHandler_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, 100722960);
        NativeMethodInfoPtr_OnFire_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, 100722961);
        NativeMethodInfoPtr_OnClear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, 100722962);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr, 100722963);
    }

    /// <summary>
    /// Calls the native getter with no arguments (a null argument array); the result comes back
    /// boxed and is unboxed and read as a 32-bit int.
    /// </summary>
    public unsafe int DirtyCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Its return value is discarded; the pointer is fetched again as the instance argument
            // of the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** array = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirtyCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            // A non-zero native exception pointer becomes a managed exception here, so the unbox
            // below only runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native Boolean comes back boxed; its first byte is read, and any non-zero value gives
    /// true.
    /// </summary>
    public unsafe bool IsNeedUpdate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** array = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeedUpdate_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Subscribes a handler by passing its native pointer as the single argument. The
    /// Il2CppObjectBaseToPtr variant is used for the argument, so a null delegate is passed as a
    /// zero pointer rather than being rejected here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 917514, RefRangeEnd = 917515, XrefRangeStart = 917512, XrefRangeEnd = 917514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void add_Handler(Il2CppSystem.Action<T> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // The invoke result is unused because the native method returns void.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Handler_Public_add_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors add_Handler: the delegate's native pointer is the one argument, and removal is
    /// matched on the native side.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 917516, RefRangeEnd = 917517, XrefRangeStart = 917515, XrefRangeEnd = 917516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void remove_Handler(Il2CppSystem.Action<T> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Handler_Public_rem_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method and wraps the returned object. A zero pointer yields null;
    /// otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native pointer, which
    /// may be this same instance or another one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 917517, RefRangeEnd = 917518, XrefRangeStart = 917517, XrefRangeEnd = 917517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe EventHandler<T> OnNeedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** array = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNeedUpdate_Public_EventHandler_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr intPtr2 = intPtr;
        return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventHandler<T>>(intPtr2) : null;
    }

    /// <summary>
    /// Calls the native clear method with no arguments; any effect on Receiver or the dirty counter
    /// happens in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 917523, RefRangeEnd = 917525, XrefRangeStart = 917522, XrefRangeEnd = 917523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void OnClear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** array = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of the closed class, binds this wrapper to it through the
    /// pointer constructor, then invokes the native constructor. The allocation alone does not run
    /// the native constructor body, so field initialization done there, such as any creation of
    /// Receiver, depends on this invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 917530, RefRangeEnd = 917531, XrefRangeStart = 917525, XrefRangeEnd = 917530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe EventHandler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** array = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor; used
    /// for objects returned from native calls.
    /// </summary>
    public EventHandler(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native handler list directly, without invoking any native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<T>> Receiver
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; the reference
            // stored there is read as a raw pointer.
            System.IntPtr arg = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Receiver));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)arg;
            // A zero reference maps to null; otherwise the pool supplies a managed List wrapper
            // over the native list.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<T>>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference; a null value writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Receiver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the dirty counter's storage, bypassing the native DirtyCount getter and
    /// setter; no runtime invoke takes place, so no native exception can arise.
    /// </summary>
    public unsafe int _DirtyCount_k__BackingField
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirtyCount_k__BackingField));
        }
        // Writes the int in place, so any logic in the native private setter does not run for this
        // write.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirtyCount_k__BackingField)) = value;
        }
    }
}

/*
 * Exposes a native runtime class, and the iterator object returned by its PerformSuccess method,
 * to managed code by forwarding every call and field access through the Il2Cpp runtime API. Each
 * class's static constructor first resolves the native class pointer, runs the class initializer,
 * and then looks up field and method handles by name or metadata token; all later members depend
 * on those handles. Static methods pack their arguments as object pointers into a stack array,
 * invoke with a zero instance pointer, and turn any native exception into a managed one. Returned
 * object pointers are wrapped through the interop object pool, with a zero pointer becoming null,
 * while the nested iterator's fields are read and written at native offsets from the instance
 * pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop;

namespace Il2CppCaldato.Core;

/// <summary>
/// Abstract proxy for the native class; apart from the pointer constructor, every member shown is
/// static, so callers use it through its static methods and the Items property.
/// </summary>
public abstract class OrderStatusCache : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314470, XrefRangeEnd = 2314501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void UpdateStatus(OrderStatus orderStatus)
    {
        // One slot per parameter; il2cpp_runtime_invoke takes an array of argument pointers, and
        // for a reference-type argument the slot holds the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(orderStatus);
        // IntPtr.Zero as the instance argument marks a static call; the returned pointer is not
        // used because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatus_Public_Static_Void_OrderStatus_0, IntPtr.Zero, (void**)ptr, out var ret2);
        // If the native call threw, ret2 holds the native exception object, and this rethrows it
        // as a managed exception; otherwise it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314511, XrefRangeEnd = 2314517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.IEnumerator PerformSuccess(OrderStatus status, Il2CppSystem.Action<OrderStatus> callback)
    {
        // Two argument slots, in native parameter order: status first, then callback.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
        ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Static invoke with both arguments; the result is a pointer to the native enumerator
        // object, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformSuccess_Private_Static_IEnumerator_OrderStatus_Action_1_OrderStatus_0, IntPtr.Zero, (void**)ptr, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
        IntPtr r = intPtr;
        // A zero pointer maps to null; otherwise the pool returns a managed wrapper, so callers
        // get an Il2CppSystem IEnumerator rather than a System.Collections one.
        return (r == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(r);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public OrderStatusCache(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a static native field, so no instance is involved; each get re-reads the field,
    /// and each set writes the value's object pointer straight into it.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, OrderStatus> Items
    {
        get {
            IntPtr intPtr;
            // The field holds an object reference, so the runtime copies that pointer into intPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Items, (void*)(&intPtr));
            IntPtr r = intPtr;
            return (r == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, OrderStatus>>(r);
        }
        set {
            // Assigning null stores a zero pointer and clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Items, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native iterator object that PerformSuccess returns; its methods call that
    /// object's interface implementations, and its properties expose the object's fields.
    /// </summary>
    [ObfuscatedName("Caldato.Core.OrderStatusCache+<PerformSuccess>d__4")]
    public sealed class _PerformSuccess_d__4 : Il2CppSystem.Object
    {
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer, so no
            // native call is made in that case.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314435, XrefRangeEnd = 2314440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
            // For a bool return, the runtime hands back a boxed value; unboxing gives a pointer to
            // the raw bool inside the box, which is then dereferenced. A true result means the
            // iterator advanced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The generic-interface Current and the non-generic one below resolve to separate
                // native methods, but both come back as an Il2CppSystem.Object wrapper, or null
                // for a zero pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret2);
                Il2CppException.RaiseExceptionIfNecessary(ret2);
                IntPtr r = intPtr;
                return (r == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(r);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314440, XrefRangeEnd = 2314445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset; any exception it raises is rethrown as managed by the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret2);
                Il2CppException.RaiseExceptionIfNecessary(ret2);
                IntPtr r = intPtr;
                return (r == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(r);
            }
        }

        public _PerformSuccess_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Instance fields live at the native object's address plus the field's offset, which is
        /// looked up on every access. For example, an object at address A with offset 16 has this
        /// int read and written at A+16.
        /// </summary>
        public unsafe int __1__state
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)ptr;
            }
            set {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
        /// pointer write, so the garbage collector is told about the new reference held by this
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr pointer = *(IntPtr*)(void*)ptr;
                // A zero stored pointer maps to null; otherwise the pool supplies the wrapper.
                return (pointer == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as the other reference fields, typed as the native Action over
        /// OrderStatus.
        /// </summary>
        public unsafe Il2CppSystem.Action<OrderStatus> callback
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                IntPtr pointer = *(IntPtr*)(void*)ptr;
                return (pointer == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<OrderStatus>>(pointer);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access, typed as OrderStatus; setting null writes a zero pointer
        /// through the write barrier.
        /// </summary>
        public unsafe OrderStatus status
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
                IntPtr pointer = *(IntPtr*)(void*)ptr;
                return (pointer == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OrderStatus>(pointer);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, each filled once by the static constructor below and read by the matching
        /// property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeFieldInfoPtr_status;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs before the first use of this type; it finds the nested native type under the outer
        /// class pointer, so that pointer must already be set.
        /// </summary>
        static _PerformSuccess_d__4()
        {
            Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderStatusCache>.NativeClassPtr, "<PerformSuccess>d__4");
            // Initializes the native class before its field offsets are read or its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr);
            // Field lookups are by exact native name, including the angle-bracket names of the
            // state and current fields.
            _PerformSuccess_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr, "<>1__state");
            _PerformSuccess_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr, "<>2__current");
            _PerformSuccess_d__4.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr, "callback");
            _PerformSuccess_d__4.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr, "status");
            // Methods are resolved by metadata token within this nested class rather than by name.
            _PerformSuccess_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr, 100664042);
            _PerformSuccess_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr, 100664043);
            _PerformSuccess_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr, 100664044);
            _PerformSuccess_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr, 100664045);
            _PerformSuccess_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr, 100664046);
            _PerformSuccess_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformSuccess_d__4>.NativeClassPtr, 100664047);
        }
    }

    /// <summary>
    /// Handle for the static Items field, shared by both accessors of the Items property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Items;

    /// <summary>
    /// Method handles, one per native method, each filled by token in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryPerform_Public_Static_Boolean_Int32_Action_1_OrderStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Static_Void_OrderStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCompleted_Private_Static_OrderStatus_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PerformSuccess_Private_Static_IEnumerator_OrderStatus_Action_1_OrderStatus_0;

    /// <summary>
    /// C# runs this before any static member of the class is used, so every wrapper method and the
    /// Items property see their handles already set.
    /// </summary>
    static OrderStatusCache()
    {
        // The class is located by assembly file, namespace and type name; the nested iterator type
        // is then resolved from this pointer.
        Il2CppClassPointerStore<OrderStatusCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "OrderStatusCache");
        // Runs the native class initializer before the static Items field is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderStatusCache>.NativeClassPtr);
        OrderStatusCache.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderStatusCache>.NativeClassPtr, "Items");
        // Tokens are consecutive within the class, and each must match the native method whose
        // signature the handle name describes.
        OrderStatusCache.NativeMethodInfoPtr_TryPerform_Public_Static_Boolean_Int32_Action_1_OrderStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderStatusCache>.NativeClassPtr, 100664037);
        OrderStatusCache.NativeMethodInfoPtr_UpdateStatus_Public_Static_Void_OrderStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderStatusCache>.NativeClassPtr, 100664038);
        OrderStatusCache.NativeMethodInfoPtr_GetCompleted_Private_Static_OrderStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderStatusCache>.NativeClassPtr, 100664039);
        OrderStatusCache.NativeMethodInfoPtr_PerformSuccess_Private_Static_IEnumerator_OrderStatus_Action_1_OrderStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderStatusCache>.NativeClassPtr, 100664040);
    }
}

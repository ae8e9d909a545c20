/*
 * Gives managed code access to a native PuppeteerSharp Connection object in the IL2CPP runtime,
 * working only through raw pointers and handles. The static constructor resolves the native class,
 * its field handles and its method handles once, and every member below depends on those values.
 * Field-backed properties add a field offset to the object's native address and read or write that
 * slot, while accessor-backed properties and methods pass a stored method handle to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown
 * before any result is used. The nested wrapper types are found as nested classes of Connection's
 * native class, so they rely on Connection's class pointer being resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp.Helpers;
using Il2CppPuppeteerSharp.Transport;
using ConnectionResponse = Il2CppPuppeteerSharp.Messaging.ConnectionResponse;
using MessageTask = Il2CppPuppeteerSharp.Messaging.MessageTask;

namespace Il2CppPuppeteerSharp
{
    /// <summary>
    /// Managed view of one native Connection. It declares no instance fields of its own: every
    /// property and method goes through the native pointer held by the base class. As a result, two
    /// wrappers around the same pointer always see the same data.
    /// </summary>
    public class Connection : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and allocates nothing. The pointer must refer to a
        /// Connection instance, because every accessor below adds offsets and uses method handles
        /// that were resolved against the Connection class.
        /// </summary>
        public unsafe Connection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Default web socket factory
        /// </summary>
        public static unsafe WebSocketFactory DefaultWebSocketFactory
        {
            // A static field has no owning instance, so there is no offset to add to this.
            // Instead, il2cpp_field_static_get_value copies the slot's pointer-sized value into
            // the local __0.
            get
            {
                nint __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWebSocketFactory, (void*)&__0);
                nint __1 = __0;
                // A zero value means the static slot holds no factory, and the getter returns
                // null. Any other value is turned into a WebSocketFactory wrapper through
                // Il2CppObjectPool.Get.
                return (__1 == 0) ? null : Il2CppObjectPool.Get<WebSocketFactory>(__1);
            }
            // Passing null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
            // The getter then reads that zero back as null, so clearing and reading the slot
            // round-trip cleanly.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultWebSocketFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the ILogger reference stored inside the native object. The slot address
        /// is the object's base address plus the field offset taken from the handle for _logger.
        /// </summary>
        public unsafe Il2CppMicrosoft.Extensions.Logging.ILogger _logger
        {
            get
            {
                // Worked example: if the object is at 0x1000 and il2cpp_field_get_offset reports
                // 0x18, then __0 is 0x1018. The pointer-sized value stored there is the logger
                // reference.
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Extensions.Logging.ILogger>(__1);
            }
            // A reference store goes through il2cpp_gc_wbarrier_set_field instead of a plain
            // pointer write. This lets the native collector's write barrier record the new
            // reference held by this object.
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TaskQueue reference held by the connection. The getter returns a wrapper around the same
        /// native queue, not a copy. Assigning a new queue swaps the object seen by any later
        /// native code that reads this slot.
        /// </summary>
        public unsafe TaskQueue _callbackQueue
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callbackQueue));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<TaskQueue>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callbackQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Concurrent map from int keys to MessageTask values, stored inside the native object. The
        /// keys have the same type as _lastId and as the result of GetMessageID. Entries changed
        /// through the returned wrapper change the connection's own map, because no copy is made.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, MessageTask> _callbacks
        {
            get
            {
                // The same offset-and-dereference read as the other reference fields. A slot that
                // was never set reads as zero and yields null rather than an empty dictionary.
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callbacks));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, MessageTask>>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed concurrent map of CDPSession objects. Reading it wraps the live native
        /// dictionary. Writing it replaces the whole map reference, and the write barrier is
        /// applied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, CDPSession> _sessions
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessions));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, CDPSession>>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AsyncDictionaryHelper keyed by string with CDPSession values, held as a plain reference
        /// slot. A zero slot comes back as null.
        /// </summary>
        public unsafe AsyncDictionaryHelper<string, CDPSession> _asyncSessions
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncSessions));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<AsyncDictionaryHelper<string, CDPSession>>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncSessions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of strings owned by the connection. The wrapper shares the native list, so
        /// adding an entry through it is visible to native code that reads this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _manuallyAttached
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manuallyAttached));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manuallyAttached)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the object. The getter reads four bytes at the slot.
        /// </summary>
        public unsafe int _lastId
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastId));
                return *(int*)__0;
            }
            // The setter writes the int straight into the object's memory without a write barrier.
            // A barrier is only needed when a reference is stored.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastId)) = value;
            }
        }

        /// <summary>
        /// Attaches a handler through the native add accessor rather than by writing the
        /// Disconnected delegate field. This keeps whatever combining the native accessor performs.
        /// The one argument is the delegate's native pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422507, XrefRangeEnd = 1422511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Disconnected(Il2CppSystem.EventHandler value)
        {
            // Evaluated before the argument array is built, so any failure to obtain this
            // wrapper's pointer surfaces before marshalling starts. The value is discarded and
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            // Arguments travel as an array of pointers. A reference-type parameter takes the
            // object pointer itself, and null becomes zero.
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // il2cpp_runtime_invoke does not throw. It reports a native exception through __0 and
            // returns a boxed result in __2, which a void accessor leaves unused.
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Disconnected_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            // A non-zero exception pointer becomes a managed exception here. If the native
            // accessor fails, the caller sees the throw, and the accessor's work may be partly
            // done.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Detaches a handler through the native remove accessor. It uses the same one-slot
        /// argument array as add_Disconnected, and the native side decides which handler matches
        /// the pointer passed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422511, XrefRangeEnd = 1422515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Disconnected(Il2CppSystem.EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Disconnected_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Direct access to the delegate slot behind the Disconnected event. Reading it gives the
        /// current handler or null. Assigning it replaces every attached handler at once and
        /// bypasses both add_Disconnected and remove_Disconnected.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler Disconnected
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disconnected));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disconnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adds a MessageEventArgs handler through the native add accessor. The native call always
        /// uses the stored handle for this accessor, whatever a managed override of this virtual
        /// method does.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1422520, RefRangeEnd = 1422521, XrefRangeStart = 1422515, XrefRangeEnd = 1422520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_MessageReceived(Il2CppSystem.EventHandler<MessageEventArgs> value)
        {
            // Fetches this wrapper's pointer up front, as in the other invoking members, before
            // the delegate pointer is placed in the argument slot.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MessageReceived_Public_Virtual_Final_New_add_Void_EventHandler_1_MessageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Detaches a MessageEventArgs handler through the native remove accessor. Only the
        /// delegate's native pointer is passed, so the handler is identified by that native object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422521, XrefRangeEnd = 1422526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_MessageReceived(Il2CppSystem.EventHandler<MessageEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MessageReceived_Public_Virtual_Final_New_rem_Void_EventHandler_1_MessageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Raw slot of the MessageReceived delegate. Writing null clears every handler, because the
        /// null becomes a zero pointer in the slot.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<MessageEventArgs> MessageReceived
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageReceived));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<MessageEventArgs>>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The backing delegate field is the only member exposed for this event. Attaching a
        /// handler through this wrapper therefore means writing the slot, which replaces any
        /// handlers already stored there.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<SessionEventArgs> SessionAttached
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionAttached));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<SessionEventArgs>>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionAttached)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adds a SessionEventArgs handler through the native add accessor. The handle used is the
        /// one resolved for that accessor in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1422531, RefRangeEnd = 1422532, XrefRangeStart = 1422526, XrefRangeEnd = 1422531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_SessionDetached(Il2CppSystem.EventHandler<SessionEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SessionDetached_Internal_add_Void_EventHandler_1_SessionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Removes a SessionEventArgs handler through the native remove accessor, passing the
        /// delegate pointer in a one-slot argument array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422532, XrefRangeEnd = 1422537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_SessionDetached(Il2CppSystem.EventHandler<SessionEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SessionDetached_Internal_rem_Void_EventHandler_1_SessionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Direct slot for the SessionDetached delegate. Reading it after add_SessionDetached shows
        /// the delegate stored by the native accessor.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<SessionEventArgs> SessionDetached
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionDetached));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<SessionEventArgs>>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionDetached)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String slot behind Url. Reading converts the native string at the stored pointer into a
        /// new managed string, and a zero pointer gives null.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)__0);
            }
            // Each set allocates a new native string from value, and null becomes a zero pointer.
            // The new pointer is stored through the write barrier, like any other reference.
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs the native Delay getter instead of reading _Delay_k__BackingField, so any logic in
        /// that getter applies. With no parameters, the argument array pointer is null.
        /// </summary>
        public unsafe int Delay
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 463149, RefRangeEnd = 463152, XrefRangeStart = 463149, XrefRangeEnd = 463152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The int result arrives boxed. il2cpp_object_unbox yields the address of its
                // data, and those four bytes are read as the return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }

        /// <summary>
        /// Inline int slot. Reading it skips the native Delay getter, and writing it is a direct
        /// four-byte store.
        /// </summary>
        public unsafe int _Delay_k__BackingField
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField));
                return *(int*)__0;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read-only on the managed side: the value comes from the native getter, and no setter is
        /// exposed here. The returned pointer is wrapped as IConnectionTransport, or null when it
        /// is zero.
        /// </summary>
        public unsafe IConnectionTransport Transport
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transport_Public_get_IConnectionTransport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                nint __3 = __2;
                return (__3 == 0) ? null : Il2CppObjectPool.Get<IConnectionTransport>(__3);
            }
        }

        /// <summary>
        /// Reference slot holding the transport. Assigning it changes the stored transport without
        /// calling any native code, and the write barrier still applies.
        /// </summary>
        public unsafe IConnectionTransport _Transport_k__BackingField
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transport_k__BackingField));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<IConnectionTransport>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transport_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asks the native getter whether the connection is closed. The boxed bool result is
        /// unboxed and one byte is read.
        /// </summary>
        public unsafe bool IsClosed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }

        /// <summary>
        /// Inline bool slot. Setting it to true changes the stored flag only; it does not call
        /// Close or raise any event.
        /// </summary>
        public unsafe bool _IsClosed_k__BackingField
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClosed_k__BackingField));
                return *(bool*)__0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClosed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Both accessors go through native methods: the getter through the public getter handle
        /// and the setter through the handle resolved for the private setter.
        /// </summary>
        public unsafe string CloseReason
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseReason_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The native string result is converted to a managed copy, and a zero pointer
                // gives null.
                return IL2CPP.Il2CppStringToManaged(__2);
            }

            // il2cpp_runtime_invoke does not apply accessibility checks. The wrapper can therefore
            // call the native setter even though that setter is resolved as private.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = stackalloc nint[1];
                *__1 = IL2CPP.ManagedStringToIl2Cpp(value);
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CloseReason_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }

        /// <summary>
        /// String slot holding the close reason. Writing it directly skips the native setter used
        /// by CloseReason.
        /// </summary>
        public unsafe string _CloseReason_k__BackingField
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseReason_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)__0);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseReason_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns the logger factory from the native getter. A zero result maps to null instead of
        /// a default factory.
        /// </summary>
        public unsafe Il2CppMicrosoft.Extensions.Logging.ILoggerFactory LoggerFactory
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoggerFactory_Public_get_ILoggerFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                nint __3 = __2;
                return (__3 == 0) ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Extensions.Logging.ILoggerFactory>(__3);
            }
        }

        /// <summary>
        /// Reference slot for the logger factory. The value read here and the one returned by
        /// LoggerFactory come from the same object only if the native getter returns this slot.
        /// </summary>
        public unsafe Il2CppMicrosoft.Extensions.Logging.ILoggerFactory _LoggerFactory_k__BackingField
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoggerFactory_k__BackingField));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Extensions.Logging.ILoggerFactory>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoggerFactory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter, resolved as internal, through its stored handle, which ignores
        /// accessibility. A zero result becomes null.
        /// </summary>
        public unsafe AsyncMessageQueue MessageQueue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageQueue_Internal_get_AsyncMessageQueue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                nint __3 = __2;
                return (__3 == 0) ? null : Il2CppObjectPool.Get<AsyncMessageQueue>(__3);
            }
        }

        /// <summary>
        /// Reference slot holding the AsyncMessageQueue. Replacing it swaps the queue for native
        /// code that later reads this field.
        /// </summary>
        public unsafe AsyncMessageQueue _MessageQueue_k__BackingField
        {
            get
            {
                nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageQueue_k__BackingField));
                nint __1 = *(nint*)__0;
                return (__1 == 0) ? null : Il2CppObjectPool.Get<AsyncMessageQueue>(__1);
            }
            set
            {
                nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageQueue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native parameterless Dispose through its own handle, which is distinct from the
        /// Dispose handle resolved with a Boolean parameter. This wrapper keeps its pointer after
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422537, XrefRangeEnd = 1422541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = null;
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Calls the native generic SendAsync closed over T. The method handle comes from
        /// MethodInfoStoreGeneric, which builds it at most once per T. The native task is wrapped
        /// as Task&lt;T&gt;, or null when the call returns zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1422572, RefRangeEnd = 1422574, XrefRangeStart = 1422562, XrefRangeEnd = 1422572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task<T> SendAsync<T>(string method, Il2CppSystem.Object args = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[2];
            // The method name becomes a newly allocated native string for slot 0. args may be
            // null, which puts zero in slot 1.
            __1[0] = IL2CPP.ManagedStringToIl2Cpp(method);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The generic handle is used instead of the open one. Invoking an open generic method
            // would give the native side no concrete T.
            nint __2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SendAsync_Public_Virtual_Final_New_Task_1_T_String_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            nint __3 = __2;
            return (__3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(__3);
        }

        /// <summary>
        /// Static factory that runs the native Create and returns its Task&lt;Connection&gt;. The
        /// caller awaits that task to obtain the new Connection wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1422591, RefRangeEnd = 1422592, XrefRangeStart = 1422574, XrefRangeEnd = 1422591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Connection> Create(string url, IConnectionOptions connectionOptions, Il2CppMicrosoft.Extensions.Logging.ILoggerFactory loggerFactory = null, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            // There is no Il2CppObjectBaseToPtrNotNull(this) check here, because a static method
            // has no receiver.
            nint __0;
            nint* __1 = stackalloc nint[4];
            __1[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(connectionOptions);
            __1[2] = IL2CPP.Il2CppObjectBaseToPtr(loggerFactory);
            // CancellationToken is a value type. Its slot therefore holds the address of the
            // token's unboxed data, not the boxed object pointer.
            __1[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // The instance pointer is zero because Create is static.
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Internal_Static_Task_1_Connection_String_IConnectionOptions_ILoggerFactory_CancellationToken_0, (nint)0, (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            nint __3 = __2;
            return (__3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Connection>>(__3);
        }

        /// <summary>
        /// Returns an int from the native method. The boxed result is unboxed and read as four
        /// bytes, in the same way as Delay.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422592, XrefRangeEnd = 1422593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMessageID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = null;
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessageID_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(int*)IL2CPP.il2cpp_object_unbox(__2);
        }

        /// <summary>
        /// Passes targetId as a new native string and returns the native answer, read as one
        /// unboxed byte.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1422632, RefRangeEnd = 1422634, XrefRangeStart = 1422629, XrefRangeEnd = 1422632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsAutoAttached(string targetId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.ManagedStringToIl2Cpp(targetId);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAutoAttached_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__2);
        }

        /// <summary>
        /// Passes closeReason as a native string to the native Close. Any exception it throws is
        /// rethrown here after the native work stops.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1422691, RefRangeEnd = 1422698, XrefRangeStart = 1422649, XrefRangeEnd = 1422691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close(string closeReason)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.ManagedStringToIl2Cpp(closeReason);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Looks up a CDPSession by sessionId through the native method. A zero result becomes
        /// null, so a caller cannot distinguish this from a missing session without checking for
        /// null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1422701, RefRangeEnd = 1422702, XrefRangeStart = 1422698, XrefRangeEnd = 1422701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CDPSession GetSession(string sessionId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.ManagedStringToIl2Cpp(sessionId);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSession_Internal_CDPSession_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            nint __3 = __2;
            return (__3 == 0) ? null : Il2CppObjectPool.Get<CDPSession>(__3);
        }

        /// <summary>
        /// Asynchronous counterpart of GetSession. It returns the native Task&lt;CDPSession&gt;
        /// wrapper directly, without awaiting it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422702, XrefRangeEnd = 1422706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<CDPSession> GetSessionAsync(string sessionId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.ManagedStringToIl2Cpp(sessionId);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSessionAsync_Internal_Task_1_CDPSession_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            nint __3 = __2;
            return (__3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<CDPSession>>(__3);
        }

        /// <summary>
        /// Passes two pointer arguments, sender and then e, in the order of the native signature.
        /// Swapping them would pass an object where the native code expects event args.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422731, XrefRangeEnd = 1422738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Transport_MessageReceived(Il2CppSystem.Object sender, MessageReceivedEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Transport_MessageReceived_Private_Void_Object_MessageReceivedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Returns the native Task for processing one received message. The wrapper does not await
        /// it, so the processing may still be running when this call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422738, XrefRangeEnd = 1422749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task ProcessMessage(MessageReceivedEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMessage_Private_Task_MessageReceivedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            nint __3 = __2;
            return (__3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__3);
        }

        /// <summary>
        /// Passes one ConnectionResponse pointer to the native method and returns once that method
        /// returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1422814, RefRangeEnd = 1422815, XrefRangeStart = 1422749, XrefRangeEnd = 1422814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessIncomingMessage(ConnectionResponse obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessIncomingMessage_Private_Void_ConnectionResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Passes sender and a TransportClosedEventArgs to the native handler, in that order. A
        /// null sender is sent as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422815, XrefRangeEnd = 1422817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Transport_Closed(Il2CppSystem.Object sender, TransportClosedEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __0;
            nint* __1 = stackalloc nint[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Transport_Closed_Private_Void_Object_TransportClosedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Runs once before Connection is first used. The class pointer must be stored first,
        /// because every field and method lookup below resolves against it.
        /// il2cpp_runtime_class_init runs the native static initialisation so that static slots
        /// such as DefaultWebSocketFactory hold their native values.
        /// </summary>
        static unsafe Connection()
        {
            // The class is found by assembly file, namespace and name. The result is stored in
            // Il2CppClassPointerStore<Connection>, where the nested types' static constructors
            // read it.
            Il2CppClassPointerStore<Connection>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Connection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection>.NativeClassPtr);
            // Fields are resolved by their exact native names, including the angle-bracket names
            // of the backing fields. Each access later turns the handle into an offset.
            NativeFieldInfoPtr_DefaultWebSocketFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "DefaultWebSocketFactory");
            NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "_logger");
            NativeFieldInfoPtr__callbackQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "_callbackQueue");
            NativeFieldInfoPtr__callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "_callbacks");
            NativeFieldInfoPtr__sessions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "_sessions");
            NativeFieldInfoPtr__asyncSessions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "_asyncSessions");
            NativeFieldInfoPtr__manuallyAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "_manuallyAttached");
            NativeFieldInfoPtr__lastId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "_lastId");
            NativeFieldInfoPtr_Disconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "Disconnected");
            NativeFieldInfoPtr_MessageReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "MessageReceived");
            NativeFieldInfoPtr_SessionAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "SessionAttached");
            NativeFieldInfoPtr_SessionDetached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "SessionDetached");
            NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<Url>k__BackingField");
            NativeFieldInfoPtr__Delay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<Delay>k__BackingField");
            NativeFieldInfoPtr__Transport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<Transport>k__BackingField");
            NativeFieldInfoPtr__IsClosed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<IsClosed>k__BackingField");
            NativeFieldInfoPtr__CloseReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<CloseReason>k__BackingField");
            NativeFieldInfoPtr__LoggerFactory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<LoggerFactory>k__BackingField");
            NativeFieldInfoPtr__MessageQueue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<MessageQueue>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Overloads that share a
            // name therefore still get distinct handles.
            NativeMethodInfoPtr__ctor_Internal_Void_String_Int32_Boolean_IConnectionTransport_ILoggerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_add_Disconnected_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_remove_Disconnected_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_add_MessageReceived_Public_Virtual_Final_New_add_Void_EventHandler_1_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_remove_MessageReceived_Public_Virtual_Final_New_rem_Void_EventHandler_1_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_add_SessionDetached_Internal_add_Void_EventHandler_1_SessionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_remove_SessionDetached_Internal_rem_Void_EventHandler_1_SessionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_get_Delay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_get_Transport_Public_get_IConnectionTransport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_set_IsClosed_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_get_CloseReason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_set_CloseReason_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_get_LoggerFactory_Public_get_ILoggerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_get_MessageQueue_Internal_get_AsyncMessageQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663579);
            // The two SendAsync handles come from different tokens. The one below is the open
            // generic that MethodInfoStoreGeneric closes over T.
            NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_1_JObject_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_1_T_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_Create_Internal_Static_Task_1_Connection_String_IConnectionOptions_ILoggerFactory_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_GetMessageID_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_RawSendASync_Internal_Task_Int32_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_IsAutoAttached_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_CreateSessionAsync_Internal_Task_1_CDPSession_TargetInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_Close_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_GetSession_Internal_CDPSession_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_GetSessionAsync_Internal_Task_1_CDPSession_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_Transport_MessageReceived_Private_Void_Object_MessageReceivedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_ProcessMessage_Private_Task_MessageReceivedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_ProcessIncomingMessage_Private_Void_ConnectionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_Transport_Closed_Private_Void_Object_TransportClosedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663594);
        }

        /// <summary>
        /// Wrapper for a helper object nested in Connection. It carries a Connection in __4__this
        /// and a MessageReceivedEventArgs in e, and exposes one Task-returning native method.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.Connection+<>c__DisplayClass58_0")]
        public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles of the helper class. They are filled by its static
            /// constructor and read by the members below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_e;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Transport_MessageReceived_b__0_Internal_Task_0;

            /// <summary>
            /// The nested type is found from Connection's class pointer. Its lookup therefore
            /// depends on Connection's native class having been stored first.
            /// </summary>
            static __c__DisplayClass58_0()
            {
                Il2CppClassPointerStore<Connection.__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<>c__DisplayClass58_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection.__c__DisplayClass58_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection.__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection.__c__DisplayClass58_0>.NativeClassPtr, "e");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection.__c__DisplayClass58_0>.NativeClassPtr, 100663596);
                NativeMethodInfoPtr__Transport_MessageReceived_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection.__c__DisplayClass58_0>.NativeClassPtr, 100663597);
            }

            /// <summary>
            /// Wraps an existing native helper object.
            /// </summary>
            public __c__DisplayClass58_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance with il2cpp_object_new and hands its pointer to the
            /// pointer constructor. The body then runs the native parameterless constructor on that
            /// instance.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass58_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection.__c__DisplayClass58_0>.NativeClassPtr))
            {
                nint __0;
                nint* __1 = null;
                // The constructor handle is invoked on the newly allocated object. A native
                // exception leaves the wrapper holding an object whose constructor did not finish.
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Calls the helper's native method. It takes no arguments beyond the helper itself, so
            /// the only per-call input it receives is this object. The returned Task is wrapped or
            /// null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422152, XrefRangeEnd = 1422163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _Transport_MessageReceived_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Transport_MessageReceived_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                nint __3 = __2;
                return (__3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__3);
            }

            /// <summary>
            /// Connection reference held by the helper. Reading it wraps the same native Connection
            /// rather than a copy.
            /// </summary>
            public unsafe Connection __4__this
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Connection>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Event-args reference held by the helper. Setting it stores the new pointer with a
            /// write barrier.
            /// </summary>
            public unsafe Il2CppPuppeteerSharp.Transport.MessageReceivedEventArgs e
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Transport.MessageReceivedEventArgs>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }


        /// <summary>
        /// Wrapper over the native struct that carries Create's arguments (url, connectionOptions,
        /// loggerFactory, cancellationToken) with a state counter, a builder for
        /// Task&lt;Connection&gt;, and an awaiter for an IConnectionTransport task. It derives from
        /// ValueType, so each wrapper holds a boxed copy.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.Connection+<Create>d__47")]
        public sealed class _Create_d__47 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_connectionOptions;

            private static readonly IntPtr NativeFieldInfoPtr_url;

            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly IntPtr NativeFieldInfoPtr_loggerFactory;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type from Connection's class pointer and then reads field and
            /// method handles against it. The class must be initialised before its fields are
            /// resolved.
            /// </summary>
            static _Create_d__47()
            {
                Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<Create>d__47");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_connectionOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr, "connectionOptions");
                NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr, "url");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_loggerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr, "loggerFactory");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr, 100663598);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr, 100663599);
            }

            /// <summary>
            /// Advances the state machine one step natively. The receiver is the address of the
            /// box's data from il2cpp_object_unbox, because a value type's instance method takes
            /// its data address. Changes therefore land in this boxed copy only.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422163, XrefRangeEnd = 1422210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Passes the IAsyncStateMachine pointer to the native method. As in MoveNext, the
            /// receiver is the unboxed data address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422210, XrefRangeEnd = 1422216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = stackalloc nint[1];
                *__1 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public _Create_d__47(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance but runs no native constructor. The native code
            /// therefore only sees the fields once they are assigned through the properties below.
            /// </summary>
            public _Create_d__47() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection._Create_d__47>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline int holding the state machine's progress. Writing it changes which step the
            /// next MoveNext takes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__0;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. The builder struct is boxed from the field's bytes, so the returned
            /// wrapper is a copy and changes to it are not written back here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Connection> __t__builder
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Connection>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Connection>>.NativeClassPtr, __0));
                }
            }

            /// <summary>
            /// Reference slot for the connection options. The wrapper shares the native object, so
            /// changes made through it are visible to the state machine.
            /// </summary>
            public unsafe IConnectionOptions connectionOptions
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionOptions));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<IConnectionOptions>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String slot holding the url. Each set allocates a new native string.
            /// </summary>
            public unsafe string url
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)__0);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The token is copied out by boxing, as the builder is. With no setter, the stored
            /// token cannot be replaced through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __0));
                }
            }

            /// <summary>
            /// Reference slot for the logger factory passed to Create. A zero slot reads as null.
            /// </summary>
            public unsafe Il2CppMicrosoft.Extensions.Logging.ILoggerFactory loggerFactory
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loggerFactory));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Extensions.Logging.ILoggerFactory>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loggerFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the pending awaiter for an IConnectionTransport task. Reading it does
            /// not affect the wait itself.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppPuppeteerSharp.Transport.IConnectionTransport>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppPuppeteerSharp.Transport.IConnectionTransport>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppPuppeteerSharp.Transport.IConnectionTransport>.ConfiguredTaskAwaiter>.NativeClassPtr, __0));
                }
            }
        }


        /// <summary>
        /// Wrapper over the native struct with a builder for Task&lt;CDPSession&gt;, a Connection,
        /// a TargetInfo, an isAutoAttachEmulated flag, and two awaiter slots. The awaiters are for
        /// a TargetAttachToTargetResponse task and a CDPSession task.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.Connection+<CreateSessionAsync>d__52")]
        public sealed class _CreateSessionAsync_d__52 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_isAutoAttachEmulated;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_targetInfo;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Uses the same resolution order as the other nested types: the class pointer from
            /// Connection's class, then class init, then field and method handles.
            /// </summary>
            static _CreateSessionAsync_d__52()
            {
                Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<CreateSessionAsync>d__52");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_isAutoAttachEmulated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr, "isAutoAttachEmulated");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr, "targetInfo");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr, 100663600);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr, 100663601);
            }

            /// <summary>
            /// Runs one native step on the unboxed data of this instance. The state it reads and
            /// writes belongs to this box only.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422216, XrefRangeEnd = 1422265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine, using the unboxed
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422265, XrefRangeEnd = 1422271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = stackalloc nint[1];
                *__1 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public _CreateSessionAsync_d__52(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance without calling any native constructor.
            /// </summary>
            public _CreateSessionAsync_d__52() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection._CreateSessionAsync_d__52>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline int state read and written directly, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__0;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the Task&lt;CDPSession&gt; builder. Changes to the returned value do
            /// not reach this struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CDPSession> __t__builder
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CDPSession>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CDPSession>>.NativeClassPtr, __0));
                }
            }

            /// <summary>
            /// Inline bool flag stored in the struct. Writing it is a single-byte store.
            /// </summary>
            public unsafe bool isAutoAttachEmulated
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoAttachEmulated));
                    return *(bool*)__0;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoAttachEmulated)) = value;
                }
            }

            /// <summary>
            /// Connection that the state machine works on. Reading it wraps the same native
            /// Connection, because this is a reference field.
            /// </summary>
            public unsafe Connection __4__this
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Connection>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TargetInfo reference held by the struct. A zero slot reads as null.
            /// </summary>
            public unsafe TargetInfo targetInfo
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<TargetInfo>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter for the TargetAttachToTargetResponse task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppPuppeteerSharp.Messaging.TargetAttachToTargetResponse>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppPuppeteerSharp.Messaging.TargetAttachToTargetResponse>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppPuppeteerSharp.Messaging.TargetAttachToTargetResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, __0));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter for the CDPSession task. Each read makes a fresh box.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<CDPSession>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<CDPSession>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<CDPSession>.ConfiguredTaskAwaiter>.NativeClassPtr, __0));
                }
            }
        }


        /// <summary>
        /// Wrapper over the native struct holding a MessageReceivedEventArgs, a Connection, a
        /// string, and an awaiter for an untyped task. Its builder produces a plain Task, which
        /// matches the Task return of ProcessMessage.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.Connection+<ProcessMessage>d__59")]
        public sealed class _ProcessMessage_d__59 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_e;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__response_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type and its handles against Connection's class, in the same
            /// order as the other nested types.
            /// </summary>
            static _ProcessMessage_d__59()
            {
                Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<ProcessMessage>d__59");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr, "e");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__response_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr, "<response>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr, 100663602);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr, 100663603);
            }

            /// <summary>
            /// Advances the state machine natively. The receiver is the unboxed data address, as
            /// required for a value type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422271, XrefRangeEnd = 1422343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Hands the IAsyncStateMachine pointer to the native method using the unboxed
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422343, XrefRangeEnd = 1422347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = stackalloc nint[1];
                *__1 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public _ProcessMessage_d__59(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance with no native constructor call.
            /// </summary>
            public _ProcessMessage_d__59() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection._ProcessMessage_d__59>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline int state. The getter dereferences the slot and the setter stores four bytes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__0;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the non-generic builder. There is no setter, so the builder can only
            /// be inspected.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __0));
                }
            }

            /// <summary>
            /// Event-args reference held by the struct. Setting it applies the write barrier.
            /// </summary>
            public unsafe Il2CppPuppeteerSharp.Transport.MessageReceivedEventArgs e
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Transport.MessageReceivedEventArgs>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Connection reference held by the struct. A zero slot reads as null.
            /// </summary>
            public unsafe Connection __4__this
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Connection>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field of the state machine. Reading returns a new managed copy, so editing
            /// the result leaves the field unchanged.
            /// </summary>
            public unsafe string _response_5__2
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)__0);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter for an untyped task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, __0));
                }
            }
        }


        /// <summary>
        /// Wrapper over the native struct with a builder for Task&lt;JObject&gt;. It holds method,
        /// args, a waitForCallback flag and a MessageTask, plus awaiters for an untyped task and a
        /// JObject task.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.Connection+<SendAsync>d__45")]
        public sealed class _SendAsync_d__45 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_method;

            private static readonly IntPtr NativeFieldInfoPtr_waitForCallback;

            private static readonly IntPtr NativeFieldInfoPtr_args;

            private static readonly IntPtr NativeFieldInfoPtr__callback_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type and its handles against Connection's class before any field
            /// access.
            /// </summary>
            static _SendAsync_d__45()
            {
                Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<SendAsync>d__45");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, "method");
                NativeFieldInfoPtr_waitForCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, "waitForCallback");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, "args");
                NativeFieldInfoPtr__callback_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, "<callback>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, 100663604);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr, 100663605);
            }

            /// <summary>
            /// One native step on this box's unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422347, XrefRangeEnd = 1422392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Passes the state machine pointer to the native SetStateMachine with the unboxed
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422392, XrefRangeEnd = 1422398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = stackalloc nint[1];
                *__1 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public _SendAsync_d__45(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance and runs no native constructor.
            /// </summary>
            public _SendAsync_d__45() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection._SendAsync_d__45>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline int state slot.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__0;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the Task&lt;JObject&gt; builder. Reading it gives a snapshot rather
            /// than live access.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppNewtonsoft.Json.Linq.JObject> __t__builder
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppNewtonsoft.Json.Linq.JObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppNewtonsoft.Json.Linq.JObject>>.NativeClassPtr, __0));
                }
            }

            /// <summary>
            /// Connection reference held by the struct. Reading it wraps the same native
            /// Connection.
            /// </summary>
            public unsafe Connection __4__this
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Connection>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String slot with the method name. Each set allocates a new native string, and null
            /// stores zero.
            /// </summary>
            public unsafe string method
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)__0);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Inline bool flag held by the struct. It is read and written as one byte.
            /// </summary>
            public unsafe bool waitForCallback
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForCallback));
                    return *(bool*)__0;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForCallback)) = value;
                }
            }

            /// <summary>
            /// Arguments object held as a plain reference. Its native type is whatever the caller
            /// stored, and it is wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object args
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// MessageTask reference held by the struct. Setting it replaces the stored callback
            /// object through the write barrier.
            /// </summary>
            public unsafe MessageTask _callback_5__2
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback_5__2));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<MessageTask>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter for an untyped task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, __0));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter for a JObject task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter>.NativeClassPtr, __0));
                }
            }
        }


        /// <summary>
        /// Generic wrapper over the native struct with a builder for Task&lt;T&gt;, a Connection,
        /// method, args, and an awaiter for a JObject task. Each T yields its own closed wrapper
        /// class with its own static handles.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.Connection+<SendAsync>d__46`1")]
        public sealed class _SendAsync_d__46<T> : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_method;

            private static readonly IntPtr NativeFieldInfoPtr_args;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the closed native type for this T, then reads field and method handles
            /// against that closed class instead of the open one.
            /// </summary>
            static _SendAsync_d__46()
            {
                // Finds the open nested type, builds a reflection Type from it, and applies
                // MakeGenericType with T's native type. The result's handle is stored per T. For
                // example, with T = JObject the lookups run against the class closed over JObject.
                Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<SendAsync>d__46`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr, "method");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr, "args");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr, 100663606);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr, 100663607);
            }

            /// <summary>
            /// Advances the state machine for this T on the unboxed data of the box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422398, XrefRangeEnd = 1422417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Passes the state machine pointer to the native method of the closed class for this
            /// T.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = stackalloc nint[1];
                *__1 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Wraps an existing boxed instance of the closed type.
            /// </summary>
            public _SendAsync_d__46(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance of the closed type for T, with no native constructor
            /// call.
            /// </summary>
            public _SendAsync_d__46() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection._SendAsync_d__46<T>>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline int state for this instance.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__0;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the Task&lt;T&gt; builder. The class pointer for
            /// AsyncTaskMethodBuilder&lt;T&gt; must be registered for T for the box to be created.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, __0));
                }
            }

            /// <summary>
            /// Connection reference held by the struct.
            /// </summary>
            public unsafe Connection __4__this
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Connection>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String slot with the method name, converted in each direction on every access.
            /// </summary>
            public unsafe string method
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)__0);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Arguments reference held by the struct. Writing null stores zero.
            /// </summary>
            public unsafe Il2CppSystem.Object args
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a JObject task, even though the builder is typed for T, so the native
            /// step awaits a JObject before producing T.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter>.NativeClassPtr, __0));
                }
            }
        }


        /// <summary>
        /// Wrapper over the native struct holding a Connection, a MessageReceivedEventArgs and an
        /// awaiter for an untyped task. Its AsyncVoidMethodBuilder matches the void return of
        /// Transport_MessageReceived, so that method gives its caller no task and can return before
        /// its work finishes.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.Connection+<Transport_MessageReceived>d__58")]
        public sealed class _Transport_MessageReceived_d__58 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_e;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type and its handles from Connection's class pointer.
            /// </summary>
            static _Transport_MessageReceived_d__58()
            {
                Il2CppClassPointerStore<Connection._Transport_MessageReceived_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection>.NativeClassPtr, "<Transport_MessageReceived>d__58");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection._Transport_MessageReceived_d__58>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Transport_MessageReceived_d__58>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Transport_MessageReceived_d__58>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Transport_MessageReceived_d__58>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Transport_MessageReceived_d__58>.NativeClassPtr, "e");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection._Transport_MessageReceived_d__58>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._Transport_MessageReceived_d__58>.NativeClassPtr, 100663608);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection._Transport_MessageReceived_d__58>.NativeClassPtr, 100663609);
            }

            /// <summary>
            /// Runs one native step with the unboxed receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422417, XrefRangeEnd = 1422436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = null;
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Passes the state machine pointer to the native method with the unboxed receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __0;
                nint* __1 = stackalloc nint[1];
                *__1 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public _Transport_MessageReceived_d__58(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance without running a native constructor.
            /// </summary>
            public _Transport_MessageReceived_d__58() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection._Transport_MessageReceived_d__58>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline int state slot, read and written directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__0;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the void builder. It has no task for a caller to observe.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, __0));
                }
            }

            /// <summary>
            /// Connection reference held by the struct.
            /// </summary>
            public unsafe Connection __4__this
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Connection>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Event-args reference held by the struct. Each read wraps the current pointer.
            /// </summary>
            public unsafe Il2CppPuppeteerSharp.Transport.MessageReceivedEventArgs e
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e));
                    nint __1 = *(nint*)__0;
                    return (__1 == 0) ? null : Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Transport.MessageReceivedEventArgs>(__1);
                }
                set
                {
                    nint __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter for an untyped task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, __0));
                }
            }
        }

        /// <summary>
        /// Holds one closed SendAsync method handle per T. The initializer turns the open handle
        /// into a reflection MethodInfo, applies MakeGenericMethod with T's native type, and
        /// converts the result back to a native method pointer. The runtime runs this at most once
        /// per T, no later than the first read of Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SendAsync_Public_Virtual_Final_New_Task_1_T_String_Object_0<T>
        {
            /// <summary>
            /// Reading Connection's private static handle here triggers Connection's static
            /// constructor, so the open SendAsync handle is set before this initializer uses it.
            /// SendAsync&lt;JObject&gt; and SendAsync&lt;CDPSession&gt; each get their own Pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_1_T_String_Object_0, Il2CppClassPointerStore<Connection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Handle for the static DefaultWebSocketFactory slot. It is passed to the static get and
        /// set calls and never turned into an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultWebSocketFactory;

        /// <summary>
        /// Instance field handles from here on are converted to byte offsets on every access by
        /// il2cpp_field_get_offset. No offset is cached in a field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__logger;

        private static readonly IntPtr NativeFieldInfoPtr__callbackQueue;

        private static readonly IntPtr NativeFieldInfoPtr__callbacks;

        private static readonly IntPtr NativeFieldInfoPtr__sessions;

        private static readonly IntPtr NativeFieldInfoPtr__asyncSessions;

        private static readonly IntPtr NativeFieldInfoPtr__manuallyAttached;

        /// <summary>
        /// Handle for the inline int slot. The getter and setter above read and write four bytes at
        /// its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lastId;

        /// <summary>
        /// Handles for the four event delegate slots. The properties above use them to bypass the
        /// native add and remove accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Disconnected;

        private static readonly IntPtr NativeFieldInfoPtr_MessageReceived;

        private static readonly IntPtr NativeFieldInfoPtr_SessionAttached;

        private static readonly IntPtr NativeFieldInfoPtr_SessionDetached;

        /// <summary>
        /// Handles for the backing slots. Accessing them skips the native getters such as Delay and
        /// IsClosed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Delay_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Transport_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsClosed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CloseReason_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LoggerFactory_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MessageQueue_k__BackingField;

        /// <summary>
        /// Method handles from here on are resolved by token in the static constructor and passed
        /// as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Int32_Boolean_IConnectionTransport_ILoggerFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Disconnected_Public_add_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Disconnected_Public_rem_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_MessageReceived_Public_Virtual_Final_New_add_Void_EventHandler_1_MessageEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_MessageReceived_Public_Virtual_Final_New_rem_Void_EventHandler_1_MessageEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_SessionDetached_Internal_add_Void_EventHandler_1_SessionEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_SessionDetached_Internal_rem_Void_EventHandler_1_SessionEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transport_Public_get_IConnectionTransport_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsClosed_Internal_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CloseReason_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CloseReason_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoggerFactory_Public_get_ILoggerFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MessageQueue_Internal_get_AsyncMessageQueue_0;

        /// <summary>
        /// Handle for the parameterless Dispose. It is kept apart from the Boolean-parameter
        /// Dispose handle, because the two are resolved by different tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_1_JObject_String_Object_Boolean_0;

        /// <summary>
        /// Open generic handle. In this class it is read only by MethodInfoStoreGeneric, which
        /// closes it over T before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_1_T_String_Object_0;

        /// <summary>
        /// Handle for the static Create. It is invoked with a zero receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_Task_1_Connection_String_IConnectionOptions_ILoggerFactory_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMessageID_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RawSendASync_Internal_Task_Int32_String_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAutoAttached_Internal_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSessionAsync_Internal_Task_1_CDPSession_TargetInfo_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSession_Internal_CDPSession_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSessionAsync_Internal_Task_1_CDPSession_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Transport_MessageReceived_Private_Void_Object_MessageReceivedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessMessage_Private_Task_MessageReceivedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessIncomingMessage_Private_Void_ConnectionResponse_0;

        /// <summary>
        /// Last handle filled by the static constructor. A readonly static can only be assigned
        /// there, so adding a handle means adding both a declaration here and a lookup in that
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Transport_Closed_Private_Void_Object_TransportClosedEventArgs_0;
    }
}

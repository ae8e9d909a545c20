/*
 * Exposes a native PuppeteerSharp CDPSession object, which lives in the IL2CPP runtime, to managed
 * code through Il2CppInterop. The static constructor first resolves the native class, then stores
 * handles for its fields and methods. Each property and method then does one of two things: it
 * reads or writes native memory at a field's offset, or it packs its arguments into an array of
 * native pointers and calls il2cpp_runtime_invoke with one stored method handle, turning any
 * native exception into a managed one. Reference results come back through Il2CppObjectPool,
 * strings through IL2CPP string conversion, and value-type results are unboxed. Two nested types
 * give the same field-level access to native value types that carry method and args fields beside
 * builder and awaiter fields, one of them closed per type argument T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp.Messaging;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppPuppeteerSharp
{
    /// <summary>
    /// A managed handle for one native CDPSession object. It holds only the native address given to
    /// its constructor, so every read, write and call goes to that native instance. Two wrappers
    /// made for the same address see the same native state.
    /// </summary>
    public class CDPSession : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field metadata, filled once by the static constructor. Each property
        /// below asks il2cpp_field_get_offset for the byte offset on every access instead of
        /// caching the number, so the offset always comes from the resolved class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__callbacks;

        private static readonly nint NativeFieldInfoPtr_MessageReceived;

        private static readonly nint NativeFieldInfoPtr_Disconnected;

        private static readonly nint NativeFieldInfoPtr_SessionAttached;

        private static readonly nint NativeFieldInfoPtr__TargetType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsClosed_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CloseReason_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Connection_k__BackingField;

        /// <summary>
        /// Handles to native methods, looked up by metadata token in the static constructor. A
        /// wrapper method below passes one of these to il2cpp_runtime_invoke, so each handle and
        /// the wrapper that uses it must keep matching parameter and return types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Connection_TargetType_String_0;

        private static readonly nint NativeMethodInfoPtr_add_MessageReceived_Public_Virtual_Final_New_add_Void_EventHandler_1_MessageEventArgs_0;

        private static readonly nint NativeMethodInfoPtr_remove_MessageReceived_Public_Virtual_Final_New_rem_Void_EventHandler_1_MessageEventArgs_0;

        private static readonly nint NativeMethodInfoPtr_add_Disconnected_Public_Virtual_Final_New_add_Void_EventHandler_0;

        private static readonly nint NativeMethodInfoPtr_remove_Disconnected_Public_Virtual_Final_New_rem_Void_EventHandler_0;

        private static readonly nint NativeMethodInfoPtr_get_TargetType_Public_Virtual_Final_New_get_TargetType_0;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsClosed_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsClosed_Internal_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_CloseReason_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_CloseReason_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_LoggerFactory_Public_Virtual_Final_New_get_ILoggerFactory_0;

        private static readonly nint NativeMethodInfoPtr_get_Connection_Internal_get_Connection_0;

        private static readonly nint NativeMethodInfoPtr_set_Connection_Private_set_Void_Connection_0;

        /// <summary>
        /// Open generic method handle. SendAsync&lt;T&gt; never invokes it directly; it is closed
        /// over T through the nested store below before any call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_1_T_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_1_JObject_String_Object_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Send_Internal_Void_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_OnMessage_Internal_Void_ConnectionResponse_0;

        private static readonly nint NativeMethodInfoPtr_Close_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_OnSessionAttached_Internal_Void_CDPSession_0;

        /// <summary>
        /// Holds one closed method handle per type argument T. The field is static inside a generic
        /// class, so the runtime initialises it separately for each T the first time that T's
        /// instantiation is touched, and later reads reuse it. For example, the first
        /// SendAsync&lt;X&gt; call pays for the reflection round trip, and a second
        /// SendAsync&lt;X&gt; call only reads the cached pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SendAsync_Public_Virtual_Final_New_Task_1_T_String_Object_0<T>
        {
            /// <summary>
            /// Turns the open native method handle into a reflection MethodInfo, calls
            /// MakeGenericMethod with a one-element array holding T's native type, and converts the
            /// closed MethodInfo back into a native method handle that il2cpp_runtime_invoke can
            /// use.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_1_T_String_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<CDPSession>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })))));
        }

        /// <summary>
        /// Raw access to the native dictionary field, with int keys and MessageTask values. Reading
        /// or writing here touches only the stored reference and runs none of the native class's
        /// code. Replacing the dictionary swaps the whole object that native code will see on its
        /// next read of the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, MessageTask> _callbacks
        {
            get
            {
                // Address of the field: the object's native address plus the field offset. For an
                // object at 0x1000 with an offset of 16, the reference is read from 0x1010.
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callbacks));
                nint intPtr = *(nint*)num;
                // A zero reference maps to null; any other address is handed to the object pool,
                // which yields a managed wrapper for that native dictionary.
                return (intPtr != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, MessageTask>>(intPtr) : null;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reference stores go through the IL2CPP write barrier instead of a plain pointer
                // write, so the native garbage collector learns about the new reference. Assigning
                // null stores zero, because Il2CppObjectBaseToPtr returns zero for a null wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callbacks)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Delegate field behind the MessageReceived event. Assigning it replaces the whole stored
        /// delegate, including any handlers that native code added. add_MessageReceived and
        /// remove_MessageReceived go through the native accessors instead and change the chain one
        /// handler at a time.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<MessageEventArgs> MessageReceived
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageReceived));
                nint intPtr = *(nint*)num;
                return (intPtr != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.EventHandler<MessageEventArgs>>(intPtr) : null;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageReceived)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Delegate field behind the Disconnected event, with the same rules as MessageReceived.
        /// The getter returns null when no handler is stored, and the setter overwrites the stored
        /// delegate.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler Disconnected
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disconnected));
                nint intPtr = *(nint*)num;
                return (intPtr != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(intPtr) : null;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disconnected)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Delegate field behind SessionAttached. The getter returns null when the field is zero,
        /// and the setter replaces the stored delegate as a whole through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<SessionEventArgs> SessionAttached
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionAttached));
                nint intPtr = *(nint*)num;
                return (intPtr != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.EventHandler<SessionEventArgs>>(intPtr) : null;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionAttached)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// TargetType is a value held inline in the object, so the getter and setter copy its bytes
        /// at the field address. No write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe TargetType _TargetType_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetType_k__BackingField));
                return *(TargetType*)(void*)num;
            }
            set
            {
                *(TargetType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Backing field of Id, read straight from memory. The Id property further down calls the
        /// native getter instead.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                // Il2CppStringToManaged copies the native string into a new managed string; a zero
                // pointer becomes null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Each assignment allocates a fresh native string from value and stores its
                // address through the write barrier. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads or writes the stored bool directly. Setting it here changes only the stored value
        /// and runs no native code, whatever else the native class would normally do on close.
        /// </summary>
        public unsafe bool _IsClosed_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClosed_k__BackingField));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClosed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Backing field of CloseReason, with the same string copy rules as the Id field: reading
        /// makes a managed copy, and writing allocates a new native string.
        /// </summary>
        public unsafe string _CloseReason_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseReason_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseReason_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing field of Connection, read and written without calling the native property
        /// accessors. A zero pointer reads as null, and a null assignment stores zero through the
        /// write barrier.
        /// </summary>
        public unsafe Connection _Connection_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField));
                nint intPtr = *(nint*)num;
                return (intPtr != default(nint)) ? Il2CppObjectPool.Get<Connection>(intPtr) : null;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Subscribes value through the native add accessor, so the native event code decides how
        /// it is combined with existing handlers. A null value is passed as a zero pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1420958, RefRangeEnd = 1420965, XrefRangeStart = 1420953, XrefRangeEnd = 1420958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void add_MessageReceived(Il2CppSystem.EventHandler<MessageEventArgs> value)
        {
            // The result is discarded. The call only makes sure this wrapper still refers to a
            // native object before any argument is converted.
            Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            // Arguments travel as an array of native pointers, one slot per parameter, allocated
            // on the stack and valid only for this call.
            nint* a = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value) };
            // The return value is ignored because the native accessor returns void; exc receives
            // any exception the native code throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MessageReceived_Public_Virtual_Final_New_add_Void_EventHandler_1_MessageEventArgs_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
            // Rethrows a native exception as a managed Il2CppException; when exc is zero, nothing
            // happens and the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes value through the native remove accessor. The argument packing and
        /// exception handling are the same as in add_MessageReceived.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1420970, RefRangeEnd = 1420971, XrefRangeStart = 1420965, XrefRangeEnd = 1420970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void remove_MessageReceived(Il2CppSystem.EventHandler<MessageEventArgs> value)
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            nint* a = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MessageReceived_Public_Virtual_Final_New_rem_Void_EventHandler_1_MessageEventArgs_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a non-generic EventHandler to Disconnected through the native add accessor. A
        /// null handler is passed as zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1420975, RefRangeEnd = 1420976, XrefRangeStart = 1420971, XrefRangeEnd = 1420975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void add_Disconnected(Il2CppSystem.EventHandler value)
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            nint* a = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Disconnected_Public_Virtual_Final_New_add_Void_EventHandler_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes value from Disconnected through the native remove accessor, with the same
        /// one-slot argument array as add_Disconnected.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1420980, RefRangeEnd = 1420981, XrefRangeStart = 1420976, XrefRangeEnd = 1420980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void remove_Disconnected(Il2CppSystem.EventHandler value)
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            nint* a = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Disconnected_Public_Virtual_Final_New_rem_Void_EventHandler_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native TargetType getter rather than reading the backing field, so any logic
        /// in that getter runs.
        /// </summary>
        public unsafe virtual TargetType TargetType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121471, RefRangeEnd = 121487, XrefRangeStart = 121471, XrefRangeEnd = 121487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                // A null argument array fits a getter that takes no parameters.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetType_Public_Virtual_Final_New_get_TargetType_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. il2cpp_object_unbox yields the address of
                // the data inside the box, and that value is then copied out.
                return *(TargetType*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Native Id getter. The returned native string is copied into a managed string, or the
        /// property gives null when the getter returns a zero pointer.
        /// </summary>
        public unsafe virtual string Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Native IsClosed getter. The result arrives as a boxed bool, which is unboxed and copied.
        /// </summary>
        public unsafe virtual bool IsClosed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClosed_Public_Virtual_Final_New_get_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Native CloseReason accessors. The getter copies the native string out, or gives null for
        /// zero.
        /// </summary>
        public unsafe virtual string CloseReason
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint nativeValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseReason_Public_Virtual_Final_New_get_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(nativeValue);
            }
            // The setter converts value into a new native string before the call; null is passed
            // as zero.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint* a = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CloseReason_Private_set_Void_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native LoggerFactory getter. A zero result maps to null; otherwise the object pool
        /// supplies a wrapper typed as the logging factory interface.
        /// </summary>
        public unsafe virtual Il2CppMicrosoft.Extensions.Logging.ILoggerFactory LoggerFactory
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1420981, RefRangeEnd = 1420985, XrefRangeStart = 1420981, XrefRangeEnd = 1420981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoggerFactory_Public_Virtual_Final_New_get_ILoggerFactory_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                return (intPtr != default(nint)) ? Il2CppObjectPool.Get<Il2CppMicrosoft.Extensions.Logging.ILoggerFactory>(intPtr) : null;
            }
        }

        /// <summary>
        /// Native Connection accessors. Unlike _Connection_k__BackingField, these run the native
        /// getter and setter code.
        /// </summary>
        public unsafe Connection Connection
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connection_Internal_get_Connection_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                // The getter returns the pooled wrapper, or null when the native getter returns
                // zero.
                return (intPtr != default(nint)) ? Il2CppObjectPool.Get<Connection>(intPtr) : null;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                // The setter hands over the Connection's native pointer, or zero for null.
                nint* a = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Connection_Private_set_Void_Connection_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native generic SendAsync closed over T, passing the method name and the
        /// optional args. It returns a wrapper for the native Task&lt;T&gt;; waiting on it or
        /// reading its result happens through that task object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1420995, RefRangeEnd = 1421004, XrefRangeStart = 1420985, XrefRangeEnd = 1420995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task<T> SendAsync<T>(string method, Il2CppSystem.Object args = null)
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            // Slot 0 holds a new native copy of method, and slot 1 holds the args object, or zero
            // when args is null, as with the default.
            nint* a = stackalloc nint[2]
            {
            IL2CPP.ManagedStringToIl2Cpp(method),
            Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args)
            };
            // Uses the per-T closed handle, not the open one, because the runtime can only invoke
            // a generic method whose type arguments are fixed.
            nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SendAsync_Public_Virtual_Final_New_Task_1_T_String_Object_0<T>.Pointer, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            // A zero result maps to null instead of to a task wrapper.
            return (intPtr != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native Send with the same two-slot argument layout as SendAsync&lt;T&gt;. It
        /// returns nothing, so the caller gets no task to wait on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1421068, RefRangeEnd = 1421069, XrefRangeStart = 1421067, XrefRangeEnd = 1421068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Send(string method, Il2CppSystem.Object args = null)
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            nint* a = stackalloc nint[2]
            {
            IL2CPP.ManagedStringToIl2Cpp(method),
            Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Internal_Void_String_Object_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a ConnectionResponse to the native OnMessage on this instance. Null becomes a zero
        /// pointer, and how that is treated depends on the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1421069, XrefRangeEnd = 1421078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMessage(Il2CppPuppeteerSharp.Messaging.ConnectionResponse obj)
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            nint* a = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessage_Internal_Void_ConnectionResponse_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native Close with closeReason converted to a native string; a null reason is
        /// passed as zero. Any native exception raised during close is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1421106, RefRangeEnd = 1421113, XrefRangeStart = 1421078, XrefRangeEnd = 1421106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close(string closeReason)
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            nint* a = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(closeReason) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Internal_Void_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes another session's native pointer to the native OnSessionAttached on this
        /// instance. Null is passed as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1421113, XrefRangeEnd = 1421118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSessionAttached(CDPSession session)
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            nint* a = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)session) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionAttached_Internal_Void_CDPSession_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)a, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public CDPSession(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any static member of CDPSession is used. It must set the class pointer
        /// first, because every field and method lookup that follows is made against that class.
        /// </summary>
        static CDPSession()
        {
            // Looks the native class up by assembly file name, namespace and class name.
            Il2CppClassPointerStore<CDPSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "CDPSession");
            // Runs the native class's static initialisation, so native static state is in place
            // before any wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CDPSession>.NativeClassPtr);
            // Fields are found by their native names, including the angle-bracket names of
            // property backing fields.
            NativeFieldInfoPtr__callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "_callbacks");
            NativeFieldInfoPtr_MessageReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "MessageReceived");
            NativeFieldInfoPtr_Disconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "Disconnected");
            NativeFieldInfoPtr_SessionAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "SessionAttached");
            NativeFieldInfoPtr__TargetType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "<TargetType>k__BackingField");
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__IsClosed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "<IsClosed>k__BackingField");
            NativeFieldInfoPtr__CloseReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "<CloseReason>k__BackingField");
            NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "<Connection>k__BackingField");
            // Methods are found by metadata token, not by name, so each token must match the
            // method whose signature its wrapper assumes.
            NativeMethodInfoPtr__ctor_Internal_Void_Connection_TargetType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_add_MessageReceived_Public_Virtual_Final_New_add_Void_EventHandler_1_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_remove_MessageReceived_Public_Virtual_Final_New_rem_Void_EventHandler_1_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_add_Disconnected_Public_Virtual_Final_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_remove_Disconnected_Public_Virtual_Final_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_TargetType_Public_Virtual_Final_New_get_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_get_IsClosed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_set_IsClosed_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_get_CloseReason_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_set_CloseReason_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_get_LoggerFactory_Public_Virtual_Final_New_get_ILoggerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_get_Connection_Internal_get_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_set_Connection_Private_set_Void_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_1_T_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_SendAsync_Public_Virtual_Final_New_Task_1_JObject_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_Send_Internal_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_OnMessage_Internal_Void_ConnectionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_Close_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_OnSessionAttached_Internal_Void_CDPSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, 100663511);
        }

        /// <summary>
        /// Wrapper for a native generic value type closed over T. Its fields include method and
        /// args, with the same types as SendAsync&lt;T&gt;'s parameters, a CDPSession reference, an
        /// int, a builder for Task&lt;T&gt; and an awaiter for a JObject task. Each T gets its own
        /// class pointer and field handles from the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.CDPSession+<SendAsync>d__31`1")]
        public sealed class _SendAsync_d__31<T> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for this closed type. Being static in a generic class, they are set
            /// separately for each T and differ between instantiations.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_method;

            private static readonly nint NativeFieldInfoPtr_args;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Reads and writes the int at its offset inside the boxed struct this wrapper points
            /// at. Changes affect only this boxed copy.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a copy, not a view. il2cpp_value_box copies the builder's bytes into a new
            /// box, so changes made through the returned object never reach this struct, and there
            /// is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// CDPSession reference stored in the struct. Writes go through the write barrier, like
            /// the reference fields of CDPSession itself.
            /// </summary>
            public unsafe CDPSession __4__this
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint intPtr = *(nint*)num;
                    return (intPtr != default(nint)) ? Il2CppObjectPool.Get<CDPSession>(intPtr) : null;
                }
                set
                {
                    nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The method string field. Reading copies the native string out; writing allocates a
            /// new native string and stores it through the write barrier.
            /// </summary>
            public unsafe string method
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
                }
                set
                {
                    nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The args object field. A zero pointer reads as null, and null writes zero.
            /// </summary>
            public unsafe Il2CppSystem.Object args
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    nint intPtr = *(nint*)num;
                    return (intPtr != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Awaiter for a JObject task, returned as a boxed copy like the builder. It cannot be
            /// used to change the awaiter stored in this struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Invokes the native MoveNext on this struct's data. The return value is ignored, and
            /// native exceptions are rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420848, XrefRangeEnd = 1420867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                // Instance methods of a native value type take a pointer to the struct's data, not
                // to a box. The box address is therefore unboxed first, and the method works in
                // place on this wrapper's boxed copy.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine, using the same unboxed this
            /// pointer as MoveNext; null is passed as zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420867, XrefRangeEnd = 1420878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint* a = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed instance at pointer without copying it.
            /// </summary>
            public _SendAsync_d__31(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the closed native type with il2cpp_object_new.
            /// No native constructor runs.
            /// </summary>
            public _SendAsync_d__31() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the closed native type for this T, initialises it, and looks up its fields
            /// and methods, once per T.
            /// </summary>
            static _SendAsync_d__31()
            {
                // Finds the open nested type by name under CDPSession's class and builds the
                // closed type with MakeGenericType, using T's native type as the single argument.
                // The native class pointer is then taken from the resulting type handle.
                Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "<SendAsync>d__31`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))).TypeHandle.value);
                // Class initialisation must run before the closed type's field offsets and methods
                // are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr, "method");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr, "args");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr, "<>u__1");
                // Method handles are taken from the closed class, so MoveNext and SetStateMachine
                // resolve to this T's instantiation and not to the open type.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr, 100663512);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession._SendAsync_d__31<T>>.NativeClassPtr, 100663513);
            }
        }

        /// <summary>
        /// Non-generic counterpart whose builder produces a JObject task. Besides method and args,
        /// it carries a waitForCallback flag, an int, a MessageTask reference and two awaiters. Its
        /// class pointer is found directly by nested type name, with no generic closing step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.CDPSession+<SendAsync>d__32")]
        public sealed class _SendAsync_d__32 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, set once by the static constructor and shared by every wrapper of
            /// this type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_method;

            private static readonly nint NativeFieldInfoPtr_waitForCallback;

            private static readonly nint NativeFieldInfoPtr_args;

            private static readonly nint NativeFieldInfoPtr__id_5__2;

            private static readonly nint NativeFieldInfoPtr__callback_5__3;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The int field, read and written at its offset in this wrapper's boxed copy.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a new boxed copy of the JObject task builder, so edits through the result
            /// never reach this struct; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppNewtonsoft.Json.Linq.JObject> __t__builder
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppNewtonsoft.Json.Linq.JObject>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppNewtonsoft.Json.Linq.JObject>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// CDPSession reference, stored through the write barrier; zero reads as null.
            /// </summary>
            public unsafe CDPSession __4__this
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint intPtr = *(nint*)num;
                    return (intPtr != default(nint)) ? Il2CppObjectPool.Get<CDPSession>(intPtr) : null;
                }
                set
                {
                    nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The method string field, with the same copy-in and copy-out rules as in the generic
            /// struct.
            /// </summary>
            public unsafe string method
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
                }
                set
                {
                    nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// waitForCallback is a bool stored inline, and the setter writes it straight into this
            /// boxed copy.
            /// </summary>
            public unsafe bool waitForCallback
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForCallback));
                    return *(bool*)(void*)num;
                }
                set
                {
                    *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForCallback)) = value;
                }
            }

            /// <summary>
            /// The args object field; a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object args
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    nint intPtr = *(nint*)num;
                    return (intPtr != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// An int stored inline and written directly. Its type matches the key type of
            /// CDPSession's _callbacks dictionary.
            /// </summary>
            public unsafe int _id_5__2
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_5__2));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_5__2)) = value;
                }
            }

            /// <summary>
            /// A MessageTask reference, the same type as the values of _callbacks. It is written
            /// through the write barrier, and zero maps to null.
            /// </summary>
            public unsafe MessageTask _callback_5__3
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback_5__3));
                    nint intPtr = *(nint*)num;
                    return (intPtr != default(nint)) ? Il2CppObjectPool.Get<MessageTask>(intPtr) : null;
                }
                set
                {
                    nint num = Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback_5__3)), Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Awaiter for a task without a result, returned as a new boxed copy; there is no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Awaiter for a JObject task, also returned as a boxed copy, so reading it leaves the
            /// stored awaiter unchanged.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Same unboxing rule as in the generic struct: the native MoveNext receives the
            /// address of the struct data inside this wrapper's box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420878, XrefRangeEnd = 1420937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine on the unboxed struct data; null
            /// becomes zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420937, XrefRangeEnd = 1420943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint* a = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _SendAsync_d__32(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct type; no native constructor
            /// runs.
            /// </summary>
            public _SendAsync_d__32() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr))
            {
            }

            /// <summary>
            /// This type is not generic, so the nested type is looked up by name once and used as
            /// it is, then initialised before its fields and methods are resolved.
            /// </summary>
            static _SendAsync_d__32()
            {
                Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CDPSession>.NativeClassPtr, "<SendAsync>d__32");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, "method");
                NativeFieldInfoPtr_waitForCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, "waitForCallback");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, "args");
                NativeFieldInfoPtr__id_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, "<id>5__2");
                NativeFieldInfoPtr__callback_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, "<callback>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, 100663514);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDPSession._SendAsync_d__32>.NativeClassPtr, 100663515);
            }
        }
    }
}

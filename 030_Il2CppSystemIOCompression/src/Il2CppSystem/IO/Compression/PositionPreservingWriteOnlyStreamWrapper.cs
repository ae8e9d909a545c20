/*
 * Exposes a native IL2CPP stream object of the class PositionPreservingWriteOnlyStreamWrapper to
 * managed code and forwards member calls across the runtime boundary. The static constructor finds
 * the native class, runs its class initializer, and caches field-info and method-info pointers
 * that the instance members use later. Each forwarding member packs its arguments into a native
 * pointer array and calls il2cpp_runtime_invoke on this object's native pointer. It then turns any
 * native exception into a managed throw, and either unboxes a value result or maps an object
 * result to a managed wrapper through Il2CppObjectPool. The _stream and _position properties call
 * no native method; they read and write the native fields directly at their runtime offsets. The
 * static pointer cache is filled once, and C# runs the static constructor before any instance
 * member can use it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSystem.IO.Compression;
public sealed class PositionPreservingWriteOnlyStreamWrapper : Il2CppSystem.IO.Stream
{
    /// <summary>
    /// Handles for the two native instance fields, resolved by name in the static constructor; they
    /// are passed to il2cpp_field_get_offset to find where each field sits inside a native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__stream;
    private static readonly nint NativeFieldInfoPtr__position;
    /// <summary>
    /// Method-info handles, one per native member, resolved by token in the static constructor.
    /// il2cpp_runtime_invoke takes one of these to choose which native method to run, so a handle
    /// paired with the wrong member would call the wrong code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
    private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0;
    private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ReadTimeout_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ReadTimeout_Public_Virtual_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_WriteTimeout_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_WriteTimeout_Public_Virtual_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
    private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    /// <summary>
    /// Runs once per process, before any member of this type is used, so every cached pointer below
    /// is set by the time a wrapper method reads it.
    /// </summary>
    static PositionPreservingWriteOnlyStreamWrapper() 
    {
        // The class pointer must be stored first, because every following lookup reads it back
        // from Il2CppClassPointerStore. The lookup is by assembly file name, namespace and class
        // name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "PositionPreservingWriteOnlyStreamWrapper");
        // Runs the native class's own static initialization before any field or method is touched,
        // so native static state is ready before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr);
        // Fields are looked up by their native names; the returned handle is an offset source, not
        // a value, and stays valid for every instance.
        NativeFieldInfoPtr__stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, "_stream");
        NativeFieldInfoPtr__position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, "_position");
        // Methods are resolved by the numeric token passed to GetIl2CppMethodByToken; the tokens
        // here run consecutively, one per member, and are used exactly as given.
        NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_get_ReadTimeout_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_set_ReadTimeout_Public_Virtual_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_get_WriteTimeout_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_set_WriteTimeout_Public_Virtual_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr, 100663559);
    }

    /// <summary>
    /// Constructs a new native instance. The chained this(IntPtr) call first allocates an
    /// uninitialized native object of this class with il2cpp_object_new and binds this wrapper to
    /// it. The body then runs the native constructor on that object, so the native fields are not
    /// set by the constructor until the invoke below returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618985, XrefRangeEnd = 1618990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PositionPreservingWriteOnlyStreamWrapper(Il2CppSystem.IO.Stream stream) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionPreservingWriteOnlyStreamWrapper>.NativeClassPtr))
    {
        // Receives a native exception object if the invoked method throws; it stays zero on
        // success.
        IntPtr ptr = IntPtr.Zero;
        // One-slot argument array on the stack, matching the native constructor's single Stream
        // parameter; it lives only for this call.
        void** param = stackalloc void*[1];
        // Reference-type arguments are passed as their native object pointers. This uses the
        // conversion without the NotNull check, so a null stream is not rejected here and reaches
        // the native constructor.
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The second argument is the native pointer of this freshly allocated object, which is the
        // instance the native constructor initializes.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        // Must run right after the invoke; if the native constructor threw, this throws a managed
        // exception and the partly built wrapper is never returned to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native CanRead getter; the answer comes from the native object, not from
    /// anything this wrapper keeps.
    /// </summary>
    public unsafe override bool CanRead
    {
        [CallerCount(265)]
        [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            // The getter takes no arguments, so a null argument array is passed. Because the
            // return type is a value type, il2cpp_runtime_invoke hands back a boxed native object
            // rather than the raw bool.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // Checked before unboxing, because after a native exception returnValue does not hold
            // a valid boxed result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the box's payload, and reading it as bool
            // copies the value out before the box can be collected.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native CanSeek getter using the same invoke, exception check and unbox
    /// sequence as CanRead.
    /// </summary>
    public unsafe override bool CanSeek
    {
        [CallerCount(265)]
        [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native CanWrite getter; the result is unboxed from the returned box as a
    /// bool.
    /// </summary>
    public unsafe override bool CanWrite
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Reads the position through the native getter, so the result is whatever the native
    /// implementation reports, not a direct read of the _position field below.
    /// </summary>
    public unsafe override long Position
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A 64-bit read of the box payload; a cast to a smaller type here would truncate
            // positions beyond the int range.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Forwards EndWrite with the given async result. The argument is converted without the NotNull
    /// check, so a null asyncResult is passed as a zero pointer and any rejection comes from the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void EndWrite(Il2CppSystem.IAsyncResult asyncResult)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        void** param = stackalloc void*[1];
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native CanTimeout getter and returns the unboxed bool.
    /// </summary>
    public unsafe override bool CanTimeout
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native ReadTimeout getter; any exception the native getter raises surfaces
    /// here through RaiseExceptionIfNecessary before the unbox.
    /// </summary>
    public unsafe override int ReadTimeout
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadTimeout_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native WriteTimeout getter; the returned box holds an int that is copied
    /// out.
    /// </summary>
    public unsafe override int WriteTimeout
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteTimeout_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Forwards Flush to the native object with no arguments. Nothing is returned, so only the
    /// exception check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Flush()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        void** param = null;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards FlushAsync and wraps the native Task it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task FlushAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        void** param = stackalloc void*[1];
        // The cancellation token is a value type held in a managed wrapper around a boxed native
        // object. Unboxing gives a pointer to the struct data, which is how value-type arguments
        // are passed to il2cpp_runtime_invoke. The NotNull conversion means a null token wrapper
        // throws before the native call.
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = returnValue;
        // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed Task
        // wrapper for the native task object, so the caller can await or inspect it through the
        // wrapper.
        return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    /// <summary>
    /// Forwards Close to the native object; the wrapper keeps its native pointer afterwards, so
    /// later calls still reach the closed native stream.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Close()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        void** param = null;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Length getter and copies the 64-bit result out of the returned box.
    /// </summary>
    public unsafe override long Length
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1619001, XrefRangeEnd = 1619007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains through here, and pooled lookups that need a wrapper for a known pointer
    /// can use it too.
    /// </summary>
    public PositionPreservingWriteOnlyStreamWrapper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native _stream field, bypassing any native method.
    /// </summary>
    public unsafe Il2CppSystem.IO.Stream _stream
    {
        get
        {
            // Computes the field address as the object's base pointer plus the field offset from
            // the cached handle, then reads the stored object pointer.
            IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream));
            // A zero field value maps to null; otherwise the pool supplies a managed Stream
            // wrapper for the stored native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(fieldValue);
        }
        // A reference field is written through il2cpp_gc_wbarrier_set_field, so the garbage
        // collector's write barrier records the new reference; a plain pointer store could let the
        // GC miss it. A null value is stored as a zero pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Direct access to the native _position field as a 64-bit integer. Reads and writes here touch
    /// the field only and do not go through the native Position getter.
    /// </summary>
    public unsafe long _position
    {
        // Reads the long at the field's offset from the object base; no unboxing is needed because
        // the field holds the raw value.
        get => *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
        // A value-type field holds no object reference, so this write is a plain memory store with
        // no GC write barrier.
        set => *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
    }
}

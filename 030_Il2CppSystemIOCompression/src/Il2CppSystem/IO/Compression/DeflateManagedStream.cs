using System;
using System.IO;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
#if NET6_0_OR_GREATER
using System.Threading.Tasks;
#endif

namespace Il2CppSystem.IO.Compression
{
    using IntPtr = System.IntPtr;

    public sealed unsafe class DeflateManagedStream : Il2CppSystem.IO.Stream
    {
        private static readonly IntPtr NativeFieldInfoPtr__stream;
        private static readonly IntPtr NativeFieldInfoPtr__mode;
        private static readonly IntPtr NativeFieldInfoPtr__leaveOpen;
        private static readonly IntPtr NativeFieldInfoPtr__inflater;
        private static readonly IntPtr NativeFieldInfoPtr__deflater;
        private static readonly IntPtr NativeFieldInfoPtr__buffer;
        private static readonly IntPtr NativeFieldInfoPtr__asyncOperations;
        private static readonly IntPtr NativeFieldInfoPtr__formatWriter;
        private static readonly IntPtr NativeFieldInfoPtr__wroteHeader;
        private static readonly IntPtr NativeFieldInfoPtr__wroteBytes;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureNotDisposed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowStreamClosedException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureDecompressionMode_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowCannotReadFromDeflateManagedStreamException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureCompressionMode_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowCannotWriteToDeflateManagedStreamException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteDeflaterOutput_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;
        static DeflateManagedStream()
        {
            Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "DeflateManagedStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.IO.Compression.DeflateManagedStream>.NativeClassPtr);
            DeflateManagedStream.NativeFieldInfoPtr__stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "_stream");
            DeflateManagedStream.NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "_mode");
            DeflateManagedStream.NativeFieldInfoPtr__leaveOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "_leaveOpen");
            DeflateManagedStream.NativeFieldInfoPtr__inflater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "_inflater");
            DeflateManagedStream.NativeFieldInfoPtr__deflater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "_deflater");
            DeflateManagedStream.NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "_buffer");
            DeflateManagedStream.NativeFieldInfoPtr__asyncOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "_asyncOperations");
            DeflateManagedStream.NativeFieldInfoPtr__formatWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "_formatWriter");
            DeflateManagedStream.NativeFieldInfoPtr__wroteHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "_wroteHeader");
            DeflateManagedStream.NativeFieldInfoPtr__wroteBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "_wroteBytes");
            DeflateManagedStream.NativeMethodInfoPtr__ctor_Internal_Void_Stream_CompressionMethodValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663391);
            DeflateManagedStream.NativeMethodInfoPtr_InitializeInflater_Internal_Void_Stream_Boolean_IFileFormatReader_CompressionMethodValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663392);
            DeflateManagedStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663393);
            DeflateManagedStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663394);
            DeflateManagedStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663395);
            DeflateManagedStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663396);
            DeflateManagedStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663397);
            DeflateManagedStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663398);
            DeflateManagedStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663399);
            DeflateManagedStream.NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663400);
            DeflateManagedStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663401);
            DeflateManagedStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663402);
            DeflateManagedStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663403);
            DeflateManagedStream.NativeMethodInfoPtr_ValidateParameters_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663404);
            DeflateManagedStream.NativeMethodInfoPtr_EnsureNotDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663405);
            DeflateManagedStream.NativeMethodInfoPtr_ThrowStreamClosedException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663406);
            DeflateManagedStream.NativeMethodInfoPtr_EnsureDecompressionMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663407);
            DeflateManagedStream.NativeMethodInfoPtr_ThrowCannotReadFromDeflateManagedStreamException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663408);
            DeflateManagedStream.NativeMethodInfoPtr_EnsureCompressionMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663409);
            DeflateManagedStream.NativeMethodInfoPtr_ThrowCannotWriteToDeflateManagedStreamException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663410);
            DeflateManagedStream.NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663411);
            DeflateManagedStream.NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663412);
            DeflateManagedStream.NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663413);
            DeflateManagedStream.NativeMethodInfoPtr_ReadAsyncCore_Private_Task_1_Int32_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663414);
            DeflateManagedStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663415);
            DeflateManagedStream.NativeMethodInfoPtr_WriteDeflaterOutput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663416);
            DeflateManagedStream.NativeMethodInfoPtr_DoMaintenance_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663417);
            DeflateManagedStream.NativeMethodInfoPtr_PurgeBuffers_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663418);
            DeflateManagedStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663419);
            DeflateManagedStream.NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663420);
            DeflateManagedStream.NativeMethodInfoPtr_WriteAsyncCore_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663421);
            DeflateManagedStream.NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663422);
            DeflateManagedStream.NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663423);
            DeflateManagedStream.NativeMethodInfoPtr___n__0_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, 100663424);
        }

        public DeflateManagedStream(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override bool CanRead
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(valuePtr);
            }
        }

        public unsafe override bool CanWrite
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(valuePtr);
            }
        }

        public unsafe override bool CanSeek
        {
            [CallerCount(265)]
            [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(valuePtr);
            }
        }

        public unsafe override long Length
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618356, XrefRangeEnd = 1618362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)IL2CPP.il2cpp_object_unbox(valuePtr);
            }
        }

        public unsafe override long Position
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618362, XrefRangeEnd = 1618368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)IL2CPP.il2cpp_object_unbox(valuePtr);
            }
        }

        [CallerCount(0)]
        public unsafe override void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618374, XrefRangeEnd = 1618382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task FlushAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)cancellationToken));
            IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = valuePtr;
            Il2CppSystem.Threading.Tasks.Task result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Stream_CompressionMethodValues_0;

        [CallerCount(0)]
        public unsafe void EnsureNotDisposed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_EnsureNotDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitializeInflater_Internal_Void_Stream_Boolean_IFileFormatReader_CompressionMethodValues_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1618408, RefRangeEnd = 1618409, XrefRangeStart = 1618402, XrefRangeEnd = 1618408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ThrowStreamClosedException()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_ThrowStreamClosedException_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void EnsureDecompressionMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_EnsureDecompressionMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618409, XrefRangeEnd = 1618415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ThrowCannotReadFromDeflateManagedStreamException()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_ThrowCannotReadFromDeflateManagedStreamException_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void EnsureCompressionMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_EnsureCompressionMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1618421, RefRangeEnd = 1618422, XrefRangeStart = 1618415, XrefRangeEnd = 1618421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ThrowCannotWriteToDeflateManagedStreamException()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_ThrowCannotWriteToDeflateManagedStreamException_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateParameters_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618427, XrefRangeEnd = 1618430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int EndRead(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
            IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(valuePtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAsyncCore_Private_Task_1_Int32_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

        [ObfuscatedName("System.IO.Compression.DeflateManagedStream+<ReadAsyncCore>d__40")]
        public sealed class _ReadAsyncCore_d__40 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_readTask;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly IntPtr NativeFieldInfoPtr_array;
            private static readonly IntPtr NativeFieldInfoPtr_offset;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static _ReadAsyncCore_d__40()
            {
                Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "<ReadAsyncCore>d__40");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.IO.Compression.DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr);
                DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, "<>1__state");
                DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, "<>t__builder");
                DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_readTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, "readTask");
                DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, "<>4__this");
                DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, "cancellationToken");
                DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, "array");
                DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, "offset");
                DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, "count");
                DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, "<>u__1");
                DeflateManagedStream._ReadAsyncCore_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, 100663425);
                DeflateManagedStream._ReadAsyncCore_d__40.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr, 100663426);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618245, XrefRangeEnd = 1618274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream._ReadAsyncCore_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618274, XrefRangeEnd = 1618280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream._ReadAsyncCore_d__40.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _ReadAsyncCore_d__40(IntPtr pointer) : base(pointer)
            {
            }

            public _ReadAsyncCore_d__40() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflateManagedStream._ReadAsyncCore_d__40>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int> __t__builder
            {
                get
                {
                    IntPtr value_field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>>.NativeClassPtr, value_field_ptr));
                }
            }

            public unsafe Il2CppSystem.Threading.Tasks.Task<int> readTask
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_readTask));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<int>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_readTask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe Il2CppSystem.IO.Compression.DeflateManagedStream __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeflateManagedStream>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr value_field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value_field_ptr));
                }
            }

            public unsafe Il2CppStructArray<byte> array
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_array));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe int offset
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_offset));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_offset)) = value;
                }
            }

            public unsafe int count
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_count));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr_count)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr value_field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._ReadAsyncCore_d__40.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, value_field_ptr));
                }
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1618506, RefRangeEnd = 1618510, XrefRangeStart = 1618503, XrefRangeEnd = 1618506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteDeflaterOutput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_WriteDeflaterOutput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void EndWrite(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
            IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream.NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoMaintenance_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PurgeBuffers_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteAsyncCore_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

        [ObfuscatedName("System.IO.Compression.DeflateManagedStream+<WriteAsyncCore>d__47")]
        public sealed class _WriteAsyncCore_d__47 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_array;
            private static readonly IntPtr NativeFieldInfoPtr_offset;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static _WriteAsyncCore_d__47()
            {
                Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeflateManagedStream>.NativeClassPtr, "<WriteAsyncCore>d__47");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.IO.Compression.DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr);
                DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr, "<>1__state");
                DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr, "<>t__builder");
                DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr, "<>4__this");
                DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr, "array");
                DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr, "offset");
                DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr, "count");
                DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr, "cancellationToken");
                DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr, "<>u__1");
                DeflateManagedStream._WriteAsyncCore_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr, 100663427);
                DeflateManagedStream._WriteAsyncCore_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr, 100663428);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618280, XrefRangeEnd = 1618301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream._WriteAsyncCore_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618301, XrefRangeEnd = 1618305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(DeflateManagedStream._WriteAsyncCore_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _WriteAsyncCore_d__47(IntPtr pointer) : base(pointer)
            {
            }

            public _WriteAsyncCore_d__47() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflateManagedStream._WriteAsyncCore_d__47>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value_field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value_field_ptr));
                }
            }

            public unsafe Il2CppSystem.IO.Compression.DeflateManagedStream __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeflateManagedStream>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe Il2CppStructArray<byte> array
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_array));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe int offset
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_offset));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_offset)) = value;
                }
            }

            public unsafe int count
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_count));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_count)) = value;
                }
            }

            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr value_field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value_field_ptr));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr value_field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream._WriteAsyncCore_d__47.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value_field_ptr));
                }
            }
        }

        public unsafe Il2CppSystem.IO.Stream _stream
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__stream));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__stream)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe CompressionMode _mode
        {
            get{ return *(CompressionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__mode)); }
            set{ *(CompressionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__mode))=value; }
        }
        public unsafe bool _leaveOpen
        {
            get{ return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__leaveOpen)); }
            set{ *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__leaveOpen))=value; }
        }
        public unsafe InflaterManaged _inflater
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__inflater));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Compression.InflaterManaged>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__inflater)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe DeflaterManaged _deflater
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__deflater));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Compression.DeflaterManaged>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__deflater)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe Il2CppStructArray<byte> _buffer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__buffer));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe int _asyncOperations
        {
            get{ return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__asyncOperations)); }
            set{ *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__asyncOperations))=value; }
        }
        public unsafe IFileFormatWriter _formatWriter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__formatWriter));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Compression.IFileFormatWriter>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__formatWriter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe bool _wroteHeader
        {
            get{ return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__wroteHeader)); }
            set{ *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__wroteHeader))=value; }
        }
        public unsafe bool _wroteBytes
        {
            get{ return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__wroteBytes)); }
            set{ *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeflateManagedStream.NativeFieldInfoPtr__wroteBytes))=value; }
        }
    }
}

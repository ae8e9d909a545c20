/*
 * Wraps a native WaveInfo object so managed code can read and write its spawn lists, end flag and
 * counters, and call its native counting and init routines. The static constructor runs first: it
 * resolves the native class, then caches one field handle per field and one method handle per
 * method in static fields. Field properties reach raw memory through FieldAddress, at the field's
 * offset from the object's base pointer. Method calls go through InvokeNative and CallNative to
 * il2cpp_runtime_invoke. Boxed results are unboxed to int or bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    [Serializable]
    public class WaveInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public WaveInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native field holds an object reference, so reads map a zero pointer to null and
        /// writes go through the garbage-collector write barrier.
        /// </summary>
        public unsafe List<SpawnInfo> spawnInfos
        {
            get { return ReadObjectField(NativeFieldInfoPtr_spawnInfos); }
            set { WriteObjectField(NativeFieldInfoPtr_spawnInfos, value); }
        }

        public unsafe List<SpawnInfo> CurrentSpawnInfos
        {
            get { return ReadObjectField(NativeFieldInfoPtr_CurrentSpawnInfos); }
            set { WriteObjectField(NativeFieldInfoPtr_CurrentSpawnInfos, value); }
        }

        /// <summary>
        /// Value-type fields are read and written in place at their offset, so no write barrier is
        /// involved and no native logic runs on assignment.
        /// </summary>
        public unsafe bool spawnEnd
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_spawnEnd); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_spawnEnd) = value; }
        }

        /// <summary>
        /// Reads and writes the raw backing int directly, while originalSpawnCount below asks the
        /// native getter for its value.
        /// </summary>
        public unsafe int _originalSpawnCount
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__originalSpawnCount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__originalSpawnCount) = value; }
        }

        public unsafe int _moreSpawnCount
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__moreSpawnCount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__moreSpawnCount) = value; }
        }

        public unsafe int _killCount
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__killCount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__killCount) = value; }
        }

        /// <summary>
        /// The native getter returns its int boxed, so the pointer from il2cpp_object_unbox is
        /// dereferenced to get the value; this wrapper exposes no setter.
        /// </summary>
        public unsafe int originalSpawnCount
        {
            [CallerCount(0)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_originalSpawnCount_Public_get_Int32_0)); }
        }

        /// <summary>
        /// Same boxed-result path as originalSpawnCount, here for the native moreSpawnCount getter.
        /// </summary>
        public unsafe int moreSpawnCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 121533L, RefRangeEnd = 121534L, XrefRangeStart = 121533L, XrefRangeEnd = 121534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_moreSpawnCount_Public_get_Int32_0)); }
        }

        /// <summary>
        /// Goes through the native getter rather than reading _killCount in place as the _killCount
        /// property does.
        /// </summary>
        public unsafe int killCount
        {
            [CallerCount(0)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_killCount_Public_get_Int32_0)); }
        }

        /// <summary>
        /// The count is computed entirely in native code; the boxed int result is unboxed here.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetNeedKillCount()
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetNeedKillCount_Public_Int32_0));
        }

        /// <summary>
        /// The native method returns a boxed bool, read back through the unboxed pointer as a
        /// single byte-sized bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CheckStageEnd()
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_CheckStageEnd_Public_Boolean_0));
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any change to the counters happens on the native
        /// side, and the _killCount property then reads the stored field.
        /// </summary>
        [CallerCount(0)]
        public void AddKillCount()
        {
            InvokeNative(NativeMethodInfoPtr_AddKillCount_Public_Void_0);
        }

        [CallerCount(0)]
        public void InitKillCount()
        {
            InvokeNative(NativeMethodInfoPtr_InitKillCount_Public_Void_0);
        }

        /// <summary>
        /// Another argument-free native call whose effects are all native.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202712L, RefRangeEnd = 202713L, XrefRangeStart = 202708L, XrefRangeEnd = 202712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Init()
        {
            InvokeNative(NativeMethodInfoPtr_Init_Public_Void_0);
        }

        /// <summary>
        /// The order matters: allocate the native object, bind this wrapper to it through the
        /// pointer constructor, then run the native constructor so its fields get their initial
        /// values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202713L, XrefRangeEnd = 202726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WaveInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaveInfo>.NativeClassPtr))
        {
            CallNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Checks that the wrapper has a native pointer before dispatching; every public method
        /// call and getter goes through here.
        /// </summary>
        private IntPtr InvokeNative(IntPtr methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return CallNative(methodInfo);
        }

        /// <summary>
        /// Passes a null argument array because each method invoked here takes no parameters. A
        /// native exception comes back through the out pointer and is raised as a managed exception
        /// before the result is used.
        /// </summary>
        private unsafe IntPtr CallNative(IntPtr methodInfo)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The address is the object's base pointer plus the field offset; for example, an offset
        /// of 24 yields base + 24, and the caller casts that byte pointer to the field's type.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// A zero pointer means the native field is empty, so null is returned instead of a
        /// wrapper; otherwise the pool supplies a managed wrapper for that pointer.
        /// </summary>
        private unsafe List<SpawnInfo> ReadObjectField(IntPtr fieldInfo)
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<SpawnInfo>>(pointer);
        }

        /// <summary>
        /// Uses Il2CppObjectBaseToPtr for the value, not the NotNull form, so assigning null stores
        /// a zero pointer. The write barrier lets the collector see the new reference.
        /// </summary>
        private unsafe void WriteObjectField(IntPtr fieldInfo, List<SpawnInfo> value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Resolves a native method handle from its metadata token within this class.
        /// </summary>
        private static IntPtr MethodByToken(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveInfo>.NativeClassPtr, token);
        }

        /// <summary>
        /// Resolves a native field handle by its exact native field name, so these strings must
        /// match the native class.
        /// </summary>
        private static IntPtr FieldByName(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveInfo>.NativeClassPtr, name);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized first, because FieldByName
        /// and MethodByToken both look up members through that pointer.
        /// </summary>
        static WaveInfo()
        {
            Il2CppClassPointerStore<WaveInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaveInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaveInfo>.NativeClassPtr);
            NativeFieldInfoPtr_spawnInfos = FieldByName("spawnInfos");
            NativeFieldInfoPtr_CurrentSpawnInfos = FieldByName("CurrentSpawnInfos");
            NativeFieldInfoPtr_spawnEnd = FieldByName("spawnEnd");
            NativeFieldInfoPtr__originalSpawnCount = FieldByName("_originalSpawnCount");
            NativeFieldInfoPtr__moreSpawnCount = FieldByName("_moreSpawnCount");
            NativeFieldInfoPtr__killCount = FieldByName("_killCount");
            NativeMethodInfoPtr_get_originalSpawnCount_Public_get_Int32_0 = MethodByToken(100671707);
            NativeMethodInfoPtr_set_originalSpawnCount_Private_set_Void_Int32_0 = MethodByToken(100671708);
            NativeMethodInfoPtr_get_moreSpawnCount_Public_get_Int32_0 = MethodByToken(100671709);
            NativeMethodInfoPtr_set_moreSpawnCount_Private_set_Void_Int32_0 = MethodByToken(100671710);
            NativeMethodInfoPtr_get_killCount_Public_get_Int32_0 = MethodByToken(100671711);
            NativeMethodInfoPtr_set_killCount_Private_set_Void_Int32_0 = MethodByToken(100671712);
            NativeMethodInfoPtr_GetNeedKillCount_Public_Int32_0 = MethodByToken(100671713);
            NativeMethodInfoPtr_CheckStageEnd_Public_Boolean_0 = MethodByToken(100671714);
            NativeMethodInfoPtr_AddOriginalSpawnCount_Public_Void_Int32_0 = MethodByToken(100671715);
            NativeMethodInfoPtr_AddMoreSpawnCount_Public_Void_Int32_0 = MethodByToken(100671716);
            NativeMethodInfoPtr_AddKillCount_Public_Void_0 = MethodByToken(100671717);
            NativeMethodInfoPtr_InitKillCount_Public_Void_0 = MethodByToken(100671718);
            NativeMethodInfoPtr_Init_Public_Void_0 = MethodByToken(100671719);
            NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100671720);
        }

        /// <summary>
        /// Each handle is resolved once in the static constructor and shared by all instances;
        /// FieldAddress turns it into a per-object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spawnInfos;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentSpawnInfos;

        private static readonly IntPtr NativeFieldInfoPtr_spawnEnd;
        private static readonly IntPtr NativeFieldInfoPtr__originalSpawnCount;

        private static readonly IntPtr NativeFieldInfoPtr__moreSpawnCount;

        private static readonly IntPtr NativeFieldInfoPtr__killCount;

        /// <summary>
        /// These method handles are passed to InvokeNative; each is looked up once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_originalSpawnCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_originalSpawnCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_moreSpawnCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_moreSpawnCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_killCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_killCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNeedKillCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckStageEnd_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddOriginalSpawnCount_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMoreSpawnCount_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddKillCount_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitKillCount_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

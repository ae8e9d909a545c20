/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods and read or write its
 * two fields. The static constructor finds the native class and caches one handle per field and
 * method. Each wrapper method gets the native object pointer, calls il2cpp_runtime_invoke with no
 * arguments and turns any native exception into a managed one. The field properties skip native
 * code entirely: they add the field's offset to the object pointer and read or write that memory
 * directly.
 */
namespace BraraRo
{
    public unsafe class ScoreEventChecker : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle for eventType; il2cpp_field_get_offset turns it into a byte offset within
        /// each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eventType;

        private static readonly System.IntPtr NativeFieldInfoPtr_isIncludingPeriodTime;

        /// <summary>
        /// Method handles filled once by the static constructor; every wrapper passes one of these
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScoreEventRewardPeriodCheck_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScoreEventTimeCheck_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEventType_Public_EScoreEventType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer is stored first because every later field and method
        /// lookup passes it in.
        /// </summary>
        static ScoreEventChecker()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ScoreEventChecker");
            // Runs the native class's static initialisation before any of its methods or fields
            // are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr);
            BraraRo.ScoreEventChecker.NativeFieldInfoPtr_eventType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr, "eventType");
            BraraRo.ScoreEventChecker.NativeFieldInfoPtr_isIncludingPeriodTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr, "isIncludingPeriodTime");
            // Methods are looked up by fixed metadata token, not by name, so each number must
            // match the loaded assembly's metadata.
            BraraRo.ScoreEventChecker.NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr, 100715359);
            BraraRo.ScoreEventChecker.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr, 100715360);
            BraraRo.ScoreEventChecker.NativeMethodInfoPtr_ScoreEventRewardPeriodCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr, 100715361);
            BraraRo.ScoreEventChecker.NativeMethodInfoPtr_ScoreEventTimeCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr, 100715362);
            BraraRo.ScoreEventChecker.NativeMethodInfoPtr_GetEventType_Public_EScoreEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr, 100715363);
            BraraRo.ScoreEventChecker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr, 100715364);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819772, XrefRangeEnd = 819789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Start()
        {
            // The pointer returned here is discarded; the invoke below fetches it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Null argument array, because the native method takes no parameters.
            void** args = null;
            // The native method is protected, but this wrapper exposes it as public.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.ScoreEventChecker.NativeMethodInfoPtr_Start_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so a failure never passes silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Init()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.ScoreEventChecker.NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819789, XrefRangeEnd = 819798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ScoreEventRewardPeriodCheck()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.ScoreEventChecker.NativeMethodInfoPtr_ScoreEventRewardPeriodCheck_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819798, XrefRangeEnd = 819807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ScoreEventTimeCheck()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.ScoreEventChecker.NativeMethodInfoPtr_ScoreEventTimeCheck_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2Cpp.EScoreEventType GetEventType()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            // For a value-type return, the invoke yields a boxed native object rather than the raw
            // value.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.ScoreEventChecker.NativeMethodInfoPtr_GetEventType_Public_EScoreEventType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the enum inside the box, and dereferencing it
            // copies the value out.
            return *(Il2Cpp.EScoreEventType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ScoreEventChecker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ScoreEventChecker>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** args = null;
            // Runs the native constructor on the freshly allocated object, so native field
            // initialisers take effect before this returns.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.ScoreEventChecker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native code.
        /// </summary>
        public ScoreEventChecker(System.IntPtr pointer) : base(pointer)
        {
        }

        public Il2Cpp.EScoreEventType eventType
        {
            get
            {
                // Address is object base plus field offset, for example base 0x1000 plus offset
                // 0x20 gives 0x1020; the offset is looked up again on every access.
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.ScoreEventChecker.NativeFieldInfoPtr_eventType));
                // Reads native memory directly, so no native getter logic runs.
                return *(Il2Cpp.EScoreEventType*)fieldPtr;
            }
            set
            {
                // Writes straight into the native object; nothing on the native side is told of
                // the change.
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.ScoreEventChecker.NativeFieldInfoPtr_eventType));
                *(Il2Cpp.EScoreEventType*)fieldPtr = value;
            }
        }

        public bool isIncludingPeriodTime
        {
            get
            {
                // The native bool takes one byte at this address.
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.ScoreEventChecker.NativeFieldInfoPtr_isIncludingPeriodTime));
                // Any non-zero byte reads as true; for example, 2 gives true.
                return *(System.Byte*)fieldPtr > 0;
            }
            set
            {
                // Same address computation as the getter.
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.ScoreEventChecker.NativeFieldInfoPtr_isIncludingPeriodTime));
                *(System.Byte*)fieldPtr = value ? (System.Byte)1 : (System.Byte)0;
            }
        }
    }
}

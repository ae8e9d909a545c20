/*
 * Exposes a native UI element that holds a list of ExtraSplitBarBox items, letting managed code
 * read or replace that list and trigger its Awake, Start and Init methods. The static constructor
 * resolves the class, the handle for the list field and the method handles once, and every later
 * member depends on them. The list property reads and writes object memory directly at the field's
 * offset. List and the other methods instead go through CallNative, which invokes on this object's
 * native pointer and rethrows native exceptions. The list property touches only the stored field,
 * whereas List runs the native getter, so anything that getter computes applies to List alone.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe class ExtraSplitBar : BraraRo.UIElement
    {
        private static readonly IntPtr NativeFieldInfoPtr_list;
        private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_ExtraSplitBarBox_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMax_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFill_Public_Void_Int32_Single_HueShiftValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ExtraSplitBar()
        {
            Il2CppClassPointerStore<ExtraSplitBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExtraSplitBar");
            IntPtr classPtr = Il2CppClassPointerStore<ExtraSplitBar>.NativeClassPtr;
            // The class must be initialised before fields and methods are resolved from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is found by name rather than by token, and its offset is queried on each
            // access rather than cached.
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
            NativeMethodInfoPtr_get_List_Public_get_List_1_ExtraSplitBarBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678672);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678673);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678674);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678675);
            NativeMethodInfoPtr_SetMax_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678676);
            NativeMethodInfoPtr_SetFill_Public_Void_Int32_Single_HueShiftValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678677);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678678);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310786, XrefRangeEnd = 310794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ExtraSplitBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSplitBar>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained pointer constructor was
            // given.
            CallNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        public ExtraSplitBar(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Collections.Generic.List<ExtraSplitBarBox> list
        {
            get
            {
                // The field's address is this object's native pointer plus the field offset, and
                // the value there is read as a raw object pointer.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                nint fieldValue = *(nint*)fieldAddress;
                // A stored zero means no list and yields null; any other pointer is mapped to its
                // pooled managed wrapper.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtraSplitBarBox>>(fieldValue);
            }
            set
            {
                // Throws if this wrapper carries no native object, before any address is computed.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write so the
                // collector sees the new reference. A null value stores a zero pointer and so
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<ExtraSplitBarBox> List
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter is called directly on the resolved handle with no virtual lookup,
                // unlike the material getter on CutoutMaskUI.
                IntPtr result = CallNative(NativeMethodInfoPtr_get_List_Public_get_List_1_ExtraSplitBarBox_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtraSplitBarBox>>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310731, XrefRangeEnd = 310745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            // Forwards with no arguments and discards the returned pointer; a native exception
            // surfaces as a managed throw.
            CallNative(NativeMethodInfoPtr_Awake_Private_Void_0);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            // Same forwarding as Awake, against the handle resolved for Start.
            CallNative(NativeMethodInfoPtr_Start_Protected_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Init()
        {
            // Same forwarding again, against the handle resolved for Init.
            CallNative(NativeMethodInfoPtr_Init_Private_Void_0);
        }

        private IntPtr CallNative(IntPtr methodInfo)
        {
            IntPtr exception;
            // The null argument array limits this helper to parameterless native methods.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}

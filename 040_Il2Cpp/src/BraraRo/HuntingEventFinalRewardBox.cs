/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, initializes it,
 * and caches field and method handles that every member below depends on. Object-reference
 * properties read a pointer at the field's offset and map it to a managed wrapper through
 * Il2CppObjectPool, and they write through the GC write barrier. The bool property is read and
 * written in place. Methods run through il2cpp_runtime_invoke, and native exceptions are rethrown
 * as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public class HuntingEventFinalRewardBox : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an already existing native object by its pointer without running the native
        /// constructor.
        /// </summary>
        unsafe public HuntingEventFinalRewardBox(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Field handle filled in by the static constructor; its offset is looked up again on every
        /// get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imgIcon;
        unsafe public UnityEngine.UI.Image imgIcon
        {
            get
            {
                // The field address is the object's base address plus the field offset, so a base
                // of 0x1000 with an offset of 0x18 reads from 0x1018.
                nint fieldPtr = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
                nint fieldValue = *(nint*)fieldPtr;
                UnityEngine.UI.Image returnValue;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool for a wrapper.
                if(fieldValue == 0) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
                return returnValue;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
                // native garbage collector is told about the newly stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_txtRewardValue;
        unsafe public Il2CppTMPro.TextMeshProUGUI txtRewardValue
        {
            get
            {
                // Same offset-plus-base read as imgIcon, but the pointer is wrapped as a
                // TextMeshProUGUI.
                nint fieldPtr = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardValue));
                nint fieldValue = *(nint*)fieldPtr;
                Il2CppTMPro.TextMeshProUGUI returnValue;
                if(fieldValue == 0) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
                return returnValue;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it also uses the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_txtRewardRound;
        unsafe public Il2CppTMPro.TextMeshProUGUI txtRewardRound
        {
            get
            {
                // Reads the second text field by its own handle; it shares the type with
                // txtRewardValue but has a separate offset.
                nint fieldPtr = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardRound));
                nint fieldValue = *(nint*)fieldPtr;
                Il2CppTMPro.TextMeshProUGUI returnValue;
                if(fieldValue == 0) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
                return returnValue;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardRound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_objSoldout;
        unsafe public UnityEngine.GameObject objSoldout
        {
            get
            {
                // Wraps a GameObject; a zero pointer again yields null.
                nint fieldPtr = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSoldout));
                nint fieldValue = *(nint*)fieldPtr;
                UnityEngine.GameObject returnValue;
                if(fieldValue == 0) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
                return returnValue;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSoldout)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_isSoldout;
        unsafe public bool isSoldout
        {
            get
            {
                nint fieldPtr = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSoldout));
                // Value field: read straight from the computed address, with no pool lookup and no
                // null case.
                return *(bool*)fieldPtr;
            }
            set
            {
                // No object reference is stored here, so the value is written directly and no
                // write barrier is involved.
                nint fieldPtr = ((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSoldout));
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Method handles are resolved by token in the static constructor and used by
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetRewardFinalBox_Public_Void_UI_HuntingEventViewer_EHuntingEventGoodsType_EHuntingEventType_EHuntingEventRound_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRewardEmpty_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793330, XrefRangeEnd = 793332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public void SetRewardEmpty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr bunnyArg;
            IntPtr* bunny_args_shared = null;
            // The method takes no parameters, so the argument array is null. The out value
            // receives a native exception pointer, which is zero when the call returns normally.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardEmpty_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)bunny_args_shared, out bunnyArg);
            // Turns a non-zero exception pointer into a managed exception thrown here. The return
            // value is not used because the native method returns void.
            Il2CppException.RaiseExceptionIfNecessary(bunnyArg);
        }

        /// <summary>
        /// Runs before any member is used. The class pointer must be stored first, because class
        /// initialization and every field and method lookup take it as input.
        /// </summary>
        static unsafe HuntingEventFinalRewardBox()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HuntingEventFinalRewardBox");
            // Runs the native class initializer so native static state is ready before any field
            // is accessed or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr);
            NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr, "imgIcon");
            NativeFieldInfoPtr_txtRewardValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr, "txtRewardValue");
            NativeFieldInfoPtr_txtRewardRound = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr, "txtRewardRound");
            NativeFieldInfoPtr_objSoldout = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr, "objSoldout");
            NativeFieldInfoPtr_isSoldout = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr, "isSoldout");
            // Each method is looked up by its metadata token within the resolved class rather than
            // by name.
            NativeMethodInfoPtr_SetRewardFinalBox_Public_Void_UI_HuntingEventViewer_EHuntingEventGoodsType_EHuntingEventType_EHuntingEventRound_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr, 100713768);
            NativeMethodInfoPtr_SetRewardEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr, 100713769);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr, 100713770);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public HuntingEventFinalRewardBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventFinalRewardBox>.NativeClassPtr))
        {
            IntPtr bunnyArg;
            IntPtr* bunny_args_shared = null;
            // The result is discarded because a constructor returns nothing; any native exception
            // is checked on the next line.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)bunny_args_shared, out bunnyArg);
            Il2CppException.RaiseExceptionIfNecessary(bunnyArg);
        }
    }
}

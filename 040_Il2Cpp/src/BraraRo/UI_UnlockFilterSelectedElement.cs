/*
 * Wraps a native IL2CPP UI element as a managed MonoBehaviour. Its properties read and write the
 * native object's fields in place, at byte offsets looked up from field handles. Its methods
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The static constructor has to run first, because it resolves the class pointer and
 * every field and method handle that the members use. Object-typed fields come back as pooled
 * wrappers and are written through the GC write barrier, while the enum and int fields are plain
 * memory reads and writes.
 */
using System;
using Il2Cpp;
using static Il2Cpp.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo
{
    public class UI_UnlockFilterSelectedElement : MonoBehaviour
    {
        /// <summary>
        /// Holds a reference to the parent filter. The field's address is this.Pointer plus the
        /// offset resolved on each access: with Pointer 0x1000 and offset 0x18, the getter reads
        /// the pointer stored at 0x1018.
        /// </summary>
        public unsafe UI_UnlockFilter filterUI
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_filterUI))));
                // A zero native pointer maps to null, and any other value becomes a wrapper taken
                // from Il2CppObjectPool rather than a fresh one.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_UnlockFilter>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_filterUI)))), intPtr);
            }
        }

        /// <summary>
        /// An enum is a value type stored inline in the native object, so both accessors cast the
        /// field address and copy the value directly, with no pool lookup or write barrier.
        /// </summary>
        public unsafe FilterGroupType currentGroupType
        {
            get
            {
                return *(FilterGroupType*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_currentGroupType))));
            }
            set
            {
                *(FilterGroupType*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_currentGroupType)))) = value;
            }
        }

        /// <summary>
        /// A plain int read and written in place. The setter accepts any value and checks no range.
        /// </summary>
        public unsafe int currentIndex
        {
            get
            {
                return *(int*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_currentIndex))));
            }
            set
            {
                *(int*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_currentIndex)))) = value;
            }
        }

        /// <summary>
        /// The text component, handled the same way as filterUI: a zero pointer yields null, and
        /// writes pass through the write barrier.
        /// </summary>
        public unsafe TextMeshProUGUI txtElementName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_txtElementName))));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_txtElementName)))), intPtr);
            }
        }

        /// <summary>
        /// The erase button reference, with the same null mapping and write-barrier store as the
        /// other object fields.
        /// </summary>
        public unsafe CustomButton btnErase
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_btnErase))));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_btnErase)))), intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773769, XrefRangeEnd = 773780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Checks that this wrapper is bound to a native object before invoking. The returned
            // pointer is discarded and this.Pointer is passed instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Null is passed as the argument array because Awake takes no parameters. Any
            // exception raised natively comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilterSelectedElement.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so native
            // failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(UI_UnlockFilter parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
            // stack array holds the parent's native object pointer as the only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)intPtr;
            IntPtr exception;
            // Runs the native Init with this object as the instance and parent as the single
            // argument.
            IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilterSelectedElement.NativeMethodInfoPtr_Init_Public_Void_UI_UnlockFilter_0, this.Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773783, XrefRangeEnd = 773788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEraseClicked()
        {
            // Applies the same bound-object check as Awake, and OnEraseClicked likewise takes no
            // arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilterSelectedElement.NativeMethodInfoPtr_OnEraseClicked_Private_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order matters. The class pointer must be found and the class initialised before its
        /// fields are looked up by name and its methods by metadata token. Every accessor and
        /// invoke above depends on these handles.
        /// </summary>
        static UI_UnlockFilterSelectedElement()
        {
            Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_UnlockFilterSelectedElement");
            // Initialises the native class, running its static setup, before any field or method
            // handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr);
            UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_filterUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr, "filterUI");
            UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_currentGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr, "currentGroupType");
            UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr, "currentIndex");
            UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_txtElementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr, "txtElementName");
            UI_UnlockFilterSelectedElement.NativeFieldInfoPtr_btnErase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr, "btnErase");
            UI_UnlockFilterSelectedElement.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr, 100712605);
            UI_UnlockFilterSelectedElement.NativeMethodInfoPtr_Init_Public_Void_UI_UnlockFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr, 100712606);
            UI_UnlockFilterSelectedElement.NativeMethodInfoPtr_SetData_Public_Void_FilterGroupType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr, 100712607);
            UI_UnlockFilterSelectedElement.NativeMethodInfoPtr_OnEraseClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr, 100712608);
            UI_UnlockFilterSelectedElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr, 100712609);
        }

        /// <summary>
        /// Allocates an uninitialised native object, binds it through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_UnlockFilterSelectedElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_UnlockFilterSelectedElement>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UI_UnlockFilterSelectedElement.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UI_UnlockFilterSelectedElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A native field handle, set once in the static constructor. Each access converts it to a
        /// byte offset through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_filterUI;

        private static readonly IntPtr NativeFieldInfoPtr_currentGroupType;

        private static readonly IntPtr NativeFieldInfoPtr_currentIndex;

        private static readonly IntPtr NativeFieldInfoPtr_txtElementName;

        private static readonly IntPtr NativeFieldInfoPtr_btnErase;

        /// <summary>
        /// A native method handle, found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_UnlockFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_FilterGroupType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEraseClicked_Private_Void_0;

        /// <summary>
        /// The handle for the native parameterless constructor, invoked after il2cpp_object_new
        /// allocates the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Exposes a native UI_GetArtifact popup object to managed code through Il2CppInterop, together
 * with two of its nested native types. Each property reads or writes a reference stored inside the
 * native object at an offset looked up at run time. Each method forwards to the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors resolve the class, field and method handles once, and every accessor and call
 * depends on them. Instances wrap a native pointer, either one freshly allocated by the
 * parameterless constructor or an existing one passed to the IntPtr constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
#nullable disable
namespace Il2Cpp
{
    /// <summary>
    /// Derives from Popup and holds no managed state of its own. Every value lives in the native
    /// object behind the wrapper's pointer, so two wrappers over the same pointer see the same
    /// data. The static constructor below fills every handle these members use, and C# runs it
    /// before any of them is reached.
    /// </summary>
    public class UI_GetArtifact : Popup
    {
        /// <summary>
        /// Getter and setter follow the pattern shared by every reference property here. The getter
        /// turns a zero pointer into null and otherwise returns a pooled wrapper for the native
        /// object. The setter stores the raw pointer of the value, or zero for null, since
        /// Il2CppObjectBaseToPtr accepts null where the NotNull variant used for this does not.
        /// </summary>
        public unsafe Button button
        {
            get
            {
                // The field offset is fetched from the cached field handle on each access and
                // added to this object's native address. For an offset of 24, the pointer-sized
                // value is read from 24 bytes past the start of the object.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_button));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store
                // lets the native garbage collector record the new reference. A direct write could
                // leave the referenced object unseen and free to be collected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as button, bound to the artifact field handle and wrapped as
        /// UI_ArtifactBox.
        /// </summary>
        public unsafe UI_ArtifactBox artifact
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_artifact));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ArtifactBox>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_artifact), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component wrapper bound to the txtArtifactName field handle. Assigning null stores
        /// a zero pointer in the native field.
        /// </summary>
        public unsafe TextMeshProUGUI txtArtifactName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_txtArtifactName));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_txtArtifactName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the txtArtifactTag field handle. It shares its type with txtArtifactName but
        /// reads a separate native field, so the two never alias.
        /// </summary>
        public unsafe TextMeshProUGUI txtArtifactTag
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_txtArtifactTag));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_txtArtifactTag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer itself as an Il2CppSystem list, so the wrapper
        /// refers to the native list object held in the field. Replacing it through the setter
        /// swaps the native reference under the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ArtifactInfoBox> listArtifactInfoBoxes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_listArtifactInfoBoxes));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactInfoBox>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_listArtifactInfoBoxes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CanvasGroup accessor bound to the canvasGroupTitle field handle, with the same null and
        /// write-barrier handling as the other reference properties.
        /// </summary>
        public unsafe CanvasGroup canvasGroupTitle
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupTitle));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to canvasGroupArtifactIcon. Only the field handle distinguishes it from the other
        /// CanvasGroup properties.
        /// </summary>
        public unsafe CanvasGroup canvasGroupArtifactIcon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupArtifactIcon));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupArtifactIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// canvasGroupInfo01 through canvasGroupInfo06 are six separate native fields, each with
        /// its own handle, and are not an indexed collection. Adding another would need a new
        /// static handle, a lookup in the static constructor and a property like these.
        /// </summary>
        public unsafe CanvasGroup canvasGroupInfo01
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo01));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo01), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second of the six numbered info groups, bound to the canvasGroupInfo02 handle.
        /// </summary>
        public unsafe CanvasGroup canvasGroupInfo02
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo02));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo02), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third numbered info group, bound to the canvasGroupInfo03 handle.
        /// </summary>
        public unsafe CanvasGroup canvasGroupInfo03
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo03));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo03), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fourth numbered info group, bound to the canvasGroupInfo04 handle.
        /// </summary>
        public unsafe CanvasGroup canvasGroupInfo04
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo04));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo04), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fifth numbered info group, bound to the canvasGroupInfo05 handle.
        /// </summary>
        public unsafe CanvasGroup canvasGroupInfo05
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo05));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo05), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sixth numbered info group, bound to the canvasGroupInfo06 handle.
        /// </summary>
        public unsafe CanvasGroup canvasGroupInfo06
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo06));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo06), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to canvasGroupButton. This is a CanvasGroup field distinct from the Button stored
        /// in button.
        /// </summary>
        public unsafe CanvasGroup canvasGroupButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupButton));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_canvasGroupButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Button reference, read from and written to the btnDirectingEnd field rather than
        /// the button field.
        /// </summary>
        public unsafe Button btnDirectingEnd
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_btnDirectingEnd));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact.NativeFieldInfoPtr_btnDirectingEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves every native handle the class uses. The order matters: the class pointer has to
        /// exist before class init and before any field or method lookup, since each of them takes
        /// it as the owner.
        /// </summary>
        static UI_GetArtifact()
        {
            // The class is found by assembly file name and type name with an empty namespace
            // string. The pointer is stored in the shared per-type store, where the nested types
            // also read it.
            Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_GetArtifact");
            // Initializes the native class, so its static state is set up before any field or
            // method is touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly. The properties above add the handle's offset to the object address.
            UI_GetArtifact.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "button");
            UI_GetArtifact.NativeFieldInfoPtr_artifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "artifact");
            UI_GetArtifact.NativeFieldInfoPtr_txtArtifactName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "txtArtifactName");
            UI_GetArtifact.NativeFieldInfoPtr_txtArtifactTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "txtArtifactTag");
            UI_GetArtifact.NativeFieldInfoPtr_listArtifactInfoBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "listArtifactInfoBoxes");
            UI_GetArtifact.NativeFieldInfoPtr_canvasGroupTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "canvasGroupTitle");
            UI_GetArtifact.NativeFieldInfoPtr_canvasGroupArtifactIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "canvasGroupArtifactIcon");
            UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "canvasGroupInfo01");
            UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "canvasGroupInfo02");
            UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "canvasGroupInfo03");
            UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "canvasGroupInfo04");
            UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "canvasGroupInfo05");
            UI_GetArtifact.NativeFieldInfoPtr_canvasGroupInfo06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "canvasGroupInfo06");
            UI_GetArtifact.NativeFieldInfoPtr_canvasGroupButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "canvasGroupButton");
            UI_GetArtifact.NativeFieldInfoPtr_btnDirectingEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "btnDirectingEnd");
            // Method handles are resolved by metadata token instead of by name, so each token must
            // belong to the method whose handle it fills.
            UI_GetArtifact.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, 100676641);
            UI_GetArtifact.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, 100676642);
            UI_GetArtifact.NativeMethodInfoPtr_Set_Public_Void_ArtifactInven_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, 100676643);
            UI_GetArtifact.NativeMethodInfoPtr_CorSetInfoHeight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, 100676644);
            UI_GetArtifact.NativeMethodInfoPtr_SetInfoHeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, 100676645);
            UI_GetArtifact.NativeMethodInfoPtr_Directing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, 100676646);
            UI_GetArtifact.NativeMethodInfoPtr_StopDirecting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, 100676647);
            UI_GetArtifact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, 100676648);
            // Handle for the native method wrapped by _Directing_b__20_0 below.
            UI_GetArtifact.NativeMethodInfoPtr__Directing_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, 100676649);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276923, XrefRangeEnd = 276930)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr intPtr;
            // The return value is ignored for a void method. intPtr receives a native exception
            // object, or zero when the call completes normally.
            IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface to the caller rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276930, XrefRangeEnd = 276938)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 276991, RefRangeEnd = 276992, XrefRangeStart = 276938, XrefRangeEnd = 276991)]
        [CallerCount(1)]
        public unsafe void Set(ArtifactInven inventory)
        {
            IntPtr intPtr;
            // The native invoke expects an array of argument pointers. A one-slot stack buffer
            // holds the inventory pointer for the length of the call, with nothing to free
            // afterwards.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(inventory);
            IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.NativeMethodInfoPtr_Set_Public_Void_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276992, XrefRangeEnd = 276997)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CorSetInfoHeight()
        {
            IntPtr intPtr;
            // Unlike the void methods, the invoke result is kept because it is the native object
            // pointer of the returned enumerator.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.NativeMethodInfoPtr_CorSetInfoHeight_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The exception check above runs before this wrap, so a failed call throws and never
            // yields a wrapper. A zero result becomes null.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 277010, RefRangeEnd = 277011, XrefRangeStart = 276997, XrefRangeEnd = 277010)]
        [CallerCount(1)]
        public unsafe void SetInfoHeight()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.NativeMethodInfoPtr_SetInfoHeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 277096, RefRangeEnd = 277097, XrefRangeStart = 277011, XrefRangeEnd = 277096)]
        [CallerCount(1)]
        public unsafe void Directing()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.NativeMethodInfoPtr_Directing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277097, XrefRangeEnd = 277104)]
        [CallerCount(0)]
        public unsafe void StopDirecting()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.NativeMethodInfoPtr_StopDirecting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277104, XrefRangeEnd = 277112)]
        [CallerCount(0)]
        public unsafe UI_GetArtifact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277112, XrefRangeEnd = 277124)]
        [CallerCount(0)]
        public unsafe void _Directing_b__20_0()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.NativeMethodInfoPtr__Directing_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the parameterless constructor both reach the native object through this path.
        /// </summary>
        public UI_GetArtifact(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field handles from here down are set once in the static constructor and are
        /// read-only afterwards. They stay zero only if that constructor has not run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr_artifact;

        private static readonly IntPtr NativeFieldInfoPtr_txtArtifactName;

        private static readonly IntPtr NativeFieldInfoPtr_txtArtifactTag;

        private static readonly IntPtr NativeFieldInfoPtr_listArtifactInfoBoxes;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroupTitle;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroupArtifactIcon;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroupInfo01;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroupInfo02;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroupInfo03;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroupInfo04;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroupInfo05;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroupInfo06;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroupButton;

        private static readonly IntPtr NativeFieldInfoPtr_btnDirectingEnd;

        /// <summary>
        /// The method handles from here on are resolved by token in the static constructor. Each
        /// instance method above passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_ArtifactInven_0;

        private static readonly IntPtr NativeMethodInfoPtr_CorSetInfoHeight_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInfoHeight_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Directing_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopDirecting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Directing_b__20_0_Private_Void_0;

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c". Its static constructor finds it by name
        /// under UI_GetArtifact's class pointer, so reaching this type also triggers the outer
        /// static constructor first.
        /// </summary>
        [ObfuscatedName("UI_GetArtifact+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static fields have no object address. The getter copies the field's pointer into a
            /// local through il2cpp_field_static_get_value and wraps it, returning null when it is
            /// zero.
            /// </summary>
            public unsafe static UI_GetArtifact.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(UI_GetArtifact.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_GetArtifact.__c>(intPtr);
                }
                // The setter hands the native object pointer, or zero for null, to
                // il2cpp_field_static_set_value, bound to the "<>9" field handle.
                set { IL2CPP.il2cpp_field_static_set_value(UI_GetArtifact.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Static UnityAction field read and written the same way as __9, bound to the
            /// "&lt;&gt;9__7_0" field handle.
            /// </summary>
            public unsafe static UnityAction __9__7_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(UI_GetArtifact.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(UI_GetArtifact.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Resolves the nested class under the outer class pointer, initializes it and then
            /// looks up its two static fields by name and two methods by token.
            /// </summary>
            static __c()
            {
                // GetIl2CppNestedType takes the outer class pointer, which is only set once
                // UI_GetArtifact's static constructor has run.
                Il2CppClassPointerStore<UI_GetArtifact.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GetArtifact.__c>.NativeClassPtr);
                UI_GetArtifact.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact.__c>.NativeClassPtr, "<>9");
                UI_GetArtifact.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact.__c>.NativeClassPtr, "<>9__7_0");
                UI_GetArtifact.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact.__c>.NativeClassPtr, 100676651);
                UI_GetArtifact.__c.NativeMethodInfoPtr__Set_b__7_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact.__c>.NativeClassPtr, 100676652);
            }

            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
            [CallerCount(3509)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GetArtifact.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            public unsafe void _Set_b__7_0()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact.__c.NativeMethodInfoPtr__Set_b__7_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the two static fields and the two methods, each set only in the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Set_b__7_0_Internal_Void_0;
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;CorSetInfoHeight&gt;d__8". It exposes three
        /// instance fields, an integer state, a current object and a UI_GetArtifact reference, plus
        /// enumerator-style methods that forward to native code.
        /// </summary>
        [ObfuscatedName("UI_GetArtifact+<CorSetInfoHeight>d__8")]
        public sealed class _CorSetInfoHeight_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// An int field read and written in place at its offset. Being a value rather than a
            /// reference, it needs neither pooling nor a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact._CorSetInfoHeight_d__8.NativeFieldInfoPtr___1__state)); }
                set { *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact._CorSetInfoHeight_d__8.NativeFieldInfoPtr___1__state)) = value; }
            }

            /// <summary>
            /// Reference field exposed as Il2CppSystem.Object. The setter goes through the write
            /// barrier like the outer class's properties.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact._CorSetInfoHeight_d__8.NativeFieldInfoPtr___2__current));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact._CorSetInfoHeight_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a UI_GetArtifact reference. The getter returns the pooled outer wrapper, or
            /// null when the field is zero.
            /// </summary>
            public unsafe UI_GetArtifact __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact._CorSetInfoHeight_d__8.NativeFieldInfoPtr___4__this));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_GetArtifact>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GetArtifact._CorSetInfoHeight_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this nested class by name under UI_GetArtifact's class pointer, then its
            /// three fields by name and six methods by token.
            /// </summary>
            static _CorSetInfoHeight_d__8()
            {
                Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_GetArtifact>.NativeClassPtr, "<CorSetInfoHeight>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr);
                UI_GetArtifact._CorSetInfoHeight_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr, "<>1__state");
                UI_GetArtifact._CorSetInfoHeight_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr, "<>2__current");
                UI_GetArtifact._CorSetInfoHeight_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr, "<>4__this");
                UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr, 100676653);
                UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr, 100676654);
                UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr, 100676655);
                UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr, 100676656);
                UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr, 100676657);
                UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetArtifact._CorSetInfoHeight_d__8>.NativeClassPtr, 100676658);
            }

            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            [CallerCount(26881)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276916, XrefRangeEnd = 276918)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Checked before unboxing. If the native call threw, the result pointer is not
                // dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Forwards to the native generic IEnumerator Current getter and wraps the result, with
            /// a zero pointer becoming null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276918, XrefRangeEnd = 276923)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter with its own method handle. Its wrapping and null
            /// handling match the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GetArtifact._CorSetInfoHeight_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing native state object. This type has no parameterless managed
            /// constructor.
            /// </summary>
            public _CorSetInfoHeight_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for the nested type, written only by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

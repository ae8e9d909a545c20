/*
 * Exposes a native HuntingEventRewardPanel object in the IL2CPP runtime to managed code, so its
 * fields can be read and written and its methods called. The static constructor finds the native
 * class in "Assembly-CSharp.dll" under the "TORLANEX" namespace, runs its class initialiser, and
 * caches handles for its fields and methods. Each property adds a field's runtime offset to the
 * object's native address and reads or writes memory there. Each method passes the cached method
 * handle to il2cpp_runtime_invoke and rethrows any native exception in managed code. The nested
 * __c type wraps a nested native type that holds a static instance, a cached delegate and a
 * predicate over HuntingEventRewardBox.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
    public class HuntingEventRewardPanel : MonoBehaviour
    {
        /// <summary>
        /// Native field handles. They stay zero until the static constructor fills them, and every
        /// property below depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventType;
        private static readonly nint NativeFieldInfoPtr_eventRound;
        private static readonly nint NativeFieldInfoPtr_rewardBoxes;
        private static readonly nint NativeFieldInfoPtr_huntingEventViewer;
        private static readonly nint NativeFieldInfoPtr_objSoldout;
        private static readonly nint NativeFieldInfoPtr_maxID;
        private static readonly nint NativeFieldInfoPtr_contentTransform;
        private static readonly nint NativeFieldInfoPtr_huntingEventFinalRewardBox;
        private static readonly nint NativeFieldInfoPtr__finalRewardBoxInstances;
        /// <summary>
        /// Native method handles. The static constructor looks each one up by the numeric token it
        /// passes, once per process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetMaxID_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitRewardPanel_Public_Void_EHuntingEventType_TextMeshProUGUI_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters. The class pointer must be resolved first, because the class-init call
        /// and every field and method lookup take it as input. Running the class initialiser before
        /// any access makes the native static state ready.
        /// </summary>
        static HuntingEventRewardPanel() {
          // The assembly, namespace and class strings must match the native metadata exactly. This
          // pointer is the key for every later lookup, and the nested __c type resolves itself
          // from it too.
          Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HuntingEventRewardPanel");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr);
          HuntingEventRewardPanel.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, "eventType");
          HuntingEventRewardPanel.NativeFieldInfoPtr_eventRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, "eventRound");
          HuntingEventRewardPanel.NativeFieldInfoPtr_rewardBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, "rewardBoxes");
          HuntingEventRewardPanel.NativeFieldInfoPtr_huntingEventViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, "huntingEventViewer");
          HuntingEventRewardPanel.NativeFieldInfoPtr_objSoldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, "objSoldout");
          HuntingEventRewardPanel.NativeFieldInfoPtr_maxID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, "maxID");
          HuntingEventRewardPanel.NativeFieldInfoPtr_contentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, "contentTransform");
          HuntingEventRewardPanel.NativeFieldInfoPtr_huntingEventFinalRewardBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, "huntingEventFinalRewardBox");
          HuntingEventRewardPanel.NativeFieldInfoPtr__finalRewardBoxInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, "_finalRewardBoxInstances");
          // Methods are looked up by token rather than by name. The token is fixed by the native
          // metadata and stays unique even where names could clash.
          HuntingEventRewardPanel.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, 100713774);
          HuntingEventRewardPanel.NativeMethodInfoPtr_SetMaxID_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, 100713775);
          HuntingEventRewardPanel.NativeMethodInfoPtr_InitRewardPanel_Public_Void_EHuntingEventType_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, 100713776);
          HuntingEventRewardPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, 100713777);
        }

        /// <summary>
        /// Calls the native OnDisable on this object, with no arguments. Any exception thrown on
        /// the native side is raised here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793362, XrefRangeEnd = 793379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable() {
          // This call is made only for its not-null check, and its result is not kept. It fails
          // early if this wrapper has no native object.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint exception;
          nint* args = (nint*) null;
          nint result = IL2CPP.il2cpp_runtime_invoke(HuntingEventRewardPanel.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
          // The native call reports failure through the out pointer instead of throwing. This line
          // turns a non-zero exception pointer into a managed throw.
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the native SetMaxID with no arguments and follows the same invoke-then-rethrow
        /// pattern as OnDisable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793379, XrefRangeEnd = 793396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMaxID() {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exception;
          nint* args = (nint*) null;
          nint result = IL2CPP.il2cpp_runtime_invoke(HuntingEventRewardPanel.NativeMethodInfoPtr_SetMaxID_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creating the object is a two-step process. il2cpp_object_new allocates an uninitialised
        /// native object and hands its pointer to the pointer constructor. Then the native
        /// parameterless constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793556, XrefRangeEnd = 793564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HuntingEventRewardPanel()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr)) {
          nint exception;
          nint* args = (nint*) null;
          nint result = IL2CPP.il2cpp_runtime_invoke(HuntingEventRewardPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating memory or running any
        /// native constructor. This is the form used when an existing pointer is turned into a
        /// managed wrapper.
        /// </summary>
        public HuntingEventRewardPanel(nint pointer)
          : base(pointer) {
        }

        /// <summary>
        /// An enum stored inline in the native object. The getter reads it straight from object
        /// address plus field offset. For example, with the object at 0x1000 and an offset of 0x18,
        /// it reads at 0x1018.
        /// </summary>
        public unsafe Il2Cpp.EHuntingEventType eventType {
          get {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_eventType));
            return *(Il2Cpp.EHuntingEventType*) fieldPtr;
          }
          // Writes the enum value in place. No GC write barrier is needed, because a value type
          // holds no object reference.
          set {
            *(Il2Cpp.EHuntingEventType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_eventType)) = value;
          }
        }

        /// <summary>
        /// Another inline enum, read and written the same way as eventType. The offset is fetched
        /// again on every access rather than cached.
        /// </summary>
        public unsafe Il2Cpp.EHuntingEventRound eventRound {
          get {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_eventRound));
            return *(Il2Cpp.EHuntingEventRound*) fieldPtr;
          }
          set {
            *(Il2Cpp.EHuntingEventRound*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_eventRound)) = value;
          }
        }

        /// <summary>
        /// A reference field. The getter reads the stored pointer, returns null for zero and
        /// otherwise gets a managed wrapper for it from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HuntingEventRewardBox> rewardBoxes {
          get {
            nint valuePtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_rewardBoxes));
            Il2CppSystem.Collections.Generic.List<HuntingEventRewardBox> huntingEventRewardBoxList;
            if (valuePtr == nint.Zero)
              huntingEventRewardBoxList = (Il2CppSystem.Collections.Generic.List<HuntingEventRewardBox>) null;
            else
              huntingEventRewardBoxList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HuntingEventRewardBox>>(valuePtr);
            return huntingEventRewardBoxList;
          }
          // The setter uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores
          // a zero pointer instead of throwing.
          set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint fieldPtr = (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_rewardBoxes));
            nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // The store goes through the GC write barrier rather than a raw pointer write. This
            // lets the native collector see the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
          }
        }

        /// <summary>
        /// A reference to a UI_HuntingEventViewer object. It uses the same null-or-pooled read and
        /// write-barrier store as rewardBoxes.
        /// </summary>
        public unsafe Il2Cpp.UI_HuntingEventViewer huntingEventViewer {
          get {
            nint valuePtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_huntingEventViewer));
            Il2Cpp.UI_HuntingEventViewer huntingEventViewer1;
            if (valuePtr == nint.Zero)
              huntingEventViewer1 = (Il2Cpp.UI_HuntingEventViewer) null;
            else
              huntingEventViewer1 = Il2CppObjectPool.Get<Il2Cpp.UI_HuntingEventViewer>(valuePtr);
            return huntingEventViewer1;
          }
          set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint fieldPtr = (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_huntingEventViewer));
            nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
          }
        }

        /// <summary>
        /// A GameObject reference field. A zero pointer reads back as null, and assigning null
        /// writes zero.
        /// </summary>
        public unsafe GameObject objSoldout {
          get {
            nint valuePtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_objSoldout));
            GameObject gameObject;
            if (valuePtr == nint.Zero)
              gameObject = (GameObject) null;
            else
              gameObject = Il2CppObjectPool.Get<GameObject>(valuePtr);
            return gameObject;
          }
          set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint fieldPtr = (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_objSoldout));
            nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
          }
        }

        /// <summary>
        /// An int stored inline and read straight from memory. The native SetMaxID above takes no
        /// arguments, so whatever it computes is not passed in from here.
        /// </summary>
        public unsafe int maxID {
          get {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_maxID));
            return *(int*) fieldPtr;
          }
          // Plain memory write of the int. No write barrier is needed because the field holds no
          // object reference.
          set {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_maxID)) = value;
          }
        }

        /// <summary>
        /// A RectTransform reference field. It follows the same pattern as the other reference
        /// fields.
        /// </summary>
        public unsafe RectTransform contentTransform {
          get {
            nint valuePtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_contentTransform));
            RectTransform rectTransform;
            if (valuePtr == nint.Zero)
              rectTransform = (RectTransform) null;
            else
              rectTransform = Il2CppObjectPool.Get<RectTransform>(valuePtr);
            return rectTransform;
          }
          set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint fieldPtr = (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_contentTransform));
            nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
          }
        }

        /// <summary>
        /// A reference to a single HuntingEventFinalRewardBox. It is kept separate from the
        /// _finalRewardBoxInstances list below.
        /// </summary>
        public unsafe HuntingEventFinalRewardBox huntingEventFinalRewardBox {
          get {
            nint valuePtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_huntingEventFinalRewardBox));
            HuntingEventFinalRewardBox finalRewardBox;
            if (valuePtr == nint.Zero)
              finalRewardBox = (HuntingEventFinalRewardBox) null;
            else
              finalRewardBox = Il2CppObjectPool.Get<HuntingEventFinalRewardBox>(valuePtr);
            return finalRewardBox;
          }
          set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint fieldPtr = (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr_huntingEventFinalRewardBox));
            nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
          }
        }

        /// <summary>
        /// A native list of HuntingEventFinalRewardBox. Reading it returns the wrapper for the list
        /// object itself, so changes made through it affect the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HuntingEventFinalRewardBox> _finalRewardBoxInstances {
          get {
            nint valuePtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr__finalRewardBoxInstances));
            Il2CppSystem.Collections.Generic.List<HuntingEventFinalRewardBox> finalRewardBoxList;
            if (valuePtr == nint.Zero)
              finalRewardBoxList = (Il2CppSystem.Collections.Generic.List<HuntingEventFinalRewardBox>) null;
            else
              finalRewardBoxList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HuntingEventFinalRewardBox>>(valuePtr);
            return finalRewardBoxList;
          }
          set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint fieldPtr = (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(HuntingEventRewardPanel.NativeFieldInfoPtr__finalRewardBoxInstances));
            nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
          }
        }

        /// <summary>
        /// Wraps a nested native type of HuntingEventRewardPanel. It has its own class pointer,
        /// static fields and methods, resolved in the same way as the outer class.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.HuntingEventRewardPanel+\u003C\u003Ec")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__11_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__InitRewardPanel_b__11_0_Internal_Boolean_HuntingEventRewardBox_0;

            /// <summary>
            /// The nested type is found by name inside the outer class. This relies on the outer
            /// class pointer already being set; the handles are then cached as in the outer static
            /// constructor.
            /// </summary>
            static __c() {
              Il2CppClassPointerStore<HuntingEventRewardPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntingEventRewardPanel>.NativeClassPtr, "<>c");
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventRewardPanel.__c>.NativeClassPtr);
              HuntingEventRewardPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel.__c>.NativeClassPtr, "<>9");
              HuntingEventRewardPanel.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventRewardPanel.__c>.NativeClassPtr, "<>9__11_0");
              HuntingEventRewardPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventRewardPanel.__c>.NativeClassPtr, 100713779);
              HuntingEventRewardPanel.__c.NativeMethodInfoPtr__InitRewardPanel_b__11_0_Internal_Boolean_HuntingEventRewardBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventRewardPanel.__c>.NativeClassPtr, 100713780);
            }

            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native parameterless
            /// constructor, in the same two steps as the outer constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventRewardPanel.__c>.NativeClassPtr)) {
              nint exception;
              nint* args = (nint*) null;
              nint result = IL2CPP.il2cpp_runtime_invoke(HuntingEventRewardPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards one HuntingEventRewardBox argument to the native method and returns its
            /// bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _InitRewardPanel_b__11_0(HuntingEventRewardBox b) {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              nint exception;
              // The native invoke takes an array of argument pointers, so a single stack slot
              // holds the pointer to b. If b is null, zero is passed.
              nint* args = stackalloc nint[1];
              *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) b);
              nint result = IL2CPP.il2cpp_runtime_invoke(HuntingEventRewardPanel.__c.NativeMethodInfoPtr__InitRewardPanel_b__11_0_Internal_Boolean_HuntingEventRewardBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
              // il2cpp_runtime_invoke returns value types boxed, so the bool is unboxed and read
              // from the box. The rethrow on the line before runs first, so a failed call never
              // reaches this unbox.
              return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            public __c(IntPtr pointer)
              : base(pointer) {
            }

            /// <summary>
            /// The static instance of the nested type. The getter copies the static field's pointer
            /// into a local, then returns null for zero or the pooled wrapper otherwise.
            /// </summary>
            public static unsafe HuntingEventRewardPanel.__c __9 {
              get {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(HuntingEventRewardPanel.__c.NativeFieldInfoPtr___9, (void*) &valuePtr);
                return IntPtr.Zero == valuePtr ? (HuntingEventRewardPanel.__c) null : Il2CppObjectPool.Get<HuntingEventRewardPanel.__c>(valuePtr);
              }
              set {
                // Stores the native pointer of the value in the static field. Assigning null
                // stores zero.
                IL2CPP.il2cpp_field_static_set_value(HuntingEventRewardPanel.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
              }
            }

            /// <summary>
            /// A static field holding a Func from HuntingEventRewardBox to bool, the same shape as
            /// _InitRewardPanel_b__11_0. It reads as null until a value has been stored.
            /// </summary>
            public static unsafe Il2CppSystem.Func<HuntingEventRewardBox, bool> __9__11_0 {
              get {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(HuntingEventRewardPanel.__c.NativeFieldInfoPtr___9__11_0, (void*) &valuePtr);
                return IntPtr.Zero == valuePtr ? (Il2CppSystem.Func<HuntingEventRewardBox, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<HuntingEventRewardBox, bool>>(valuePtr);
              }
              set {
                // Replaces the stored delegate pointer. Later reads through the getter return a
                // wrapper for whatever was last stored.
                IL2CPP.il2cpp_field_static_set_value(HuntingEventRewardPanel.__c.NativeFieldInfoPtr___9__11_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
              }
            }
        }
    }
}

/*
 * Wraps one native IL2CPP object of class BossRushWarp, from namespace "TORLANEX" in
 * Assembly-CSharp.dll, so managed code can read its fields and call its methods. The static
 * constructor resolves the class pointer once, along with a handle for each field by name and each
 * method by metadata token. Every property then reads or writes memory at the object pointer plus
 * that field's offset. Every method forwards to il2cpp_runtime_invoke with this object as the
 * instance, and any native exception is rethrown on the managed side. C# runs the static
 * constructor before any member is used, so the handles are always set before they are needed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo {
        /// <summary>
        /// A managed handle around a native object. The parameterless constructor allocates a new
        /// native instance, while the IntPtr constructor wraps one that already exists.
        /// </summary>
        public class BossRushWarp : MonoBehaviour {
                /// <summary>
                /// Field handles, filled in by the static constructor and read by FieldAddress to
                /// find each field's offset within the object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_spr;
                private static readonly IntPtr NativeFieldInfoPtr_oriMat;
                private static readonly IntPtr NativeFieldInfoPtr_fx;
                private static readonly IntPtr NativeFieldInfoPtr_potalColor;
                private static readonly IntPtr NativeFieldInfoPtr_sparkColor;
                private static readonly IntPtr NativeFieldInfoPtr_room;
                private static readonly IntPtr NativeFieldInfoPtr_bossNameText;
                private static readonly IntPtr NativeFieldInfoPtr_btnL;
                private static readonly IntPtr NativeFieldInfoPtr_btnR;
                private static readonly IntPtr NativeFieldInfoPtr_themeName;
                private static readonly IntPtr NativeFieldInfoPtr_currentThemeIndex;
                /// <summary>
                /// Method handles passed to InvokeNative, with one handle for each forwarded
                /// member.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetGameObject;
                private static readonly IntPtr NativeMethodInfoPtr_GetInteractionAnchor;
                private static readonly IntPtr NativeMethodInfoPtr_GetCanInteract;
                private static readonly IntPtr NativeMethodInfoPtr_GetIcon;
                private static readonly IntPtr NativeMethodInfoPtr_GetPriority;
                private static readonly IntPtr NativeMethodInfoPtr_SetHighlighted;
                private static readonly IntPtr NativeMethodInfoPtr_Interact;
                private static readonly IntPtr NativeMethodInfoPtr_Start;
                private static readonly IntPtr NativeMethodInfoPtr_Btn_L;
                private static readonly IntPtr NativeMethodInfoPtr_Btn_R;
                private static readonly IntPtr NativeMethodInfoPtr_ChangeTheme;
                private static readonly IntPtr NativeMethodInfoPtr_Ctor;

                /// <summary>
                /// The class pointer must be resolved first, because every field and method lookup
                /// takes it. Storing it in Il2CppClassPointerStore lets the parameterless
                /// constructor allocate instances. il2cpp_runtime_class_init runs the native static
                /// initialisation before any lookup.
                /// </summary>
                static BossRushWarp() {
                        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushWarp");
                        Il2CppClassPointerStore<BossRushWarp>.NativeClassPtr = classPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(classPtr, "spr");
                        NativeFieldInfoPtr_oriMat = IL2CPP.GetIl2CppField(classPtr, "oriMat");
                        NativeFieldInfoPtr_fx = IL2CPP.GetIl2CppField(classPtr, "fx");
                        NativeFieldInfoPtr_potalColor = IL2CPP.GetIl2CppField(classPtr, "potalColor");
                        NativeFieldInfoPtr_sparkColor = IL2CPP.GetIl2CppField(classPtr, "sparkColor");
                        NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(classPtr, "room");
                        NativeFieldInfoPtr_bossNameText = IL2CPP.GetIl2CppField(classPtr, "bossNameText");
                        NativeFieldInfoPtr_btnL = IL2CPP.GetIl2CppField(classPtr, "btnL");
                        NativeFieldInfoPtr_btnR = IL2CPP.GetIl2CppField(classPtr, "btnR");
                        NativeFieldInfoPtr_themeName = IL2CPP.GetIl2CppField(classPtr, "themeName");
                        NativeFieldInfoPtr_currentThemeIndex = IL2CPP.GetIl2CppField(classPtr, "currentThemeIndex");
                        // Methods are found by metadata token rather than by name. These handles
                        // therefore rely on the tokens written here matching the loaded
                        // Assembly-CSharp.dll.
                        NativeMethodInfoPtr_GetGameObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721596);
                        NativeMethodInfoPtr_GetInteractionAnchor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721597);
                        NativeMethodInfoPtr_GetCanInteract = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721598);
                        NativeMethodInfoPtr_GetIcon = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721599);
                        NativeMethodInfoPtr_GetPriority = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721600);
                        NativeMethodInfoPtr_SetHighlighted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721601);
                        NativeMethodInfoPtr_Interact = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721602);
                        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721603);
                        NativeMethodInfoPtr_Btn_L = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721604);
                        NativeMethodInfoPtr_Btn_R = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721605);
                        NativeMethodInfoPtr_ChangeTheme = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721606);
                        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721607);
                }

                /// <summary>
                /// Object-typed properties read the stored pointer through GetObjectField, which
                /// yields null when the native field is empty. They write through SetObjectField,
                /// so the GC write barrier is always applied.
                /// </summary>
                public BossRushRoom room {
                        get { return GetObjectField<BossRushRoom>(NativeFieldInfoPtr_room); }
                        set { SetObjectField(NativeFieldInfoPtr_room, value); }
                }
                
                /// <summary>
                /// Both get and set work on the native array as a whole; the element count is
                /// whatever the native array holds.
                /// </summary>
                public Il2CppReferenceArray<SpriteRenderer> spr {
                        get { return GetObjectField<Il2CppReferenceArray<SpriteRenderer>>(NativeFieldInfoPtr_spr); }
                        set { SetObjectField(NativeFieldInfoPtr_spr, value); }
                }
                
                public Material oriMat {
                        get { return GetObjectField<Material>(NativeFieldInfoPtr_oriMat); }
                        set { SetObjectField(NativeFieldInfoPtr_oriMat, value); }
                }
                
                public GameObject fx {
                        get { return GetObjectField<GameObject>(NativeFieldInfoPtr_fx); }
                        set { SetObjectField(NativeFieldInfoPtr_fx, value); }
                }
                
                public Il2CppTMPro.TextMeshPro bossNameText {
                        get { return GetObjectField<Il2CppTMPro.TextMeshPro>(NativeFieldInfoPtr_bossNameText); }
                        set { SetObjectField(NativeFieldInfoPtr_bossNameText, value); }
                }
                
                public Button btnL {
                        get { return GetObjectField<Button>(NativeFieldInfoPtr_btnL); }
                        set { SetObjectField(NativeFieldInfoPtr_btnL, value); }
                }
                
                public Button btnR {
                        get { return GetObjectField<Button>(NativeFieldInfoPtr_btnR); }
                        set { SetObjectField(NativeFieldInfoPtr_btnR, value); }
                }
                
                /// <summary>
                /// Holds a native string array, read and replaced as one reference like the other
                /// object fields.
                /// </summary>
                public Il2CppStringArray themeName {
                        get { return GetObjectField<Il2CppStringArray>(NativeFieldInfoPtr_themeName); }
                        set { SetObjectField(NativeFieldInfoPtr_themeName, value); }
                }
                
                public SpriteRenderer potalColor {
                        get { return GetObjectField<SpriteRenderer>(NativeFieldInfoPtr_potalColor); }
                        set { SetObjectField(NativeFieldInfoPtr_potalColor, value); }
                }
                
                public SpriteRenderer sparkColor {
                        get { return GetObjectField<SpriteRenderer>(NativeFieldInfoPtr_sparkColor); }
                        set { SetObjectField(NativeFieldInfoPtr_sparkColor, value); }
                }
                
                /// <summary>
                /// An int is a value type, so it is read and written straight at the field address
                /// with no wrapping or write barrier.
                /// </summary>
                public unsafe int currentThemeIndex {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_currentThemeIndex); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_currentThemeIndex) = value; }
                }
                
                /// <summary>
                /// Allocation happens first, through the this(IntPtr) chain. Then the native .ctor
                /// runs through InvokeNative; skipping that second call would leave the native
                /// object with only zeroed fields.
                /// </summary>
                [CallerCount(339)] [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe BossRushWarp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushWarp>.NativeClassPtr)) {
                        InvokeNative(NativeMethodInfoPtr_Ctor, null);
                }
                
                /// <summary>
                /// Each interface getter calls the native getter on this instance. ToObject turns a
                /// zero result into null and any other result into a pooled wrapper.
                /// </summary>
                public virtual unsafe GameObject TORLANEX_IInteractable_GameObject { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return ToObject<GameObject>(InvokeNative(NativeMethodInfoPtr_GetGameObject, null)); } }
                
                public virtual unsafe Transform TORLANEX_IInteractable_InteractionAnchor { [CallerCount(2)] [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return ToObject<Transform>(InvokeNative(NativeMethodInfoPtr_GetInteractionAnchor, null)); } }
                
                /// <summary>
                /// The native call returns the bool boxed, so the result pointer is unboxed and the
                /// byte at the data address is read.
                /// </summary>
                public virtual unsafe bool TORLANEX_IInteractable_CanInteract { [CallerCount(40)] [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetCanInteract, null)); } }
                
                /// <summary>
                /// The enum result also comes back boxed and is read through the unboxed data
                /// pointer as an InteractionIcon value.
                /// </summary>
                public virtual unsafe Il2Cpp.Play_UI.InteractionIcon TORLANEX_IInteractable_Icon { [CallerCount(17)] [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return *(Il2Cpp.Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetIcon, null)); } }
                
                /// <summary>
                /// The int priority is unboxed the same way; the native call returns an object
                /// pointer even for value types.
                /// </summary>
                public virtual unsafe int TORLANEX_IInteractable_Priority { [CallerCount(239)] [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetPriority, null)); } }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899604, XrefRangeEnd = 899606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor) {
                        // Native arguments are an array of pointers, one per parameter, placed on
                        // the stack so no heap memory is used. Here the single slot holds the
                        // native pointer behind interactor.
                        IntPtr* args = stackalloc IntPtr[1];
                        args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactor);
                        InvokeNative(NativeMethodInfoPtr_Interact, (void**)args);
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899606, XrefRangeEnd = 899629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Start() {
                        // Runs the native Start body on this instance. Calling it by hand runs it
                        // again on top of any call the engine makes.
                        InvokeNative(NativeMethodInfoPtr_Start, null);
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899629, XrefRangeEnd = 899631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Btn_L() {
                        // Takes no arguments, so null is passed as the argument array; the same
                        // holds for Btn_R and ChangeTheme.
                        InvokeNative(NativeMethodInfoPtr_Btn_L, null);
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Btn_R() {
                        InvokeNative(NativeMethodInfoPtr_Btn_R, null);
                }
                
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 899650, RefRangeEnd = 899654, XrefRangeStart = 899631, XrefRangeEnd = 899650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ChangeTheme() {
                        // Any effect on fields such as currentThemeIndex comes from the native
                        // body, not from managed code here.
                        InvokeNative(NativeMethodInfoPtr_ChangeTheme, null);
                }
                
                /// <summary>
                /// Wraps an existing native object without allocating or running the native
                /// constructor. The parameterless constructor chains through here.
                /// </summary>
                public BossRushWarp(IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// Passes this object's native pointer as the instance, which must not be null. A
                /// non-zero exception pointer is turned into a thrown managed exception before the
                /// raw result pointer is returned.
                /// </summary>
                private unsafe IntPtr InvokeNative(IntPtr method, void** args) {
                        IntPtr exception;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                }

                /// <summary>
                /// A zero pointer maps to null, so an empty native reference never becomes a
                /// wrapper around address zero.
                /// </summary>
                private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase {
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
                }

                /// <summary>
                /// Adds the field's byte offset to the object's base address. For example, an
                /// object at 0x1000 with a field offset of 0x18 gives a field at 0x1018.
                /// </summary>
                private IntPtr FieldAddress(IntPtr field) {
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
                }

                /// <summary>
                /// Reads the pointer stored in the field slot and hands it to ToObject, which turns
                /// a zero slot into null.
                /// </summary>
                private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase {
                        return ToObject<T>(*(IntPtr*)FieldAddress(field));
                }

                /// <summary>
                /// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                /// garbage collector records the new reference. A null value is stored as a zero
                /// pointer.
                /// </summary>
                private void SetObjectField(IntPtr field, Il2CppObjectBase value) {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }
    }

/*
 * Exposes a native `UI_SkinSelectorBox` component to managed code. Each property reads or writes
 * the native object's memory at a field offset, and each method forwards to the native method of
 * the same name through the runtime. The static constructor resolves the native class, field
 * handles and method handles once, and every accessor and call depends on those handles.
 * Reference-typed fields come back as pooled managed wrappers, or null when the native slot is
 * zero. Stores into those fields go through a GC write barrier, while plain value fields are
 * written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Carries no managed state of its own. Every member goes through the native object pointer
    /// held by the base wrapper and the static handles below, so two wrappers over the same pointer
    /// see the same data.
    /// </summary>
    public class UI_SkinSelectorBox : MonoBehaviour
    {
        /// <summary>
        /// The attribute ties this enum to the `EdgeState` type in `Assembly-CSharp.dll`, so the
        /// enum can travel as a native enum value.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "EdgeState")]
        public enum EdgeState
        {
            /// <summary>
            /// The implicit values follow declaration order: `Highlight` = 0, `Normal` = 1,
            /// `Soldout` = 2. A native value outside 0 to 2 still casts but matches none of these
            /// names.
            /// </summary>
            Highlight,
            Normal,
            Soldout
        }

        /// <summary>
        /// Value-typed field. Get and set dereference the native memory directly, with no wrapper
        /// and no write barrier, because no object reference is stored.
        /// </summary>
        public unsafe CharacterName character
        {
            get
            {
                // The address is the native object pointer plus the field offset looked up from
                // the handle on every access. For example, an object at address A with an offset
                // of 0x18 reads the `CharacterName` stored at A + 0x18.
                return *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_character));
            }
            set
            {
                *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_character)) = value;
            }
        }

        /// <summary>
        /// Same direct read and write as `character`, on a 4-byte `int` at this field's offset.
        /// </summary>
        public unsafe int skinID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_skinID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_skinID)) = value;
            }
        }

        /// <summary>
        /// Same direct 4-byte read and write as `skinID`, at the `weaponID` offset.
        /// </summary>
        public unsafe int weaponID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_weaponID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_weaponID)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field. The getter turns the stored native pointer into a managed
        /// wrapper, and the setter stores a native pointer.
        /// </summary>
        public unsafe CustomButton selectorButton
        {
            get
            {
                // Reads the raw object pointer stored in the field slot, not the object itself.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_selectorButton));
                CustomButton result;
                // A zero slot maps to null instead of wrapping a zero pointer, which would give a
                // wrapper over no object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool yields a managed `CustomButton` wrapper for that native pointer.
                    result = Il2CppObjectPool.Get<CustomButton>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Pointer stores go through the GC write barrier so the collector learns of the
                // new reference. `value` uses the conversion without a null check, so assigning
                // null stores zero, while `this` must have a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_selectorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-to-null read and write-barrier store as `selectorButton`, typed as
        /// `UI_SkinSelector`.
        /// </summary>
        public unsafe UI_SkinSelector ui_SkinSelector
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_ui_SkinSelector));
                UI_SkinSelector result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UI_SkinSelector>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_ui_SkinSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303260, XrefRangeEnd = 303267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BuyingSkin()
        {
            // The result is discarded. The call only makes sure this wrapper has a native object
            // before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Passes a null argument array because the native method takes no parameters. The
            // runtime writes any thrown native exception into `intPtr2`.
            IL2CPP.il2cpp_runtime_invoke(UI_SkinSelectorBox.NativeMethodInfoPtr_BuyingSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            // A nonzero `intPtr2` is turned into a managed exception here, so native failures
            // surface to the caller. A zero `intPtr2` returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class and hands its pointer to the pointer
        /// constructor below before the body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303293, XrefRangeEnd = 303294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_SkinSelectorBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            // Runs the native constructor on the new instance. Allocation alone does not run it,
            // so the object's own initialization happens only at this step.
            IL2CPP.il2cpp_runtime_invoke(UI_SkinSelectorBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor. Both
        /// the pool and the parameterless constructor above reach the base through here.
        /// </summary>
        public UI_SkinSelectorBox(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The `GameObject` fields below follow the same pattern: the getter wraps a nonzero
        /// pointer from the pool, and the setter stores through the write barrier, with null
        /// clearing the slot.
        /// </summary>
        public unsafe GameObject edgeHighlight
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_edgeHighlight));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_edgeHighlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper read and barrier store as `edgeHighlight`, at the `edgeNormal`
        /// offset.
        /// </summary>
        public unsafe GameObject edgeNormal
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_edgeNormal));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_edgeNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, at the `edgeSoldout` offset.
        /// </summary>
        public unsafe GameObject edgeSoldout
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_edgeSoldout));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_edgeSoldout)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same `GameObject` pattern, at the `soldout` offset.
        /// </summary>
        public unsafe GameObject soldout
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_soldout));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_soldout)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text components use the same pattern, wrapped as `TextMeshProUGUI` through the pool.
        /// </summary>
        public unsafe TextMeshProUGUI skinName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_skinName));
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_skinName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same text-component read and barrier store as `skinName`, at the `characterName` offset.
        /// </summary>
        public unsafe TextMeshProUGUI characterName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_characterName));
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_characterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another plain `int` field, read and written directly with no barrier.
        /// </summary>
        public unsafe int buttonID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_buttonID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkinSelectorBox.NativeFieldInfoPtr_buttonID)) = value;
            }
        }

        /// <summary>
        /// Runs the native `Awake` on this object through the runtime, with no arguments. It has
        /// the same exception-forwarding steps as the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303225, XrefRangeEnd = 303233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UI_SkinSelectorBox.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native `OnDestroy` in the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UI_SkinSelectorBox.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The name is kept as spelled because the method handle and native method go by this
        /// spelling. Like the others, it passes no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 303258, RefRangeEnd = 303260, XrefRangeStart = 303242, XrefRangeEnd = 303258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefeshSaleStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UI_SkinSelectorBox.NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native `OnSelectSkin`, which takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303267, XrefRangeEnd = 303269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSelectSkin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UI_SkinSelectorBox.NativeMethodInfoPtr_OnSelectSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native `SkinSelect` with the same invoke-then-rethrow steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303269, XrefRangeEnd = 303285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SkinSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UI_SkinSelectorBox.NativeMethodInfoPtr_SkinSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Each field handle is assigned once in the static constructor and is readonly after that.
        /// The properties pass it to the offset lookup on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_character;

        private static readonly IntPtr NativeFieldInfoPtr_skinID;

        private static readonly IntPtr NativeFieldInfoPtr_weaponID;

        private static readonly IntPtr NativeFieldInfoPtr_selectorButton;

        private static readonly IntPtr NativeFieldInfoPtr_ui_SkinSelector;

        private static readonly IntPtr NativeFieldInfoPtr_edgeHighlight;

        private static readonly IntPtr NativeFieldInfoPtr_edgeNormal;

        private static readonly IntPtr NativeFieldInfoPtr_edgeSoldout;

        private static readonly IntPtr NativeFieldInfoPtr_soldout;

        private static readonly IntPtr NativeFieldInfoPtr_skinName;

        private static readonly IntPtr NativeFieldInfoPtr_characterName;

        private static readonly IntPtr NativeFieldInfoPtr_buttonID;

        /// <summary>
        /// Method handles, one per native method, each filled by metadata token in the static
        /// constructor and passed to the runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_UI_SkinSelector_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuyingSkin_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectSkin_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkinSelect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEdgeState_Private_Void_EdgeState_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before any instance is created or any static handle is read, so every
        /// accessor and call above can count on the class and handles being resolved.
        /// </summary>
        static UI_SkinSelectorBox()
        {
            // Finds the native class by assembly, empty namespace and type name, and stores it in
            // the shared pointer store. The lookups below and the allocating constructor all use
            // it.
            Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkinSelectorBox");
            // Initializes the native class so its static state is ready before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string must match the
            // native field name exactly for its property to find the right offset.
            UI_SkinSelectorBox.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "character");
            UI_SkinSelectorBox.NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "skinID");
            UI_SkinSelectorBox.NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "weaponID");
            UI_SkinSelectorBox.NativeFieldInfoPtr_selectorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "selectorButton");
            UI_SkinSelectorBox.NativeFieldInfoPtr_ui_SkinSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "ui_SkinSelector");
            UI_SkinSelectorBox.NativeFieldInfoPtr_edgeHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "edgeHighlight");
            UI_SkinSelectorBox.NativeFieldInfoPtr_edgeNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "edgeNormal");
            UI_SkinSelectorBox.NativeFieldInfoPtr_edgeSoldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "edgeSoldout");
            UI_SkinSelectorBox.NativeFieldInfoPtr_soldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "soldout");
            UI_SkinSelectorBox.NativeFieldInfoPtr_skinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "skinName");
            UI_SkinSelectorBox.NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "characterName");
            UI_SkinSelectorBox.NativeFieldInfoPtr_buttonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, "buttonID");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the native method that its invoke call expects.
            UI_SkinSelectorBox.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, 100678145);
            UI_SkinSelectorBox.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, 100678146);
            UI_SkinSelectorBox.NativeMethodInfoPtr_Init_Public_Void_Int32_UI_SkinSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, 100678147);
            UI_SkinSelectorBox.NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, 100678148);
            UI_SkinSelectorBox.NativeMethodInfoPtr_BuyingSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, 100678149);
            UI_SkinSelectorBox.NativeMethodInfoPtr_OnSelectSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, 100678150);
            UI_SkinSelectorBox.NativeMethodInfoPtr_SkinSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, 100678151);
            UI_SkinSelectorBox.NativeMethodInfoPtr_SetEdgeState_Private_Void_EdgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, 100678152);
            UI_SkinSelectorBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelectorBox>.NativeClassPtr, 100678153);
        }
    }
}

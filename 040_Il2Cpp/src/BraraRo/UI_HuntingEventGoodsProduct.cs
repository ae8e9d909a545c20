/*
 * Exposes a native IL2CPP component type to managed code by forwarding each method call and field
 * access into the IL2CPP runtime. The static constructor resolves the native class, then its field
 * descriptors by name and its method descriptors by token, and every later member depends on those
 * stored pointers. Each method passes this wrapper's native pointer and any arguments to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one. Each property
 * reads or writes its field directly in native object memory at the offset the runtime reports.
 * Two nested types wrap native helper objects: one holds a button and a
 * UI_HuntingEventGoodsProduct reference, the other a product data object.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for the native component; this class declares no managed instance fields, so each
/// property below reads native memory through the pointer given to the base class.
/// </summary>
public class UI_HuntingEventGoodsProduct : MonoBehaviour
{
    /// <summary>
    /// Descriptors set once in the static constructor and then read unchecked by every accessor and
    /// method wrapper below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_eventViewer;
    private static readonly nint NativeFieldInfoPtr_productButtons;
    private static readonly nint NativeFieldInfoPtr_eventType;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitProdctButtons_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CallBuyGoodsProducts_Private_Void_CustomButton_0;
    private static readonly nint NativeMethodInfoPtr_GetProductName_Private_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used, so the first member access also pays for all of these
    /// native lookups.
    /// </summary>
    static UI_HuntingEventGoodsProduct()
    {
        // Every later lookup in this constructor searches this class pointer, so it has to be
        // stored first.
        Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_HuntingEventGoodsProduct");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr);
        // Field descriptors are found by their native names; the byte offsets are not cached but
        // fetched again at each property access.
        NativeFieldInfoPtr_eventViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, "eventViewer");
        NativeFieldInfoPtr_productButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, "productButtons");
        NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, "eventType");
        // Method descriptors are found by metadata token rather than by name, so each token must
        // match the native method its field is paired with.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, 100713907);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, 100713908);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, 100713909);
        NativeMethodInfoPtr_InitProdctButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, 100713910);
        NativeMethodInfoPtr_CallBuyGoodsProducts_Private_Void_CustomButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, 100713911);
        NativeMethodInfoPtr_GetProductName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, 100713912);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, 100713913);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor; this is the form
    /// used when a raw pointer needs a managed wrapper.
    /// </summary>
    public UI_HuntingEventGoodsProduct(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new only allocates it, so the native
    /// constructor is then invoked on the new pointer.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public unsafe UI_HuntingEventGoodsProduct() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventGoodsProduct.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        // A non-zero exc from the native call is raised here as a managed exception; the same
        // pairing follows every invoke in this file.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only ensures this wrapper is backed by a native object
        // before this.Pointer is used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A parameterless native method needs no argument array, so null is passed in its place.
        IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventGoodsProduct.NativeMethodInfoPtr_Awake_Protected_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795539, XrefRangeEnd = 795540)]
    public unsafe void OnEnable()
    {
        // Calling this from managed code runs the native body directly, separate from whenever the
        // engine itself would invoke it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventGoodsProduct.NativeMethodInfoPtr_OnEnable_Protected_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795540, XrefRangeEnd = 795555)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventGoodsProduct.NativeMethodInfoPtr_OnDisable_Protected_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 795582, RefRangeEnd = 795583, XrefRangeStart = 795555, XrefRangeEnd = 795582)]
    public unsafe void InitProdctButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventGoodsProduct.NativeMethodInfoPtr_InitProdctButtons_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 795643, RefRangeEnd = 795644, XrefRangeStart = 795583, XrefRangeEnd = 795643)]
    public unsafe void CallBuyGoodsProducts(CustomButton button)
    {
        // Only this is checked; a null button is not rejected and reaches the native method as a
        // zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array lives on the stack for the duration of the call and has one slot,
        // holding the button's native object pointer.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
        IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventGoodsProduct.NativeMethodInfoPtr_CallBuyGoodsProducts_Private_Void_CustomButton_0, this.Pointer, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native field directly; assigning null stores a zero pointer.
    /// </summary>
    public unsafe UI_HuntingEventViewer eventViewer
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Loads the raw object pointer stored at the field's byte offset from the start of the
            // native object.
            nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventViewer));
            // A zero pointer becomes null; anything else is wrapped as a managed
            // UI_HuntingEventViewer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<UI_HuntingEventViewer>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector learns of
            // the new reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventViewer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier store as eventViewer, typed as an IL2CPP List of
    /// CustomButton rather than a System.Collections.Generic list.
    /// </summary>
    public unsafe List<CustomButton> productButtons
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productButtons));
            return pointer == 0 ? null : Il2CppObjectPool.Get<List<CustomButton>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the enum is read and written in place at its offset, with no pointer
    /// wrapping or null case.
    /// </summary>
    public unsafe EHuntingEventType eventType
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EHuntingEventType*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
        }
        set
        {
            // No write barrier is used here, since an enum value holds no object reference for the
            // collector to track.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EHuntingEventType*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
        }
    }

    /// <summary>
    /// The attribute keeps the native nested-type name, whose angle brackets are not valid in C#
    /// identifiers; the wrapper's own name uses underscores instead. The type holds a CustomButton
    /// and a UI_HuntingEventGoodsProduct reference.
    /// </summary>
    [ObfuscatedName("TORLANEX.UI_HuntingEventGoodsProduct+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_button;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitProdctButtons_b__0_Internal_Void_0;

        static __c__DisplayClass6_0()
        {
            // Resolved as a nested type under the outer class pointer, so that pointer must
            // already be set for the lookup to find anything.
            Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass6_0>.NativeClassPtr);
            // The native field named "<>4__this" is exposed below as the property __4__this.
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass6_0>.NativeClassPtr, "button");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass6_0>.NativeClassPtr, 100713914);
            NativeMethodInfoPtr__InitProdctButtons_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass6_0>.NativeClassPtr, 100713915);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the outer constructor, applied to the nested
        /// native type.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventGoodsProduct.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795532, XrefRangeEnd = 795534)]
        public unsafe void _InitProdctButtons_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed, so any data the native method uses has to be stored in
            // button and __4__this beforehand.
            IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventGoodsProduct.__c__DisplayClass6_0.NativeMethodInfoPtr__InitProdctButtons_b__0_Internal_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe CustomButton button
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                return pointer == 0 ? null : Il2CppObjectPool.Get<CustomButton>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns null when the native field is zero, so readers of this reference
        /// should check it.
        /// </summary>
        public unsafe UI_HuntingEventGoodsProduct __4__this
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return pointer == 0 ? null : Il2CppObjectPool.Get<UI_HuntingEventGoodsProduct>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds one IAPProductDataSO reference; its single method also takes no arguments, so the
    /// product data has to be stored in the field before it runs.
    /// </summary>
    [ObfuscatedName("TORLANEX.UI_HuntingEventGoodsProduct+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_IAPProductDataSO;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CallBuyGoodsProducts_b__0_Internal_Void_0;

        static __c__DisplayClass7_0()
        {
            // Looked up the same way as __c__DisplayClass6_0, by its native nested name under the
            // outer class.
            Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_IAPProductDataSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass7_0>.NativeClassPtr, "IAPProductDataSO");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass7_0>.NativeClassPtr, 100713916);
            NativeMethodInfoPtr__CallBuyGoodsProducts_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass7_0>.NativeClassPtr, 100713917);
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HuntingEventGoodsProduct.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventGoodsProduct.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795534, XrefRangeEnd = 795539)]
        public unsafe void _CallBuyGoodsProducts_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventGoodsProduct.__c__DisplayClass7_0.NativeMethodInfoPtr__CallBuyGoodsProducts_b__0_Internal_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The property shares its name with its type; C# still resolves IAPProductDataSO in type
        /// positions, such as the generic argument below, to the type.
        /// </summary>
        public unsafe IAPProductDataSO IAPProductDataSO
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IAPProductDataSO));
                // Zero maps to null, as in the outer class's reference properties.
                return pointer == 0 ? null : Il2CppObjectPool.Get<IAPProductDataSO>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IAPProductDataSO), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP MonoBehaviour and two of its nested classes to managed C# by resolving
 * their runtime class, field and method handles once, then reading memory or invoking methods
 * through those handles. Each static constructor resolves its class pointer, initialises the class
 * in the runtime and caches field and method handles in static readonly fields, and the members
 * below depend on those cached values. Method wrappers pack their arguments into a native pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and wrap a returned pointer in a
 * pooled managed object. Field properties compute each field's address as the object pointer plus
 * the field offset. Value fields are read and written directly, and reference fields are written
 * through the GC write barrier. CellInfo carries the data passed to Set, and the nested enumerator
 * class exposes a native enumerator's fields and interface methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native UI_GetReward_ItemBox component. An instance holds only a
    /// pointer to the native object, so every property and method here reads or calls through that
    /// pointer instead of keeping managed state of its own.
    /// </summary>
    public class UI_GetReward_ItemBox : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be resolved and the
        /// class initialised before field and method handles can be looked up from it, which is why
        /// the class lookup comes first.
        /// </summary>
        static UI_GetReward_ItemBox()
        {
            // Looks the class up by assembly name, an empty namespace and the class name. The
            // result goes into the shared per-type store, where the allocating constructor and the
            // nested types' static constructors read it.
            Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_GetReward_ItemBox");
            // Initialises the native class in the runtime before any field offset or method handle
            // taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr);
            // Field handles are looked up by field name. Each property turns its handle into a
            // byte offset on every access; the offset itself is not cached.
            UI_GetReward_ItemBox.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "button");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "box");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_boxCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "boxCanvasGroup");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_objGetAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "objGetAnimation");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_imgBackgroundLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "imgBackgroundLight");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_imgBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "imgBox");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_listBoxBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "listBoxBorder");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "imgIcon");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_imgIconUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "imgIconUpper");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "count");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_objChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "objChange");
            UI_GetReward_ItemBox.NativeFieldInfoPtr_imgChangeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "imgChangeIcon");
            // Method handles are resolved by metadata token instead of by name, so these tokens
            // have to match the loaded native assembly for the lookups to find the intended
            // methods.
            UI_GetReward_ItemBox.NativeMethodInfoPtr_get_Box_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, 100676689);
            UI_GetReward_ItemBox.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, 100676690);
            UI_GetReward_ItemBox.NativeMethodInfoPtr_ForceShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, 100676691);
            UI_GetReward_ItemBox.NativeMethodInfoPtr_Set_Public_Void_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, 100676692);
            UI_GetReward_ItemBox.NativeMethodInfoPtr_SetUpperIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, 100676693);
            UI_GetReward_ItemBox.NativeMethodInfoPtr_SetBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, 100676694);
            UI_GetReward_ItemBox.NativeMethodInfoPtr_GetAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, 100676695);
            UI_GetReward_ItemBox.NativeMethodInfoPtr_GetAnimationCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, 100676696);
            UI_GetReward_ItemBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, 100676697);
        }

        /// <summary>
        /// Unlike the lowercase box property further down, which reads the field slot, this calls
        /// the native getter method, so any logic in that getter runs on each read.
        /// </summary>
        public unsafe RectTransform Box
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer, which stays zero when the call completes
                // normally.
                IntPtr x;
                // Passes null as the argument block because the getter takes no parameters. The
                // receiver is this object's native pointer, converted with the NotNull form
                // because a method cannot be invoked on no object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox.NativeMethodInfoPtr_get_Box_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
                // Must run before the result is used. If the native call threw, the returned
                // pointer is not a valid result, and this turns the native exception into a
                // managed throw.
                Il2CppException.RaiseExceptionIfNecessary(x);
                // A zero pointer becomes null explicitly. Any other pointer is mapped by
                // Il2CppObjectPool to a managed RectTransform wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native OnDisable body directly. Calling it from managed code runs that body
        /// without changing the component's enabled state, because nothing here touches that state.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr x;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
            Il2CppException.RaiseExceptionIfNecessary(x);
        }

        /// <summary>
        /// Calls the native ForceShow with no arguments. Like the other void wrappers, it ignores
        /// the returned pointer and only checks for a native exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 277694, RefRangeEnd = 277697, XrefRangeStart = 277682, XrefRangeEnd = 277694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceShow()
        {
            IntPtr x;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox.NativeMethodInfoPtr_ForceShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
            Il2CppException.RaiseExceptionIfNecessary(x);
        }

        /// <summary>
        /// Forwards one CellInfo to the native Set. The argument travels as a single object pointer
        /// in a one-slot argument array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 277718, RefRangeEnd = 277720, XrefRangeStart = 277697, XrefRangeEnd = 277718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(UI_GetReward_ItemBox.CellInfo info)
        {
            // The one-slot stack array is the argument block il2cpp_runtime_invoke reads. It only
            // has to outlive this synchronous call. The plain conversion, not the NotNull one,
            // lets a null info pass as a zero pointer, so the native method decides what null
            // means.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr x;
            // Casting to void** hands the runtime the address of the argument slots. A reference
            // argument is stored as the object pointer itself, not as a pointer to a pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox.NativeMethodInfoPtr_Set_Public_Void_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out x);
            Il2CppException.RaiseExceptionIfNecessary(x);
        }

        /// <summary>
        /// Same calling shape as Set, with one Sprite as the only argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 277733, RefRangeEnd = 277735, XrefRangeStart = 277720, XrefRangeEnd = 277733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpperIcon(Sprite upperIcon)
        {
            // One slot because the native method takes exactly one reference argument. A null
            // upperIcon is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(upperIcon);
            IntPtr x;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox.NativeMethodInfoPtr_SetUpperIcon_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out x);
            Il2CppException.RaiseExceptionIfNecessary(x);
        }

        /// <summary>
        /// Invokes the native GetAnimation with no arguments and returns nothing. Any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 277748, RefRangeEnd = 277749, XrefRangeStart = 277742, XrefRangeEnd = 277748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetAnimation()
        {
            IntPtr x;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox.NativeMethodInfoPtr_GetAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
            Il2CppException.RaiseExceptionIfNecessary(x);
        }

        /// <summary>
        /// Returns the result as an Il2CppSystem IEnumerator wrapper around a native object, not as
        /// a managed System.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277749, XrefRangeEnd = 277754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator GetAnimationCor()
        {
            IntPtr x;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox.NativeMethodInfoPtr_GetAnimationCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
            Il2CppException.RaiseExceptionIfNecessary(x);
            // Null when the native method returns a null reference; otherwise a pooled wrapper
            // over the returned enumerator object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// First allocates a fresh native object of this class through the chained constructor,
        /// then runs the native parameterless constructor on it. Both steps are needed because
        /// allocation alone does not run the constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277754, XrefRangeEnd = 277762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_GetReward_ItemBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr))
        {
            IntPtr x;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
            Il2CppException.RaiseExceptionIfNecessary(x);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running any
        /// constructor. Use this form for pointers already obtained from native code.
        /// </summary>
        public UI_GetReward_ItemBox(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native button field in place. No managed copy is kept, so each get
        /// sees the field's current native value.
        /// </summary>
        public unsafe Button button
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is fetched
                // from the runtime on each access.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_button));
                // The slot holds an object reference, so this reads either a pointer to the
                // referenced Button or zero when the field is unset.
                IntPtr intPtr = *(IntPtr*)value;
                // A zero slot becomes null. Otherwise the pooled wrapper for that native Button is
                // returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
                // raw store, so the collector records the new reference. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native box field slot directly. This differs from the Box property
        /// above, which returns whatever the native getter method returns.
        /// </summary>
        public unsafe RectTransform box
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_box));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place reference access as button, here for the native CanvasGroup field. A zero
        /// slot reads as null.
        /// </summary>
        public unsafe CanvasGroup boxCanvasGroup
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_boxCanvasGroup));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_boxCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place access to a GameObject reference field. The setter stores through the write
        /// barrier, and null clears the slot.
        /// </summary>
        public unsafe GameObject objGetAnimation
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_objGetAnimation));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_objGetAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field read and written in place, with the same offset arithmetic and
        /// write barrier as button.
        /// </summary>
        public unsafe Image imgBackgroundLight
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_imgBackgroundLight));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_imgBackgroundLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field accessed in place. The getter maps a zero slot to null rather than
        /// wrapping it.
        /// </summary>
        public unsafe Image imgBox
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_imgBox));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_imgBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list object itself, so adding or removing sprites through
        /// the returned list changes the native list. The setter replaces the whole list reference
        /// rather than copying items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Sprite> listBoxBorder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_listBoxBorder));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_listBoxBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field accessed in place. Each read recomputes the field address from the
        /// current object pointer.
        /// </summary>
        public unsafe Image imgIcon
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_imgIcon));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field accessed in place, using the same pattern as imgIcon but with its
        /// own field handle.
        /// </summary>
        public unsafe Image imgIconUpper
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_imgIconUpper));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_imgIconUpper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a TextMeshProUGUI component stored in the native object. Reading it does
        /// not copy the text, only wraps the component.
        /// </summary>
        public unsafe TextMeshProUGUI count
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_count));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field accessed in place. Writes go through the write barrier like
        /// the other reference fields.
        /// </summary>
        public unsafe GameObject objChange
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_objChange));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_objChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field accessed in place. A zero slot reads as null.
        /// </summary>
        public unsafe Image imgChangeIcon
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_imgChangeIcon));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.NativeFieldInfoPtr_imgChangeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and then stay fixed. Each field
        /// property reads its byte offset through one of them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr_box;

        private static readonly IntPtr NativeFieldInfoPtr_boxCanvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr_objGetAnimation;

        private static readonly IntPtr NativeFieldInfoPtr_imgBackgroundLight;

        private static readonly IntPtr NativeFieldInfoPtr_imgBox;

        private static readonly IntPtr NativeFieldInfoPtr_listBoxBorder;

        private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

        private static readonly IntPtr NativeFieldInfoPtr_imgIconUpper;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeFieldInfoPtr_objChange;

        private static readonly IntPtr NativeFieldInfoPtr_imgChangeIcon;

        /// <summary>
        /// Method handles, each passed as the first argument to il2cpp_runtime_invoke by its
        /// matching wrapper. A handle that failed to resolve would make that wrapper's call fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Box_Public_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceShow_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CellInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpperIcon_Private_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBox_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnimation_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnimationCor_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native nested CellInfo class, the argument type of Set. Its properties
        /// read and write the native object's fields in place, so values assigned here are what the
        /// native Set receives when the object is passed to it.
        /// </summary>
        public class CellInfo : Il2CppSystem.Object
        {
            public unsafe Sprite Icon
            {
                get
                {
                    // The same address arithmetic as the outer class, but with CellInfo's own
                    // field handle, which its static constructor resolves.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_Icon));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Sprite UpperIcon
            {
                get
                {
                    // Reads the UpperIcon sprite slot. Zero maps to null, and any other value maps
                    // to a pooled Sprite wrapper.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_UpperIcon));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_UpperIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string Text
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_Text));
                    // Strings are not wrapped. The native string is converted to a new managed
                    // string on every read, so changing the returned string never reaches the
                    // native field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the value into a newly allocated native string, then stores its
                    // reference through the write barrier like any other object field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Sprite ChangeIcon
            {
                get
                {
                    // Reads the ChangeIcon sprite reference, using the same null mapping as Icon
                    // and UpperIcon.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_ChangeIcon));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_ChangeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A 32-bit integer stored inline in the native object, not behind a reference, so it
            /// needs neither wrapping nor a null check.
            /// </summary>
            public unsafe int ChangePrice
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_ChangePrice));
                    // Reads the four bytes at the field address directly as an int.
                    return *(int*)value;
                }
                // A plain store is enough here: no write barrier is required, because the slot
                // holds no object reference for the collector to track.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_ChangePrice)) = value;
                }
            }

            /// <summary>
            /// Allocates a new native CellInfo and runs its native constructor, so the fields start
            /// out at whatever that constructor sets before the caller fills them.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CellInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GetReward_ItemBox.CellInfo>.NativeClassPtr))
            {
                IntPtr x;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox.CellInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
                Il2CppException.RaiseExceptionIfNecessary(x);
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so this depends on the
            /// outer class having been resolved first. It then caches its own field and method
            /// handles the same way the outer type does.
            /// </summary>
            static CellInfo()
            {
                // Nested types are found by name under their declaring class pointer, not by
                // assembly and namespace.
                Il2CppClassPointerStore<UI_GetReward_ItemBox.CellInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "CellInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GetReward_ItemBox.CellInfo>.NativeClassPtr);
                UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox.CellInfo>.NativeClassPtr, "Icon");
                UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_UpperIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox.CellInfo>.NativeClassPtr, "UpperIcon");
                UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox.CellInfo>.NativeClassPtr, "Text");
                UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_ChangeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox.CellInfo>.NativeClassPtr, "ChangeIcon");
                UI_GetReward_ItemBox.CellInfo.NativeFieldInfoPtr_ChangePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox.CellInfo>.NativeClassPtr, "ChangePrice");
                UI_GetReward_ItemBox.CellInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox.CellInfo>.NativeClassPtr, 100676698);
            }

            /// <summary>
            /// Wraps an existing native CellInfo without allocating or constructing, for pointers
            /// that come back from native code.
            /// </summary>
            public CellInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for CellInfo's own fields and constructor, separate from the outer class's
            /// handles because they belong to a different native class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Icon;

            private static readonly IntPtr NativeFieldInfoPtr_UpperIcon;

            private static readonly IntPtr NativeFieldInfoPtr_Text;

            private static readonly IntPtr NativeFieldInfoPtr_ChangeIcon;

            private static readonly IntPtr NativeFieldInfoPtr_ChangePrice;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Proxy for a native nested enumerator class. It exposes the enumerator's state, current
        /// value and owner reference as raw fields, and its interface methods as invoke wrappers.
        /// </summary>
        [ObfuscatedName("UI_GetReward_ItemBox+<GetAnimationCor>d__21")]
        public sealed class _GetAnimationCor_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native Dispose implementation on this enumerator, with no arguments, and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr x;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
                Il2CppException.RaiseExceptionIfNecessary(x);
            }

            /// <summary>
            /// Raw int state of the native enumerator, read and written in place. Writing it
            /// changes the native object's state directly, without going through MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the enumerator's current object. The getter wraps the slot's
            /// pointer, and the setter stores through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as UI_GetReward_ItemBox, read and written in place with the
            /// same null mapping and write barrier as the other reference fields.
            /// </summary>
            public unsafe UI_GetReward_ItemBox __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_GetReward_ItemBox>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic-interface Current getter instead of reading the
            /// __2__current slot, so any logic in that getter runs. The result is wrapped the same
            /// way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr x;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
                    Il2CppException.RaiseExceptionIfNecessary(x);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native Reset implementation. Any exception it throws natively surfaces
            /// here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277677, XrefRangeEnd = 277682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr x;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
                Il2CppException.RaiseExceptionIfNecessary(x);
            }

            /// <summary>
            /// Non-generic Current getter. It resolves to its own native method handle, separate
            /// from the generic one, and wraps the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr x;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
                    Il2CppException.RaiseExceptionIfNecessary(x);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Advances the native enumerator by one step through its MoveNext implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277662, XrefRangeEnd = 277677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr x;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out x);
                Il2CppException.RaiseExceptionIfNecessary(x);
                // The runtime returns value-type results boxed, so the box is unwrapped and its
                // data read as a bool. Under standard IEnumerator semantics, false means there is
                // no further element.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves this nested class under the outer class pointer, initialises it, then
            /// caches its field and method handles.
            /// </summary>
            static _GetAnimationCor_d__21()
            {
                // The runtime name of the nested type is used as it stands, and it differs from
                // this managed class name, so the lookup needs the exact string.
                Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_GetReward_ItemBox>.NativeClassPtr, "<GetAnimationCor>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr);
                // Field lookups also use the runtime field names, which differ from the managed
                // property names that read them.
                UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr, "<>1__state");
                UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr, "<>2__current");
                UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr, "<>4__this");
                UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr, 100676699);
                UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr, 100676700);
                UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr, 100676701);
                UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr, 100676702);
                UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr, 100676703);
                UI_GetReward_ItemBox._GetAnimationCor_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GetReward_ItemBox._GetAnimationCor_d__21>.NativeClassPtr, 100676704);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer, such as one obtained from native code,
            /// without allocating or constructing.
            /// </summary>
            public _GetAnimationCor_d__21(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles that the three raw field properties above read their offsets from.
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

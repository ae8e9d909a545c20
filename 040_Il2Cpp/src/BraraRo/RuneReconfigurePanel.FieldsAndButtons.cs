/*
 * Gives managed code a view of a native IL2CPP rune-reconfigure panel. Static helpers forward to
 * native methods through il2cpp_runtime_invoke, and properties read or write native fields, either
 * in the object's own memory or in the class's static storage. Each static helper packs its
 * arguments as native pointers into a stack buffer and passes a zero instance pointer. Any native
 * exception is turned into a managed one before the result is used. Object results and fields come
 * back as Il2CppObjectPool wrappers, with a zero pointer mapped to null, and instance field writes
 * go through the garbage collector's write barrier. A panel can be created fresh, which allocates
 * and constructs the native object, or wrapped around an existing native pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BraraRo
{
    public partial class RuneReconfigurePanel : MonoBehaviour
    {
        /// <summary>
        /// Asks the native static method whether the given rune may be refreshed. The one-slot
        /// stack buffer carries the rune's native pointer, and the instance argument is zero
        /// because the target is static.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CanRefreshRune(RuneInstance rune)
        {
            // il2cpp_runtime_invoke fills this with a native exception object when the call
            // throws, so it must be checked before the returned value is trusted.
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(rune);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.NativeMethodInfoPtr_CanRefreshRune_Private_Static_Boolean_RuneInstance_0, (IntPtr)0L, (void**)intPtr, out ptr);
            // This check must stay ahead of the unbox below: when the native method threw, the
            // returned pointer is not a usable result, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call hands back the bool boxed as an object. il2cpp_object_unbox gives a
            // pointer to the boxed payload, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes a custom button, a UI button and a callback to the native static binder. The slot
        /// order (custom button, button, action) must match the native parameter order, because
        /// runtime_invoke matches arguments purely by position.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 784446, RefRangeEnd = 784453, XrefRangeStart = 784437, XrefRangeEnd = 784446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void BindButton(CustomButton customButton, Button button, UnityAction action)
        {
            IntPtr ptr;
            // Three pointer-sized slots, one per argument. The buffer lives only for this call,
            // which is enough because the native method receives it synchronously.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(customButton);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(button);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.NativeMethodInfoPtr_BindButton_Private_Static_Void_CustomButton_Button_UnityAction_0, (IntPtr)0L, (void**)intPtr, out ptr);
            // The native method returns void, so the returned pointer is ignored and only the
            // exception check has an effect.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same three-slot layout as BindButton but calls the native unbind method.
        /// Swapping any two arguments here would pass objects of the wrong type to the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784453, XrefRangeEnd = 784462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnbindButton(CustomButton customButton, Button button, UnityAction action)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(customButton);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(button);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.NativeMethodInfoPtr_UnbindButton_Private_Static_Void_CustomButton_Button_UnityAction_0, (IntPtr)0L, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Looks up a descendant transform by name through the native method. The name goes into
        /// the second slot only after ManagedStringToIl2Cpp turns it into a native string, since
        /// the native side cannot read a managed string.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 784491, RefRangeEnd = 784499, XrefRangeStart = 784473, XrefRangeEnd = 784491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Transform FindDeep(Transform root, string childName)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0, (IntPtr)0L, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            Transform transform;
            // A zero pointer means the native search returned nothing. That case is returned as
            // null instead of being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                transform = null;
            }
            else
            {
                // Wraps the non-zero native transform pointer in a managed Transform taken through
                // the object pool.
                transform = Il2CppObjectPool.Get<Transform>(intPtr3);
            }
            return transform;
        }

        /// <summary>
        /// Creates a brand-new native panel. The chained constructor allocates a native object of
        /// this class from its class pointer and wraps it, then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784499, XrefRangeEnd = 784511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuneReconfigurePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneReconfigurePanel>.NativeClassPtr))
        {
            IntPtr ptr;
            // Allocation alone does not run a constructor, so it is invoked explicitly with this
            // object's native pointer as the instance and a null argument list, because it takes
            // no parameters.
            IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an already existing native panel without allocating or constructing anything. The
        /// allocating constructor above chains here to attach its fresh allocation.
        /// </summary>
        public RuneReconfigurePanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static int out of the class's static storage. This property offers no
        /// setter, so managed code can only read it.
        /// </summary>
        public unsafe static int OPTION_COUNT
        {
            get
            {
                int result;
                // The local's address is handed over so the native side can copy the field's bytes
                // into it. The local must be the field's size, four bytes for an int.
                IL2CPP.il2cpp_field_static_get_value(RuneReconfigurePanel.NativeFieldInfoPtr_OPTION_COUNT, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Color32 is a small value type, so its bytes are copied straight into the local the same
        /// way as OPTION_COUNT, with no wrapper involved.
        /// </summary>
        public unsafe static Color32 ACTIVE_ACTION_TEXT_COLOR
        {
            get
            {
                Color32 result;
                IL2CPP.il2cpp_field_static_get_value(RuneReconfigurePanel.NativeFieldInfoPtr_ACTIVE_ACTION_TEXT_COLOR, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string fields hold a native string pointer. The getter copies that pointer out
        /// and converts it to a managed string, and the setter converts the managed value to a
        /// native string before storing it.
        /// </summary>
        public unsafe static string RECONFIGURE_HELP_TITLE
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RuneReconfigurePanel.NativeFieldInfoPtr_RECONFIGURE_HELP_TITLE, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RuneReconfigurePanel.NativeFieldInfoPtr_RECONFIGURE_HELP_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pointer-then-convert pattern as RECONFIGURE_HELP_TITLE, applied to the help body
        /// field.
        /// </summary>
        public unsafe static string RECONFIGURE_HELP_BODY
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RuneReconfigurePanel.NativeFieldInfoPtr_RECONFIGURE_HELP_BODY, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RuneReconfigurePanel.NativeFieldInfoPtr_RECONFIGURE_HELP_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written like the help strings. Setting it only changes the static field and
        /// makes no native method call.
        /// </summary>
        public unsafe static string SORT_ORDER_DESCENDING_TEXT
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RuneReconfigurePanel.NativeFieldInfoPtr_SORT_ORDER_DESCENDING_TEXT, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RuneReconfigurePanel.NativeFieldInfoPtr_SORT_ORDER_DESCENDING_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Paired in name with SORT_ORDER_DESCENDING_TEXT but stored in its own static field, so
        /// changing one leaves the other untouched.
        /// </summary>
        public unsafe static string SORT_ORDER_ASCENDING_TEXT
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RuneReconfigurePanel.NativeFieldInfoPtr_SORT_ORDER_ASCENDING_TEXT, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RuneReconfigurePanel.NativeFieldInfoPtr_SORT_ORDER_ASCENDING_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Sound names are kept as native strings like the texts above. The setter replaces the
        /// pointer held in static storage.
        /// </summary>
        public unsafe static string LOCK_SUCCESS_SOUND
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RuneReconfigurePanel.NativeFieldInfoPtr_LOCK_SUCCESS_SOUND, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RuneReconfigurePanel.NativeFieldInfoPtr_LOCK_SUCCESS_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string accessor shape as LOCK_SUCCESS_SOUND, backed by a separate field.
        /// </summary>
        public unsafe static string UNLOCK_SUCCESS_SOUND
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RuneReconfigurePanel.NativeFieldInfoPtr_UNLOCK_SUCCESS_SOUND, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RuneReconfigurePanel.NativeFieldInfoPtr_UNLOCK_SUCCESS_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance fields are reached by adding the field's native offset to the object's address.
        /// For example, with the object at address A and an offset of 24, the getter reads the
        /// pointer stored at A + 24.
        /// </summary>
        public unsafe RuneIconCatalog iconCatalog
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_iconCatalog));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RuneIconCatalog result;
                // Zero means the field holds no object, and that is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuneIconCatalog>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference. A plain write
                // could let it lose track of the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_iconCatalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the transform in the native inventoryContent field. Setting it replaces
        /// only the stored reference and does not move anything in the scene hierarchy.
        /// </summary>
        public unsafe Transform inventoryContent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_inventoryContent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_inventoryContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Setting this field only swaps the stored reference. The getter wraps whatever native
        /// object is there as a RuneInventoryItemBase.
        /// </summary>
        public unsafe RuneInventoryItemBase inventoryItemPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_inventoryItemPrefab));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RuneInventoryItemBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuneInventoryItemBase>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_inventoryItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a pooled TextMeshProUGUI wrapper over the native component, or null when the
        /// field holds zero.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI inventoryCountText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_inventoryCountText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_inventoryCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BindButton takes a CustomButton and a Button together, the same pair of types held here
        /// and in sortOrderCustomButton.
        /// </summary>
        public unsafe Button sortOrderButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_sortOrderButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_sortOrderButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// As with the other reference fields, the getter checks for a zero pointer before
        /// wrapping, so an unset field never produces a wrapper.
        /// </summary>
        public unsafe CustomButton sortOrderCustomButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_sortOrderCustomButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CustomButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CustomButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_sortOrderCustomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component field read the same offset-based way. The static SORT_ORDER strings are
        /// separate storage and are not written by this accessor.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI sortOrderText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_sortOrderText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_sortOrderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the RuneInventoryItemBase stored in the native selectedRuneView field. It shares
        /// its type with inventoryItemPrefab, but the two fields are independent references.
        /// </summary>
        public unsafe RuneInventoryItemBase selectedRuneView
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_selectedRuneView));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RuneInventoryItemBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuneInventoryItemBase>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_selectedRuneView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter still goes through the write barrier even though the value is a UI component,
        /// since every instance reference store in these accessors uses it.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI selectedRuneNameText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_selectedRuneNameText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_selectedRuneNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a native array, so the getter wraps the array pointer itself in an
        /// Il2CppReferenceArray rather than wrapping each element.
        /// </summary>
        public unsafe Il2CppReferenceArray<RuneReconfigureOptionBar> optionBars
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_optionBars));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<RuneReconfigureOptionBar> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<RuneReconfigureOptionBar>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole array reference in one barrier-guarded store. Assigning a
                // single element goes through the array wrapper, not through this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_optionBars)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads this GameObject field through field-offset lookup and the object pool only,
        /// without invoking any native method.
        /// </summary>
        public unsafe GameObject paymentRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_paymentRoot));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_paymentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored separately from paymentRoot, so setting one field does not change the other.
        /// </summary>
        public unsafe RuneReconfigurePaymentView paymentView
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_paymentView));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RuneReconfigurePaymentView result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuneReconfigurePaymentView>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_paymentView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each access looks up the field offset again with il2cpp_field_get_offset, and these
        /// accessors cache nothing between calls.
        /// </summary>
        public unsafe Button paymentPrevButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_paymentPrevButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_paymentPrevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

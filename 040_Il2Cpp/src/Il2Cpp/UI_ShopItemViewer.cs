/*
 * Managed proxy over a native IL2CPP shop-item popup object. It holds no instance state of its
 * own: methods forward to the native runtime and properties read and write native field slots by
 * byte offset. The static constructor resolves the native class, its fields and its methods, and
 * every wrapper uses those cached handles afterwards, so they must be resolved before any member
 * is used. Method wrappers pack their arguments into a stack pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. The nested ClickButton delegate follows
 * the same pattern and adds operators so a managed Action can be converted, combined and removed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
    /// <summary>
    /// Wraps one native object through the pointer held by the Popup base. No field data lives on
    /// the managed side, so two wrappers over the same pointer see the same native state, and a
    /// change made through one shows through the other.
    /// </summary>
    public class UI_ShopItemViewer : Popup
    {
        /// <summary>
        /// Runs once per process before the first use of the class. It fills the static handles
        /// that every method wrapper and property accessor below depends on.
        /// </summary>
        static UI_ShopItemViewer()
        {
            // Looks the class up by assembly file name, an empty namespace and the class name.
            // Every later lookup in this constructor passes this pointer, so it has to be assigned
            // first.
            Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ShopItemViewer");
            // Runs the native class's own static initialization before any field or method on it
            // is touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr);
            // Each field handle is found by its native field name. The property accessors only use
            // it to ask for that field's byte offset inside an instance.
            UI_ShopItemViewer.NativeFieldInfoPtr_btnBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "btnBackground");
            UI_ShopItemViewer.NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "btnNo");
            UI_ShopItemViewer.NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "btnYes");
            UI_ShopItemViewer.NativeFieldInfoPtr_txtItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "txtItemName");
            UI_ShopItemViewer.NativeFieldInfoPtr_txtItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "txtItemInfo");
            UI_ShopItemViewer.NativeFieldInfoPtr_scrollRectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "scrollRectInfo");
            UI_ShopItemViewer.NativeFieldInfoPtr_txtUnderInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "txtUnderInfo");
            UI_ShopItemViewer.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "imgIcon");
            UI_ShopItemViewer.NativeFieldInfoPtr_imgItemPriceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "imgItemPriceIcon");
            UI_ShopItemViewer.NativeFieldInfoPtr_txtItemPriceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "txtItemPriceIcon");
            UI_ShopItemViewer.NativeFieldInfoPtr_txtItemPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "txtItemPrice");
            UI_ShopItemViewer.NativeFieldInfoPtr_txtItemPriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "txtItemPriceText");
            UI_ShopItemViewer.NativeFieldInfoPtr_traCellParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "traCellParent");
            UI_ShopItemViewer.NativeFieldInfoPtr_gridLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "gridLayoutGroup");
            UI_ShopItemViewer.NativeFieldInfoPtr_listCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "listCell");
            UI_ShopItemViewer.NativeFieldInfoPtr_yesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "yesCallback");
            UI_ShopItemViewer.NativeFieldInfoPtr_noCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "noCallback");
            // Methods are resolved by the numeric token passed to GetIl2CppMethodByToken instead
            // of by name. Each handle is stored in the field whose name matches the wrapper that
            // invokes it, starting with the event add and remove accessors.
            UI_ShopItemViewer.NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674582);
            UI_ShopItemViewer.NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674583);
            UI_ShopItemViewer.NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674584);
            UI_ShopItemViewer.NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674585);
            UI_ShopItemViewer.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674586);
            UI_ShopItemViewer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674587);
            UI_ShopItemViewer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674588);
            UI_ShopItemViewer.NativeMethodInfoPtr_Set_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674589);
            UI_ShopItemViewer.NativeMethodInfoPtr_SetCellConstraint_Public_Void_Constraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674590);
            UI_ShopItemViewer.NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674591);
            UI_ShopItemViewer.NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674592);
            UI_ShopItemViewer.NativeMethodInfoPtr_OnYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674593);
            UI_ShopItemViewer.NativeMethodInfoPtr_OnNo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674594);
            // The native constructor handle is used by the parameterless managed constructor,
            // after it has allocated the object.
            UI_ShopItemViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, 100674595);
        }

        /// <summary>
        /// Forwards to the native add accessor of the yesCallback event. The delegate travels as
        /// its native pointer, and what the accessor does with it is decided by the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241530, XrefRangeEnd = 241534)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public unsafe void add_yesCallback(ClickButton value)
        {
            // Throws before any argument is built if this wrapper has no native object. The
            // returned pointer is discarded because the invoke call fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per native parameter. The array lives on the stack only for this call, so
            // nothing may keep the slot after the invoke returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the cached method handle on this object. A native exception comes back through
            // intPtr instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception. When it is zero,
            // the native call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of add_yesCallback that calls the native remove accessor, with the same
        /// one-slot marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241534, XrefRangeEnd = 241538)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public unsafe void remove_yesCallback(ClickButton value)
        {
            // The not-null check on this runs before the argument slot is filled, as in every
            // wrapper in the class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as add_yesCallback, but bound to the native add accessor of the noCallback
        /// event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241538, XrefRangeEnd = 241542)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public unsafe void add_noCallback(ClickButton value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native remove accessor for noCallback, with one argument slot holding the
        /// delegate pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241542, XrefRangeEnd = 241546)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public unsafe void remove_noCallback(ClickButton value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the Popup wrapper, and the native call is also dispatched virtually, so it
        /// reaches the most derived native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241546, XrefRangeEnd = 241548)]
        public override unsafe void ClosePopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a native subclass override runs in place of this class's own body.
            // No arguments are passed, hence the null array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ShopItemViewer.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Awake body on this object on demand. The call is direct and non-virtual
        /// and takes no arguments, so it is separate from any call the engine makes itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241548, XrefRangeEnd = 241576)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The Awake handle is invoked directly, without the virtual lookup that ClosePopup
            // uses.
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDisable body directly with no arguments. A native exception is
        /// rethrown as a managed one, as in the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241576, XrefRangeEnd = 241579)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills the popup in one call from a list of cell data, two sprites and seven strings.
        /// Arguments are written into a nine-slot array in native parameter order, so reordering
        /// the slots would hand values to the wrong parameters.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 241628, RefRangeEnd = 241631, XrefRangeStart = 241579, XrefRangeEnd = 241628)]
        public unsafe void Set(Il2CppSystem.Collections.Generic.List<UI_ChangeItem.CellInfo> infos, Sprite icon, string itemName, string priceIconText, Sprite priceIcon, string price, string underInfoText, string priceText = null, string itemInfoText = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Nine slots match the nine parameters: slot 0 carries infos, slot 2 itemName, slot 4
            // priceIcon and slot 8 itemInfoText.
            void** ptr = stackalloc void*[9];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(infos);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(icon);
            // Each managed string is converted into a native string with ManagedStringToIl2Cpp
            // before it is placed in its slot.
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(itemName);
            ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(priceIconText);
            ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(priceIcon);
            ptr[5] = (void*)IL2CPP.ManagedStringToIl2Cpp(price);
            ptr[6] = (void*)IL2CPP.ManagedStringToIl2Cpp(underInfoText);
            // The two optional parameters default to null. Their slots are still filled and
            // passed, so the native method always receives all nine arguments.
            ptr[7] = (void*)IL2CPP.ManagedStringToIl2Cpp(priceText);
            ptr[8] = (void*)IL2CPP.ManagedStringToIl2Cpp(itemInfoText);
            // A single invoke hands the whole array to the native Set. Any exception it raises is
            // checked on the next line, before control returns to the caller.
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_Set_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the listener to the native setter. This wrapper does not write the yesCallback
        /// field itself, so whether the listener replaces or joins an existing one is decided
        /// natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103452, RefRangeEnd = 103453, XrefRangeStart = 103452, XrefRangeEnd = 103453)]
        public unsafe void SetYesCallback(ClickButton listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same one-argument forwarding as SetYesCallback, aimed at the native SetNoCallback
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241634, XrefRangeEnd = 241635)]
        public unsafe void SetNoCallback(ClickButton listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnYes body on this object with no arguments. A native exception is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241635, XrefRangeEnd = 241637)]
        public unsafe void OnYes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_OnYes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnNo body on this object with no arguments, mirroring OnYes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241637, XrefRangeEnd = 241639)]
        public unsafe void OnNo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr_OnNo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object in three steps. il2cpp_object_new allocates it, the
        /// pointer constructor binds this wrapper to it, and only then is the native parameterless
        /// constructor run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241639, XrefRangeEnd = 241647)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe UI_ShopItemViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor body on the freshly allocated object. It must follow the
            // binding step because it needs this wrapper's native pointer.
            IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. A
        /// zero pointer gives a wrapper with no object behind it, and every other member then
        /// throws in its not-null check.
        /// </summary>
        public UI_ShopItemViewer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly through memory, not through a getter call.
        /// The same offset and write-barrier pattern repeats in every property below.
        /// </summary>
        public unsafe Button btnBackground
        {
            get
            {
                // The field address is the object base plus the field's byte offset. For an object
                // at 0x1000 with an offset of 0x20, the slot read is 0x1020; the offset is fetched
                // on every access, not cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_btnBackground));
                // Loads the reference stored in that slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Button button;
                // A zero slot means the native field holds nothing, and it is reported as null
                // rather than as a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a wrapper for the native object, so the result
                    // is a proxy over the same native component.
                    button = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return button;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference, which a plain pointer write would not do. A null value is stored
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_btnBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The no button, typed as CustomButton. It uses the same offset read and barrier write as
        /// btnBackground.
        /// </summary>
        public unsafe CustomButton btnNo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_btnNo));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CustomButton customButton;
                if (intPtr2 == IntPtr.Zero)
                {
                    customButton = null;
                }
                else
                {
                    // The wrapper is requested as CustomButton, so the native object in this slot
                    // has to be of that type for the returned proxy to fit.
                    customButton = Il2CppObjectPool.Get<CustomButton>(intPtr2);
                }
                return customButton;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_btnNo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The yes button, stored in its own native slot next to btnNo and accessed the same way.
        /// </summary>
        public unsafe CustomButton btnYes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_btnYes));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CustomButton customButton;
                if (intPtr2 == IntPtr.Zero)
                {
                    customButton = null;
                }
                else
                {
                    customButton = Il2CppObjectPool.Get<CustomButton>(intPtr2);
                }
                return customButton;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new button assigned here changes only the field. Listeners already attached to
                // the old native button stay where they were.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_btnYes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component for the item name. Set reaches it natively, and this property exposes the
        /// same field for direct access.
        /// </summary>
        public unsafe TextMeshProUGUI txtItemName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtItemName));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI textMeshProUGUI;
                if (intPtr2 == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    // Returns a TMPro text wrapper over the native component, so assigning its
                    // text through the wrapper changes the native label.
                    textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return textMeshProUGUI;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtItemName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component for the item description, wrapped as TextMeshProUGUI.
        /// </summary>
        public unsafe TextMeshProUGUI txtItemInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtItemInfo));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI textMeshProUGUI;
                if (intPtr2 == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return textMeshProUGUI;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtItemInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Scroll view component for the description area, read from its own native slot.
        /// </summary>
        public unsafe ScrollRect scrollRectInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_scrollRectInfo));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ScrollRect scrollRect;
                if (intPtr2 == IntPtr.Zero)
                {
                    scrollRect = null;
                }
                else
                {
                    // A ScrollRect wrapper over the native component. Nothing here adjusts its
                    // scroll position.
                    scrollRect = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
                }
                return scrollRect;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_scrollRectInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component shown under the description, the target for underInfoText in the native
        /// Set.
        /// </summary>
        public unsafe TextMeshProUGUI txtUnderInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtUnderInfo));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI textMeshProUGUI;
                if (intPtr2 == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return textMeshProUGUI;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtUnderInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image for the item's own icon, read from the native field.
        /// </summary>
        public unsafe Image imgIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_imgIcon));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Image image;
                if (intPtr2 == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return image;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here swaps the Image component reference in the field, not the sprite it
                // shows.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image for the price icon, separate from imgIcon.
        /// </summary>
        public unsafe Image imgItemPriceIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_imgItemPriceIcon));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Image image;
                if (intPtr2 == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return image;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_imgItemPriceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component placed with the price icon.
        /// </summary>
        public unsafe TextMeshProUGUI txtItemPriceIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtItemPriceIcon));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI textMeshProUGUI;
                if (intPtr2 == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return textMeshProUGUI;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtItemPriceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component for the price value.
        /// </summary>
        public unsafe TextMeshProUGUI txtItemPrice
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtItemPrice));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI textMeshProUGUI;
                if (intPtr2 == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return textMeshProUGUI;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtItemPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component for the price label.
        /// </summary>
        public unsafe TextMeshProUGUI txtItemPriceText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtItemPriceText));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI textMeshProUGUI;
                if (intPtr2 == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return textMeshProUGUI;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_txtItemPriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored in the cell-parent field, exposed as a Transform wrapper.
        /// </summary>
        public unsafe Transform traCellParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_traCellParent));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform transform;
                if (intPtr2 == IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return transform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_traCellParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Grid layout component stored in the native field, exposed for direct reads and writes.
        /// </summary>
        public unsafe GridLayoutGroup gridLayoutGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_gridLayoutGroup));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GridLayoutGroup gridLayoutGroup;
                if (intPtr2 == IntPtr.Zero)
                {
                    gridLayoutGroup = null;
                }
                else
                {
                    gridLayoutGroup = Il2CppObjectPool.Get<GridLayoutGroup>(intPtr2);
                }
                return gridLayoutGroup;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_gridLayoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native list object itself wrapped, so edits through it change the popup's
        /// native list. An unset slot returns null, not an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UI_ChangeItem_Cell> listCell
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_listCell));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<UI_ChangeItem_Cell> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ChangeItem_Cell>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a list replaces the stored reference, and the old native list is no
                // longer referenced by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_listCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the delegate field behind the yesCallback event. Assigning it overwrites
        /// the stored delegate outright, unlike add_yesCallback, which goes through the native
        /// accessor.
        /// </summary>
        public unsafe ClickButton yesCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_yesCallback));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ClickButton clickButton;
                if (intPtr2 == IntPtr.Zero)
                {
                    clickButton = null;
                }
                else
                {
                    // The stored delegate comes back as a ClickButton proxy, and calling Invoke on
                    // it runs the native delegate.
                    clickButton = Il2CppObjectPool.Get<ClickButton>(intPtr2);
                }
                return clickButton;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_yesCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the delegate field behind noCallback, with the same replace-on-write
        /// behaviour as yesCallback.
        /// </summary>
        public unsafe ClickButton noCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_noCallback));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ClickButton clickButton;
                if (intPtr2 == IntPtr.Zero)
                {
                    clickButton = null;
                }
                else
                {
                    clickButton = Il2CppObjectPool.Get<ClickButton>(intPtr2);
                }
                return clickButton;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing null here clears the stored delegate pointer to zero through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_ShopItemViewer.NativeFieldInfoPtr_noCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Proxy for the native parameterless delegate type nested in UI_ShopItemViewer, the type
        /// of both the yes and no callback fields and of the callback parameters.
        /// </summary>
        public sealed class ClickButton : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Fills this nested type's class pointer and method handles, in the same way the outer
            /// static constructor does for its own.
            /// </summary>
            static ClickButton()
            {
                // Resolves the nested type through the outer class pointer, so the outer class
                // must already be resolved for this lookup to find it.
                Il2CppClassPointerStore<UI_ShopItemViewer.ClickButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ShopItemViewer>.NativeClassPtr, "ClickButton");
                // Method handles are again resolved by numeric token, against the nested class
                // pointer assigned on the line above.
                UI_ShopItemViewer.ClickButton.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer.ClickButton>.NativeClassPtr, 100674596);
                UI_ShopItemViewer.ClickButton.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer.ClickButton>.NativeClassPtr, 100674597);
                UI_ShopItemViewer.ClickButton.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer.ClickButton>.NativeClassPtr, 100674598);
                UI_ShopItemViewer.ClickButton.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemViewer.ClickButton>.NativeClassPtr, 100674599);
            }

            /// <summary>
            /// Calls the native delegate's Invoke with no arguments. For a combined delegate, the
            /// native runtime runs each target in the invocation list.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.ClickButton.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Starts the native asynchronous invoke with a completion callback and a state object.
            /// Both go in as native pointers, and null ones as zero.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 102200, RefRangeEnd = 102201, XrefRangeStart = 102200, XrefRangeEnd = 102201)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                // The native return value is the IAsyncResult pointer. The exception check runs
                // before it is wrapped, so a failed call never returns a wrapper.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.ClickButton.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult asyncResult;
                // A zero result becomes null instead of a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    asyncResult = null;
                }
                else
                {
                    asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
                }
                return asyncResult;
            }

            /// <summary>
            /// Hands the IAsyncResult back to the native EndInvoke. A native exception is rethrown
            /// here as a managed one.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(UI_ShopItemViewer.ClickButton.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate by pointer. This is the form used when a delegate
            /// is read back out of the popup's fields.
            /// </summary>
            public ClickButton(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action be assigned wherever a ClickButton is expected.
            /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls
            /// back into the Action.
            /// </summary>
            public static implicit operator ClickButton(Action a)
            {
                return DelegateSupport.ConvertDelegate<UI_ShopItemViewer.ClickButton>(a);
            }

            /// <summary>
            /// Combines through the native Delegate.Combine and casts the result back. For example,
            /// x + y gives one delegate whose invocation runs x and then y.
            /// </summary>
            public static ClickButton operator +(ClickButton a, ClickButton b)
            {
                return Il2CppSystem.Delegate.Combine(a.Cast<Il2CppSystem.Delegate>(), b.Cast<Il2CppSystem.Delegate>()).Cast<UI_ShopItemViewer.ClickButton>();
            }

            /// <summary>
            /// Removes b from a through the native Delegate.Remove. For example, (x + y) - y leaves
            /// x, while x - x leaves nothing and returns null.
            /// </summary>
            public static ClickButton operator -(ClickButton a, ClickButton b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a.Cast<Il2CppSystem.Delegate>(), b.Cast<Il2CppSystem.Delegate>());
                // Cast is an instance call, so the null result of a full removal is returned
                // directly rather than cast.
                if (@delegate != null)
                {
                    return @delegate.Cast<UI_ShopItemViewer.ClickButton>();
                }
                return null;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke handle read by the Invoke wrapper. Like the other three handles here, it is
            /// assigned only by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
        
        /// <summary>
        /// Field-info handles, one per native field. The accessors turn each into a byte offset on
        /// every access rather than storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_btnBackground;

        private static readonly IntPtr NativeFieldInfoPtr_btnNo;

        private static readonly IntPtr NativeFieldInfoPtr_btnYes;

        private static readonly IntPtr NativeFieldInfoPtr_txtItemName;

        private static readonly IntPtr NativeFieldInfoPtr_txtItemInfo;

        private static readonly IntPtr NativeFieldInfoPtr_scrollRectInfo;

        private static readonly IntPtr NativeFieldInfoPtr_txtUnderInfo;

        private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

        private static readonly IntPtr NativeFieldInfoPtr_imgItemPriceIcon;

        private static readonly IntPtr NativeFieldInfoPtr_txtItemPriceIcon;

        private static readonly IntPtr NativeFieldInfoPtr_txtItemPrice;

        private static readonly IntPtr NativeFieldInfoPtr_txtItemPriceText;

        private static readonly IntPtr NativeFieldInfoPtr_traCellParent;

        private static readonly IntPtr NativeFieldInfoPtr_gridLayoutGroup;

        private static readonly IntPtr NativeFieldInfoPtr_listCell;

        private static readonly IntPtr NativeFieldInfoPtr_yesCallback;

        private static readonly IntPtr NativeFieldInfoPtr_noCallback;

        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke. All are assigned in the static
        /// constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0;

        /// <summary>
        /// Serves as the starting entry for the virtual lookup in ClosePopup; it is not invoked as
        /// it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        /// <summary>
        /// Names the nine-parameter method that Set forwards to, with its argument types in slot
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCellConstraint_Public_Void_Constraint_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnYes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNo_Private_Void_0;

        /// <summary>
        /// Invoked by the parameterless constructor once il2cpp_object_new has allocated the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

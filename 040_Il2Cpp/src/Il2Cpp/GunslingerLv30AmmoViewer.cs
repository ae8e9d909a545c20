/*
 * Exposes a native UI component to managed code through the interop layer. The static constructor
 * first resolves the native class, runs its static initialisation, then looks up field handles and
 * method handles by name and by metadata token and caches them in static fields. Instance
 * properties read and write the native object's memory at offsets looked up through those field
 * handles on each access. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every instance member
 * first turns this into its native pointer, so a wrapper must already be bound to a live native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class GunslingerLv30AmmoViewer : BraraRo.UIElement
    {
        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored first, because
        /// every later field and method lookup takes it as input; if it were resolved later, the
        /// lookups would get a zero class.
        /// </summary>
        static GunslingerLv30AmmoViewer()
        {
            Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30AmmoViewer");
            // Runs the native class's static initialisation so that static fields such as
            // popupTimeScaleName hold their values before the static property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr);
            // Field handles are found by the native field name, so the strings must match the
            // native field names exactly, or the lookup returns no usable handle and the property
            // that uses it cannot find its offset.
            GunslingerLv30AmmoViewer.NativeFieldInfoPtr_objBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, "objBox");
            GunslingerLv30AmmoViewer.NativeFieldInfoPtr_listBulletUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, "listBulletUI");
            GunslingerLv30AmmoViewer.NativeFieldInfoPtr_imgPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, "imgPart");
            GunslingerLv30AmmoViewer.NativeFieldInfoPtr_btnPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, "btnPart");
            GunslingerLv30AmmoViewer.NativeFieldInfoPtr_txtPartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, "txtPartCount");
            GunslingerLv30AmmoViewer.NativeFieldInfoPtr_popupTimeScaleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, "popupTimeScaleName");
            GunslingerLv30AmmoViewer.NativeFieldInfoPtr_droneLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, "droneLv");
            // Method handles are found by metadata token rather than by name. Overloads share a
            // name but have distinct tokens, so the token picks a single method.
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682362);
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682363);
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682364);
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682365);
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr_SetBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682366);
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr_CallInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682367);
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr_SetCount_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682368);
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr_SetWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682369);
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr_SetAmmo_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682370);
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682371);
            GunslingerLv30AmmoViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr, 100682372);
        }

        /// <summary>
        /// Reference field on the native object; reading it yields a managed wrapper, or null when
        /// the native slot is empty.
        /// </summary>
        public unsafe GameObject objBox
        {
            get
            {
                // Computes the field address as object base plus field offset. For example, with a
                // base of 0x1000 and an offset of 0x20, the slot read is at 0x1020. The offset is
                // fetched again on each access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_objBox));
                // The slot holds a native object pointer, not the object itself, so it is
                // dereferenced once more to get the referenced object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject gameObject;
                // A zero pointer means the native field is unset; returning null here avoids
                // asking the pool to wrap address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer,
                    // typed as GameObject.
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so
                // the native garbage collector records the new reference; a plain pointer write
                // could let the referenced object be collected while still stored here.
                // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
                // clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_objBox);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native generic list of GunslingerLv30AmmoBox; the getter returns the interop list
        /// wrapper, so edits through it act on the same native list the object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GunslingerLv30AmmoBox> listBulletUI
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_listBulletUI));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<GunslingerLv30AmmoBox> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GunslingerLv30AmmoBox>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_listBulletUI);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference read and written with the same offset, null check and write barrier
        /// steps as objBox.
        /// </summary>
        public unsafe Image imgPart
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_imgPart));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_imgPart);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference handled the same way as the other reference fields: a zero slot gives
        /// null, and writes pass through the write barrier.
        /// </summary>
        public unsafe Button btnPart
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_btnPart));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button button;
                if (intPtr2 == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return button;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_btnPart);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference following the same read and write pattern as the other
        /// reference fields.
        /// </summary>
        public unsafe TextMeshProUGUI txtPartCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_txtPartCount));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_txtPartCount);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field stored inline in the native object, so it needs neither a null check nor a
        /// write barrier; both accessors cast the field address to int* and read or write four
        /// bytes directly.
        /// </summary>
        public unsafe int droneLv
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_droneLv));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_droneLv)) = value;
            }
        }

        /// <summary>
        /// CallerCount and CachedScanResults are interop metadata attached to the wrapper; the body
        /// does not read them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351095, XrefRangeEnd = 351132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result is discarded; the call is made for its check on this before the invoke,
            // so an unbound wrapper fails here rather than inside native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array matches the native method's empty parameter list. Any native
            // exception is written into intPtr instead of unwinding through managed frames.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GunslingerLv30AmmoViewer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception wrapping the native one when intPtr is non-zero, and does
            // nothing when it is zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351132, XrefRangeEnd = 351133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GunslingerLv30AmmoViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351133, XrefRangeEnd = 351148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GunslingerLv30AmmoViewer.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding steps as Start; the attributes carry a non-zero caller count and a
        /// non-empty reference range, unlike the zero-caller methods around it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 351163, RefRangeEnd = 351165, XrefRangeStart = 351148, XrefRangeEnd = 351163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GunslingerLv30AmmoViewer.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a single bool to the native method, which takes its arguments as an array of
        /// pointers to their values.
        /// </summary>
        public unsafe void SetBox(bool _value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the address of _value. The parameter lives in this frame, so
            // its address stays valid for the whole synchronous invoke and needs no pinning.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&_value);
            IntPtr intPtr = IntPtr.Zero;
            // The pointer array is passed as void**; the native side reads the bool through the
            // stored address.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GunslingerLv30AmmoViewer.NativeMethodInfoPtr_SetBox_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument call forwarded the same way as Start, using the CallInfo handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351165, XrefRangeEnd = 351188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GunslingerLv30AmmoViewer.NativeMethodInfoPtr_CallInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument call forwarded with the SetWeapon handle; exceptions are surfaced the same
        /// way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351206, XrefRangeEnd = 351221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GunslingerLv30AmmoViewer.NativeMethodInfoPtr_SetWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Reload; the attributes record one caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 351258, RefRangeEnd = 351259, XrefRangeStart = 351237, XrefRangeEnd = 351258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GunslingerLv30AmmoViewer.NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Managed construction path: il2cpp_object_new allocates the native object first, the
        /// pointer constructor binds this wrapper to it, and only then is the native .ctor invoked.
        /// Reversing these steps would call the constructor on an object this wrapper is not yet
        /// bound to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351259, XrefRangeEnd = 351267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GunslingerLv30AmmoViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLv30AmmoViewer>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GunslingerLv30AmmoViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object by pointer without running the native
        /// constructor.
        /// </summary>
        public GunslingerLv30AmmoViewer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle used by objBox to look up its field offset; it is set only in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objBox;

        private static readonly IntPtr NativeFieldInfoPtr_listBulletUI;

        private static readonly IntPtr NativeFieldInfoPtr_imgPart;

        private static readonly IntPtr NativeFieldInfoPtr_btnPart;

        private static readonly IntPtr NativeFieldInfoPtr_txtPartCount;

        /// <summary>
        /// Handle of a static native field, read through il2cpp_field_static_get_value instead of
        /// through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_popupTimeScaleName;

        /// <summary>
        /// Static string stored on the native class, not on an instance, so all wrappers read and
        /// write the same value.
        /// </summary>
        public static unsafe string popupTimeScaleName
        {
            get
            {
                IntPtr intPtr;
                // The static value is copied into the local intPtr, which holds a native string
                // pointer that is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_popupTimeScaleName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a native string first and passes the result to
                // il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(GunslingerLv30AmmoViewer.NativeFieldInfoPtr_popupTimeScaleName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the droneLv value field, used to compute its offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_droneLv;

        /// <summary>
        /// Method handles below are resolved once by token in the static constructor and reused on
        /// every call through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBox_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCount_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAmmo_Public_Void_Int32_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

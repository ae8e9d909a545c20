/*
 * Gives managed code access to the fields and some methods of a native runtime UI_Lobby object
 * through wrapper properties. Instance getters add the field offset reported by the runtime to the
 * object's native address, read the pointer stored there and wrap it, returning null when that
 * pointer is zero. Instance setters write the new pointer back through the GC write barrier. The
 * two static properties use the runtime's static-field get and set calls instead of offsets.
 * Constructors and the parameterless methods pass through to native method-info pointers via
 * il2cpp_runtime_invoke and rethrow any native exception, so every read, write and call acts
 * directly on native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class UI_Lobby : MonoBehaviour
    {
        /// <summary>
        /// Static field belonging to the native class rather than to one object, so reading it
        /// involves no instance pointer and works before any UI_Lobby wrapper exists.
        /// </summary>
        public static unsafe UI_Lobby _instance
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the pointer-sized static value into the local variable, which
                // is why the local's address is passed rather than its value.
                IL2CPP.il2cpp_field_static_get_value(UI_Lobby.NativeFieldInfoPtr__instance, (void*)(&intPtr));
                // A zero pointer means the static field is unset, so null is returned instead of
                // asking the pool to wrap address zero.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UI_Lobby>(intPtr) : null;
            }
            set
            {
                // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
                // clears the static field.
                IL2CPP.il2cpp_field_static_set_value(UI_Lobby.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sets the pattern for every instance reference property below: the field offset is
        /// requested from the runtime on each access rather than kept in a managed field.
        /// </summary>
        public unsafe Button btnCallShortCut
        {
            get
            {
                // The slot address is the object address plus the offset, e.g. an object at 0x1000
                // with an offset of 0x18 gives a slot at 0x1018 holding the Button's native
                // pointer. The NotNull conversion throws rather than letting an unusable wrapper
                // produce address zero plus the offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnCallShortCut);
                // The slot is read twice, once for the zero test and once for wrapping. A zero
                // slot comes back as null, so callers must check the result.
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                // Only the object base is kept here because the write-barrier call takes the
                // owning object and the slot address as separate arguments.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly lets the garbage collector record that this object now references the
                // value. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnCallShortCut), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as btnCallShortCut, with the slot holding a
        /// CanvasGroup pointer.
        /// </summary>
        public unsafe CanvasGroup cgCanvas
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_cgCanvas);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_cgCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second CanvasGroup slot. Each property resolves its own field-info pointer, so this
        /// one and cgCanvas never share a slot.
        /// </summary>
        public unsafe CanvasGroup cgLines
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_cgLines);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_cgLines), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a RectTransform view of whatever native object the slot points to.
        /// </summary>
        public unsafe RectTransform rectIconParent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_rectIconParent);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_rectIconParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list object itself, so adding or removing elements through
        /// the returned wrapper changes the list this UI_Lobby holds. The setter replaces only the
        /// reference stored in the slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UI_Lobby.LineInfo> _listIconLines
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr__listIconLines);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Lobby.LineInfo>>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr__listIconLines), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings are converted rather than wrapped: each get builds a managed string from the
        /// native one, and each set builds a native string from the managed value before storing
        /// its pointer.
        /// </summary>
        public static unsafe string LobbyIconShortCutAnim
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UI_Lobby.NativeFieldInfoPtr_LobbyIconShortCutAnim, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The static field receives a pointer to a newly created native string, using the
                // static-field set call rather than the write-barrier call used by the instance
                // setters.
                IL2CPP.il2cpp_field_static_set_value(UI_Lobby.NativeFieldInfoPtr_LobbyIconShortCutAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The type comes from the TORLANEX namespace, but the slot is read and written exactly
        /// like the other instance reference fields.
        /// </summary>
        public unsafe TORLANEX.UI_LobbyBannerAlways lobbyBanner
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_lobbyBanner);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TORLANEX.UI_LobbyBannerAlways>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_lobbyBanner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot holding a UI_MoneyBox pointer; a zero slot reads as null.
        /// </summary>
        public unsafe UI_MoneyBox ui_MoneyBox
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_ui_MoneyBox);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UI_MoneyBox>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_ui_MoneyBox), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// btnCallCafe through btnRune are Button slots with the same offset read and barrier
        /// write; each differs only in the field-info pointer it passes.
        /// </summary>
        public unsafe Button btnCallCafe
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnCallCafe);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnCallCafe), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button btnCallTwitterOpen
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnCallTwitterOpen);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnCallTwitterOpen), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button btnCallTwitterTwit
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnCallTwitterTwit);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnCallTwitterTwit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button btnDiscord
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnDiscord);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnDiscord), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button btnBook
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnBook);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnBook), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button btnReinforce
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnReinforce);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnReinforce), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button btnStore
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnStore);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnStore), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button btnRune
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnRune);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnRune), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot. Setting it changes only the stored reference and does nothing to the
        /// referenced object itself.
        /// </summary>
        public unsafe GameObject objRuneLocker
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_objRuneLocker);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_objRuneLocker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last Button slot, with the same null rule in the getter and the same barrier write in
        /// the setter.
        /// </summary>
        public unsafe Button btnNewWarriorMission
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnNewWarriorMission);
                return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Lobby.NativeFieldInfoPtr_btnNewWarriorMission), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address and runs no native
        /// constructor. The parameterless constructor chains to this one after it allocates.
        /// </summary>
        public UI_Lobby(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, hands it to the pointer
        /// constructor to wrap, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305940, XrefRangeEnd = 305955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_Lobby() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Lobby>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The constructor takes no arguments, so a null argument array is passed, and the out
            // pointer receives any exception the native constructor threw.
            IL2CPP.il2cpp_runtime_invoke(UI_Lobby.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception here, so a failing
            // native constructor surfaces only after the wrapper and its native object already
            // exist.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method of the same name on this object with no arguments and rethrows
        /// any native exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305955, XrefRangeEnd = 305967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__56_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The method-info pointer selects which native method runs, and this object's native
            // pointer is passed as the instance it runs on.
            IL2CPP.il2cpp_runtime_invoke(UI_Lobby.NativeMethodInfoPtr__Awake_b__56_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call-and-rethrow sequence as _Awake_b__56_0, through its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305967, XrefRangeEnd = 305968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__56_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UI_Lobby.NativeMethodInfoPtr__Awake_b__56_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one reference argument to the native method of the same name on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305968, XrefRangeEnd = 306005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__57_0(BraraRo.DS.IAppContext i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is a single stack slot holding the native pointer of i. A null i
            // places zero there, so the native method receives a null reference.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr = default(IntPtr);
            // The stack slot's address is the argument array. It stays valid only for the duration
            // of this call, which is all the invoke needs.
            IL2CPP.il2cpp_runtime_invoke(UI_Lobby.NativeMethodInfoPtr__Start_b__57_0_Private_Void_IAppContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless call with the same rethrow behavior as the Awake methods, using its own
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306005, XrefRangeEnd = 306006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BindHuntingEventButtons_b__72_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UI_Lobby.NativeMethodInfoPtr__BindHuntingEventButtons_b__72_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native exception raised inside the method surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

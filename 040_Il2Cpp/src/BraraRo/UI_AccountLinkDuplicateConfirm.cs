/*
 * Exposes a native popup class to managed code by forwarding each call and field access into the
 * IL2CPP runtime, rather than running managed logic. The static constructor resolves the native
 * class once and caches handles for its fields and methods. Every later member uses those handles,
 * so that constructor must run before any other member. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties read and write the native object's memory directly at field offsets. A nested wrapper
 * exposes the fields of the enumerator object behind the countdown coroutine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppTMPro;

namespace BraraRo
{
    /// <summary>
    /// Sealed wrapper over Popup. An instance either owns a freshly allocated native object
    /// (parameterless constructor) or wraps an existing one (pointer constructor).
    /// </summary>
    public sealed class UI_AccountLinkDuplicateConfirm : Popup
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. Instance accessors combine
        /// them with il2cpp_field_get_offset, and static accessors pass them to the static get and
        /// set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Address;

        private static readonly IntPtr NativeFieldInfoPtr_CONFIRM_DELAY_SECONDS;

        private static readonly IntPtr NativeFieldInfoPtr_confirmButton;

        private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

        private static readonly IntPtr NativeFieldInfoPtr_accountBox;

        private static readonly IntPtr NativeFieldInfoPtr_countdownButton;

        private static readonly IntPtr NativeFieldInfoPtr_countdownText;

        private static readonly IntPtr NativeFieldInfoPtr_onConfirmed;

        private static readonly IntPtr NativeFieldInfoPtr_onCancelled;

        private static readonly IntPtr NativeFieldInfoPtr_isResolving;

        /// <summary>
        /// Method handles found by metadata token; each is the first argument to
        /// il2cpp_runtime_invoke in the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_AccountTransferSummary_Boolean_Action_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirmClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CorUnlockConfirmButton_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Private_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// field and method lookup below takes it. il2cpp_runtime_class_init then ensures native
        /// static fields, such as the value read by CONFIRM_DELAY_SECONDS, are initialized before
        /// any static getter reads them.
        /// </summary>
        static UI_AccountLinkDuplicateConfirm()
        {
            Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_AccountLinkDuplicateConfirm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr);
            // Fields are matched by their exact native names, so renaming a managed property here
            // does not change which native field it reaches.
            NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "Address");
            NativeFieldInfoPtr_CONFIRM_DELAY_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "CONFIRM_DELAY_SECONDS");
            NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "confirmButton");
            NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "cancelButton");
            NativeFieldInfoPtr_accountBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "accountBox");
            NativeFieldInfoPtr_countdownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "countdownButton");
            NativeFieldInfoPtr_countdownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "countdownText");
            NativeFieldInfoPtr_onConfirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "onConfirmed");
            NativeFieldInfoPtr_onCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "onCancelled");
            NativeFieldInfoPtr_isResolving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "isResolving");
            // Methods are matched by metadata token, so these numbers must correspond to the
            // methods in the loaded assembly. The suffix of each handle name records visibility,
            // return type and parameter types.
            NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, 100715540);
            NativeMethodInfoPtr_Initialize_Public_Void_AccountTransferSummary_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, 100715541);
            NativeMethodInfoPtr_OnConfirmClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, 100715542);
            NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, 100715543);
            NativeMethodInfoPtr_CorUnlockConfirmButton_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, 100715544);
            NativeMethodInfoPtr_Resolve_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, 100715545);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, 100715546);
        }

        /// <summary>
        /// Takes no arguments, so an empty argument array is passed and the native result pointer
        /// is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822139, XrefRangeEnd = 822151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DoAwakeAfter()
        {
            // This first conversion checks that the wrapper holds a native pointer and throws
            // before anything is invoked. Its result is discarded, and the pointer is fetched
            // again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            // A native exception, if any, comes back through the out parameter instead of
            // unwinding through managed frames.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // A non-zero native exception pointer is turned into a managed exception and thrown.
            // With zero the call returns and the method completes normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native handler with no arguments. Any state it changes is visible here
        /// only through the properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822167, XrefRangeEnd = 822172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirmClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Overrides the Popup member, so code that holds this object as a Popup reaches the native
        /// close method through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822172, XrefRangeEnd = 822175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ClosePopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator wrapper.
        /// Stepping it, or handing it to a coroutine runner, is left to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822175, XrefRangeEnd = 822180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CorUnlockConfirmButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorUnlockConfirmButton_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null. Otherwise the object pool supplies a managed wrapper for
            // that native pointer.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822180, XrefRangeEnd = 822183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Resolve(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holds the native pointer of the action.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the pointer
        /// constructor. It then runs the native parameterless constructor on that object. The order
        /// matters because the invoke needs the wrapper to already hold the pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_AccountLinkDuplicateConfirm()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr))
        {
            // Empty argument array for the parameterless native constructor.
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// The object pool uses this form when it builds wrappers for pointers returned from native
        /// calls.
        /// </summary>
        public UI_AccountLinkDuplicateConfirm(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static string stored once in the native class, not per instance.
        /// </summary>
        public unsafe static string Address
        {
            get
            {
                // The static field holds a pointer to a native string, which is read into this
                // local.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Address, &intPtr);
                // Converts to a managed string; a zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Allocates a new native string from the managed value and stores its pointer in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Address, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter is exposed, so managed code can read the native delay value but cannot
        /// change it through this wrapper.
        /// </summary>
        public unsafe static float CONFIRM_DELAY_SECONDS
        {
            get
            {
                // The float is copied straight from the static field's storage into this local.
                float value = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIRM_DELAY_SECONDS, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes a reference field inside the native object. The field offset is looked
        /// up on every access rather than cached.
        /// </summary>
        public unsafe CustomButton confirmButton
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, and the
                // pointer stored there is read directly.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton));
                // Zero means the native field holds null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier so the native collector learns of
                // the new reference; a plain memory write could let it miss the reference. A null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same offset and write-barrier pattern as confirmButton, applied to a separate native
        /// field.
        /// </summary>
        public unsafe CustomButton cancelButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference field typed as UI_AccountLinkDuplicateBox. Reads and writes follow the same
        /// offset and write-barrier pattern as the buttons.
        /// </summary>
        public unsafe UI_AccountLinkDuplicateBox accountBox
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountBox));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_AccountLinkDuplicateBox>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountBox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A third CustomButton field, kept distinct from confirmButton and cancelButton by its own
        /// field handle.
        /// </summary>
        public unsafe CustomButton countdownButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference in the native object. Assigning a different component here
        /// changes which text object native code sees.
        /// </summary>
        public unsafe TextMeshProUGUI countdownText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownText));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Stored delegate reference. Setting it writes through the barrier like the other
        /// references, and null clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Action onConfirmed
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConfirmed));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConfirmed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Counterpart delegate field to onConfirmed, with the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Action onCancelled
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelled));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelled)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Stored as a single byte in the native object.
        /// </summary>
        public unsafe bool isResolving
        {
            get
            {
                // Any non-zero byte reads as true, not only 1.
                return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResolving)) != 0;
            }
            // Always writes exactly 1 or 0. No write barrier is needed because the field holds no
            // reference.
            set
            {
                *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResolving)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Wraps the native enumerator object behind the countdown coroutine. It exposes the
        /// enumerator's state number, the value it last produced, the popup that owns it and a
        /// remaining-seconds counter. Each is read from native memory the same way as the outer
        /// class's fields.
        /// </summary>
        [ObfuscatedName("TORLANEX.UI_AccountLinkDuplicateConfirm+<CorUnlockConfirmButton>d__14")]
        public sealed class _CorUnlockConfirmButton_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's fields, resolved by the same names the native object
            /// uses.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__remainingSeconds_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static _CorUnlockConfirmButton_d__14()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set when this constructor runs.
                Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_AccountLinkDuplicateConfirm>.NativeClassPtr, "<CorUnlockConfirmButton>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__remainingSeconds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr, "<remainingSeconds>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr, 100715547);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr, 100715548);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr, 100715549);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr, 100715550);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr, 100715551);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorUnlockConfirmButton_d__14>.NativeClassPtr, 100715552);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native enumerator with no arguments.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822118, XrefRangeEnd = 822134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result comes back boxed. Unboxing gives a pointer to the bool, whose first
                // byte is non-zero when another value was produced.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current view of the value last produced; a zero
            /// result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[0];
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset. Anything the native method throws surfaces through the
            /// exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822134, XrefRangeEnd = 822139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It calls its own native getter, separate from the
            /// generic one above, and also maps zero to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[0];
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator; no native constructor runs.
            /// </summary>
            public _CorUnlockConfirmButton_d__14(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Integer state kept in the native enumerator between steps, read and written directly
            /// at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value last produced. The setter uses the write barrier because the field holds a
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Back-reference to the popup the enumerator belongs to; zero maps to null.
            /// </summary>
            public unsafe UI_AccountLinkDuplicateConfirm __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_AccountLinkDuplicateConfirm>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Integer counter held in the enumerator between steps. It is written as plain memory,
            /// with no barrier needed for a non-reference field.
            /// </summary>
            public unsafe int _remainingSeconds_5__2
            {
                get
                {
                    return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingSeconds_5__2));
                }
                set
                {
                    *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingSeconds_5__2)) = value;
                }
            }
        }
    }
}

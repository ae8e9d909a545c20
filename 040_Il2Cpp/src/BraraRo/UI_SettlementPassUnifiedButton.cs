/*
 * Exposes a native IL2CPP UI component and its nested types to managed code through thin wrappers
 * that hold only a native object pointer. Each static constructor resolves its native class, runs
 * that class's initializer, and caches field and method handles. Method wrappers pass those
 * handles to il2cpp_runtime_invoke with this object's native pointer and no arguments, rethrow any
 * native exception, then unbox a value result or pool-wrap a reference result. Field properties
 * skip invocation and read or write memory at the native field offset. The nested struct
 * reinterprets EvaluateStatus's boxed result, and the two nested classes mirror the native
 * sequence objects behind the two enumeration methods.
 */
namespace BraraRo
{
    /// <summary>
    /// Managed handle for the native UI_SettlementPassUnifiedButton component. The wrapper keeps no
    /// state of its own: every property and method reaches into the native object, so two wrappers
    /// for the same pointer see the same data.
    /// </summary>
    public class UI_SettlementPassUnifiedButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for characterOrder. It is resolved once by name in the static
        /// constructor and turned into a byte offset on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterOrder;
        /// <summary>
        /// Native field handle for redDot, used by the redDot property to locate the reference slot
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_redDot;
        /// <summary>
        /// Native field handle for seenCharacters, the slot the seenCharacters property reads and
        /// writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_seenCharacters;
        /// <summary>
        /// Method handle for the native RefreshButtonState. Each NativeMethodInfoPtr field is
        /// filled once by metadata token and never reassigned, since it is static readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RefreshButtonState_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HasActiveOrPurchasableSettlementPass_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HasActiveSettlementPassClaimableReward_Public_Boolean_0;
        /// <summary>
        /// Handle for the native status evaluation; its boxed result is read back as the nested
        /// SettlementPassStatus struct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EvaluateStatus_Private_SettlementPassStatus_0;
        /// <summary>
        /// Handle for the native method that returns the character context sequence wrapped by
        /// EnumerateContexts.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EnumerateContexts_Private_IEnumerable_1_SettlementPassContext_0;
        private static readonly nint NativeMethodInfoPtr_EnumerateBossContexts_Private_IEnumerable_1_BossSettlementPassContext_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the allocating managed
        /// constructor runs after creating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any static member of this type is used, so every wrapper below can rely on
        /// the class pointer and all handles being set. The class pointer must be stored first
        /// because each later lookup passes it in.
        /// </summary>
        static UI_SettlementPassUnifiedButton()
        {
            // Looks the class up by assembly file, the namespace string "TORLANEX" and the class
            // name, then stores the pointer where Il2CppClassPointerStore makes it available to
            // allocation, boxing and nested-type lookups.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_SettlementPassUnifiedButton");
            // Initializes the native class before any field or method lookup so that its static
            // state is ready before the first call is made through a wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr);
            // Field handles are found by their native field names. A name that does not match the
            // loaded class leaves that property without a usable offset.
            BraraRo.UI_SettlementPassUnifiedButton.NativeFieldInfoPtr_characterOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, "characterOrder");
            BraraRo.UI_SettlementPassUnifiedButton.NativeFieldInfoPtr_redDot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, "redDot");
            BraraRo.UI_SettlementPassUnifiedButton.NativeFieldInfoPtr_seenCharacters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, "seenCharacters");
            // Methods are located by metadata token instead of by name, so these numbers must
            // belong to the same metadata the game loads.
            BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_RefreshButtonState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, 100715589);
            BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_HasActiveOrPurchasableSettlementPass_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, 100715590);
            BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_HasActiveSettlementPassClaimableReward_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, 100715591);
            BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_EvaluateStatus_Private_SettlementPassStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, 100715592);
            BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_EnumerateContexts_Private_IEnumerable_1_SettlementPassContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, 100715593);
            BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_EnumerateBossContexts_Private_IEnumerable_1_BossSettlementPassContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, 100715594);
            BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, 100715595);
        }

        /// <summary>
        /// Asks the native component to refresh its button state. The wrapper adds nothing: no
        /// arguments go in, the void call's result pointer is ignored, and any native exception
        /// comes back as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 822626, RefRangeEnd = 822627, XrefRangeStart = 822616, XrefRangeEnd = 822626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshButtonState()
        {
            // Receives a non-zero pointer when the native call throws. It must be checked before
            // any result is used.
            System.IntPtr VirtualMachineException_ptr;
            // A null argument array is correct here because the native method takes no parameters.
            // The same holds for every invoke in this document.
            System.IntPtr* ptr = default(System.IntPtr*);
            // Il2CppObjectBaseToPtrNotNull supplies the native instance, so the call runs on the
            // object this wrapper is bound to.
            System.IntPtr il2cppMethodInfo_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_RefreshButtonState_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
            // Converts a native exception into a managed throw, so code after this line runs only
            // on success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
        }

        /// <summary>
        /// Returns the native boolean answer to whether a pass is active or purchasable. The value
        /// is computed on the native side every time; nothing is cached here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822627, XrefRangeEnd = 822628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasActiveOrPurchasableSettlementPass()
        {
            System.IntPtr VirtualMachineException_ptr;
            System.IntPtr* ptr = default(System.IntPtr*);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, which is
            // why the result is unboxed below instead of being read as a bool directly.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_HasActiveOrPurchasableSettlementPass_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            // il2cpp_object_unbox returns the address of the boxed payload, and the dereference
            // reads it as one bool byte.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Native query for a claimable reward on an active pass. It follows the same invoke,
        /// rethrow and unbox path as the method above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822628, XrefRangeEnd = 822629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasActiveSettlementPassClaimableReward()
        {
            System.IntPtr VirtualMachineException_ptr;
            System.IntPtr* ptr = default(System.IntPtr*);
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_HasActiveSettlementPassClaimableReward_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            // Unboxing happens only after the exception check, so a failed call never reaches this
            // dereference.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Asks the native component to compute its combined status and returns it as a managed
        /// SettlementPassStatus copied out of the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 822678, RefRangeEnd = 822681, XrefRangeStart = 822629, XrefRangeEnd = 822678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BraraRo.UI_SettlementPassUnifiedButton.SettlementPassStatus EvaluateStatus()
        {
            System.IntPtr VirtualMachineException_ptr;
            System.IntPtr* ptr = default(System.IntPtr*);
            // The result comes back boxed because SettlementPassStatus is a value type on the
            // native side.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_EvaluateStatus_Private_SettlementPassStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            // Reinterprets the unboxed bytes as SettlementPassStatus. This works only while the
            // struct's explicit offsets match the native layout: byte 0 becomes HasPendingPass and
            // byte 1 becomes HasClaimableRewardOnActivePass.
            return *(BraraRo.UI_SettlementPassUnifiedButton.SettlementPassStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Returns the native sequence of character contexts as an Il2CppSystem IEnumerable
        /// wrapper. Items are produced by the native sequence object when it is enumerated, not by
        /// this call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822681, XrefRangeEnd = 822687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext> EnumerateContexts()
        {
            System.IntPtr VirtualMachineException_ptr;
            System.IntPtr* ptr = default(System.IntPtr*);
            // The native method returns a reference, so ptr2 is used as an object pointer and is
            // not unboxed.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_EnumerateContexts_Private_IEnumerable_1_SettlementPassContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            System.IntPtr result_ptr2 = ptr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext> result2;
            // A zero pointer means the native method returned null, so the wrapper returns null
            // instead of creating a wrapper around nothing.
            if (ptr2 == (System.IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed wrapper of the requested interface type for
                // the native pointer.
                result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext>>(result_ptr2);
            }

            return result2;
        }

        /// <summary>
        /// Boss counterpart of EnumerateContexts: same null handling and pooling, with
        /// BossSettlementPassContext items.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822687, XrefRangeEnd = 822692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext> EnumerateBossContexts()
        {
            System.IntPtr VirtualMachineException_ptr;
            System.IntPtr* ptr = default(System.IntPtr*);
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr_EnumerateBossContexts_Private_IEnumerable_1_BossSettlementPassContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            System.IntPtr result_ptr2 = ptr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext> result2;
            // Zero maps to null here exactly as in EnumerateContexts.
            if (ptr2 == (System.IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                // The pooled wrapper is typed as the generic IEnumerable over boss contexts, so
                // callers enumerate it through the Il2CppSystem interfaces.
                result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext>>(result_ptr2);
            }

            return result2;
        }

        /// <summary>
        /// Creates a new native instance from managed code. The this(...) initializer allocates the
        /// native object and binds the wrapper to it, and only then does the body run the native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822692, XrefRangeEnd = 822707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_SettlementPassUnifiedButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr))
        {
            System.IntPtr VirtualMachineException_ptr;
            System.IntPtr* ptr = default(System.IntPtr*);
            // Runs the native constructor on the freshly allocated object. Without this call the
            // native fields would hold only the allocator's initial values.
            System.IntPtr il2cppMethodInfo_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
            // A throwing native constructor surfaces here, after the object has already been
            // allocated and bound to this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object. It neither allocates nor runs the native
        /// constructor, so it fits pointers that already refer to constructed objects.
        /// </summary>
        public unsafe UI_SettlementPassUnifiedButton(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct view of the native characterOrder list. Reads and writes touch the field in
        /// memory without calling any native method, so no native property logic runs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.CharacterName> characterOrder
        {
            get
            {
                // Field address equals the object's base pointer plus the field offset. The offset
                // is asked of the runtime on every access instead of being stored.
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton.NativeFieldInfoPtr_characterOrder);
                // Loads the reference held in the field; this is the native list pointer itself,
                // not a copy of the list.
                System.IntPtr ptr = *(System.IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<Il2Cpp.CharacterName> result;
                // A zero slot means the native field is null, and the getter returns null.
                if (ptr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Non-null pointers are wrapped through Il2CppObjectPool, which yields a
                    // managed list view over the same native list.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.CharacterName>>(ptr);
                }

                return result;
            }
            set
            {
                // The setter needs the object base separately because the write barrier takes both
                // the owning object and the field address.
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
                // the garbage collector is told about the new reference. Il2CppObjectBaseToPtr
                // turns a null value into zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton.NativeFieldInfoPtr_characterOrder), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct view of the native redDot reference, using the same offset read, null mapping and
        /// barrier write as characterOrder.
        /// </summary>
        public unsafe Il2Cpp.RedDot redDot
        {
            get
            {
                // Address of the redDot slot, recomputed from the base pointer and the runtime
                // field offset.
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton.NativeFieldInfoPtr_redDot);
                System.IntPtr ptr = *(System.IntPtr*)num;
                Il2Cpp.RedDot RedDot;
                if (ptr == (System.IntPtr)0)
                {
                    RedDot = null;
                }
                else
                {
                    // Wraps a non-null native RedDot pointer through the object pool.
                    RedDot = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.RedDot>(ptr);
                }

                return RedDot;
            }
            set
            {
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes zero to the slot; any other value stores its native
                // pointer through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton.NativeFieldInfoPtr_redDot), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct view of the native seenCharacters set. Changes made through the returned wrapper
        /// act on the native set the component holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.CharacterName> seenCharacters
        {
            get
            {
                // Locates the seenCharacters slot in the native object.
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton.NativeFieldInfoPtr_seenCharacters);
                System.IntPtr ptr = *(System.IntPtr*)num;
                Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.CharacterName> result;
                if (ptr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-null set pointer is returned as a pooled HashSet wrapper.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.CharacterName>>(ptr);
                }

                return result;
            }
            set
            {
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the set goes through the write barrier, like the other reference
                // fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton.NativeFieldInfoPtr_seenCharacters), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed mirror of the native status value with explicit layout, because EvaluateStatus
        /// reads its bytes straight out of native memory. The field offsets must not be changed or
        /// reordered.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct SettlementPassStatus
        {
            /// <summary>
            /// Field handles for the two native status fields. Reading the struct itself uses the
            /// explicit offsets, not these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_HasPendingPass;
            private static readonly nint NativeFieldInfoPtr_HasClaimableRewardOnActivePass;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
            /// <summary>
            /// Byte 0 of the native value.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)] public readonly bool HasPendingPass;
            /// <summary>
            /// Byte 1, directly after HasPendingPass. The two one-byte bools pack into the first
            /// two bytes of the value.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(1)] public readonly bool HasClaimableRewardOnActivePass;
            /// <summary>
            /// Resolves the native status type as a nested type of the outer class, so the outer
            /// class pointer must already be set when this runs.
            /// </summary>
            static SettlementPassStatus()
            {
                // The nested lookup uses the outer class pointer and the native nested type name
                // "SettlementPassStatus".
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton.SettlementPassStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, "SettlementPassStatus");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton.SettlementPassStatus>.NativeClassPtr);
                BraraRo.UI_SettlementPassUnifiedButton.SettlementPassStatus.NativeFieldInfoPtr_HasPendingPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton.SettlementPassStatus>.NativeClassPtr, "HasPendingPass");
                BraraRo.UI_SettlementPassUnifiedButton.SettlementPassStatus.NativeFieldInfoPtr_HasClaimableRewardOnActivePass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton.SettlementPassStatus>.NativeClassPtr, "HasClaimableRewardOnActivePass");
                // Looks up the native two-bool constructor by token, the same way the outer class
                // looks up its methods.
                BraraRo.UI_SettlementPassUnifiedButton.SettlementPassStatus.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton.SettlementPassStatus>.NativeClassPtr, 100715596);
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;EnumerateBossContexts&gt;d__8", the sequence
        /// object behind boss context enumeration. Its members either forward to native methods or
        /// read that object's fields directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.UI_SettlementPassUnifiedButton+<EnumerateBossContexts>d__8")]
        public sealed class _EnumerateBossContexts_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four native fields of this type; the properties at the end of the
            /// class resolve them to offsets on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Method handles for the native type's constructor, disposal, stepping, cleanup,
            /// current-item and enumerator members, all resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BossSettlementPassHelper_BossSettlementPassContext__get_Current_Private_Virtual_Final_New_get_BossSettlementPassContext_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_BossSettlementPassHelper_BossSettlementPassContext__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BossSettlementPassContext_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Resolves the native nested type under the outer class, initializes it, then looks up
            /// its fields by their exact native names and its methods by token.
            /// </summary>
            static _EnumerateBossContexts_d__8()
            {
                // The lookup uses the native nested type name "<EnumerateBossContexts>d__8"; the
                // managed class name differs from it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, "<EnumerateBossContexts>d__8");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr);
                // Native field names are passed exactly as they appear, punctuation included,
                // because lookup is by name.
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, "<>1__state");
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, "<>2__current");
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, "<>l__initialThreadId");
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, "<>7__wrap1");
                // The constructor handle is resolved here, but this wrapper exposes only the
                // pointer constructor.
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, 100715597);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, 100715598);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, 100715599);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, 100715600);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BossSettlementPassHelper_BossSettlementPassContext__get_Current_Private_Virtual_Final_New_get_BossSettlementPassContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, 100715601);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, 100715602);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, 100715603);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_BossSettlementPassHelper_BossSettlementPassContext__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BossSettlementPassContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, 100715604);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8>.NativeClassPtr, 100715605);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the sequence object, with no
            /// arguments, and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822502, XrefRangeEnd = 822505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr il2cppMethodInfo_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            }

            /// <summary>
            /// Forwards to the native MoveNext and returns its bool after unboxing. Native state
            /// fields such as __1__state and __2__current can change as a result of this call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822505, XrefRangeEnd = 822534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
                // The boolean result arrives boxed and is read from the unboxed payload address.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Forwards to the native __m__Finally1 method on this object. It takes no arguments
            /// and returns nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822534, XrefRangeEnd = 822539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr il2cppMethodInfo_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            }

            /// <summary>
            /// Current item as a BossSettlementPassContext, fetched by calling the native generic
            /// Current getter.
            /// </summary>
            public unsafe Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext CurrentContext
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    System.IntPtr VirtualMachineException_ptr;
                    System.IntPtr* ptr = default(System.IntPtr*);
                    // The returned pointer is a boxed BossSettlementPassContext because the
                    // context is a value type on the native side.
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BossSettlementPassHelper_BossSettlementPassContext__get_Current_Private_Virtual_Final_New_get_BossSettlementPassContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
                    // Wraps the boxed result directly with the context's pointer constructor,
                    // without the zero check used by the reference-returning members.
                    return new Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext(ptr2);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset; any exception it throws is
            /// raised as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822539, XrefRangeEnd = 822544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr il2cppMethodInfo_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            }

            /// <summary>
            /// Current item through the non-generic IEnumerator.Current, returned as an
            /// Il2CppSystem.Object; a zero pointer becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822544, XrefRangeEnd = 822547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr VirtualMachineException_ptr;
                    System.IntPtr* ptr = default(System.IntPtr*);
                    // The native object getter returns a reference, so the result is pool-wrapped
                    // rather than unboxed.
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
                    System.IntPtr result_ptr2 = ptr2;
                    Il2CppSystem.Object result2;
                    if (ptr2 == (System.IntPtr)0)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result_ptr2);
                    }

                    return result2;
                }
            }

            /// <summary>
            /// Gets a generic enumerator over boss contexts from the native sequence object. Which
            /// object that is gets decided natively.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822547, XrefRangeEnd = 822549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext> System_Collections_Generic_IEnumerable_BossSettlementPassHelper_BossSettlementPassContext__GetEnumerator()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_BossSettlementPassHelper_BossSettlementPassContext__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BossSettlementPassContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
                System.IntPtr result_ptr2 = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext> result2;
                // A zero enumerator pointer is returned as null.
                if (ptr2 == (System.IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    // Pool-wraps the enumerator as the generic Il2CppSystem IEnumerator of boss
                    // contexts.
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext>>(result_ptr2);
                }

                return result2;
            }

            /// <summary>
            /// Non-generic GetEnumerator counterpart. It returns an
            /// Il2CppSystem.Collections.IEnumerator wrapper, or null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
                System.IntPtr result_ptr2 = ptr2;
                Il2CppSystem.Collections.IEnumerator result2;
                if (ptr2 == (System.IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result_ptr2);
                }

                return result2;
            }

            /// <summary>
            /// The only managed constructor: it binds to an existing native object and never
            /// allocates one.
            /// </summary>
            public _EnumerateBossContexts_d__8(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field &lt;&gt;1__state, read and written as raw four-byte memory at its
            /// offset. No write barrier is needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the object base plus the runtime offset of <>1__state.
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___1__state);
                    return *(int*)num;
                }
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only view of &lt;&gt;2__current. The field holds the context struct inline, so
            /// its address is boxed to get an object the managed context type can wrap.
            /// </summary>
            public unsafe Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext __2__current
            {
                get
                {
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___2__current);
                    // il2cpp_value_box builds a boxed BossSettlementPassContext from the bytes at
                    // the field address, using the context's class pointer, and the result is
                    // wrapped.
                    return new Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BossSettlementPassHelper.BossSettlementPassContext>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Integer field &lt;&gt;l__initialThreadId, accessed the same raw way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Reads four bytes at the field's offset without any native call.
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)num;
                }
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field &lt;&gt;7__wrap1 typed as a non-generic IEnumerator. Reads map zero
            /// to null, and writes go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap1
            {
                get
                {
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___7__wrap1);
                    System.IntPtr ptr = *(System.IntPtr*)num;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (ptr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-null values come back as a pooled IEnumerator wrapper over the
                        // stored native object.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                    }

                    return result;
                }
                set
                {
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing null clears the native field, because Il2CppObjectBaseToPtr yields
                    // zero for null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateBossContexts_d__8.NativeFieldInfoPtr___7__wrap1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;EnumerateContexts&gt;d__7", the sequence object
        /// behind character context enumeration. Besides the fields shared with the boss variant,
        /// it reaches __4__this, _i_5__2 and __7__wrap2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.UI_SettlementPassUnifiedButton+<EnumerateContexts>d__7")]
        public sealed class _EnumerateContexts_d__7 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handle for &lt;&gt;4__this, a field whose type is this outer button class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the integer field &lt;i&gt;5__2.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__i_5__2;
            /// <summary>
            /// Handle for the IEnumerator-typed field &lt;&gt;7__wrap2.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_CharacterSettlementPassHelper_SettlementPassContext__get_Current_Private_Virtual_Final_New_get_SettlementPassContext_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_CharacterSettlementPassHelper_SettlementPassContext__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SettlementPassContext_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Same setup order as the boss variant: nested type lookup under the outer class,
            /// class init, then field lookups by native name and method lookups by token.
            /// </summary>
            static _EnumerateContexts_d__7()
            {
                // Looks up the native nested type "<EnumerateContexts>d__7" through the outer
                // class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton>.NativeClassPtr, "<EnumerateContexts>d__7");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, "<>1__state");
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, "<>2__current");
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, "<>l__initialThreadId");
                // The three field names that this type has beyond the boss variant are looked up
                // here with the same exact-name rule.
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, "<>4__this");
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, "<i>5__2");
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, "<>7__wrap2");
                // Method tokens for this type form their own run, separate from the boss
                // variant's.
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, 100715606);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, 100715607);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, 100715608);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, 100715609);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_CharacterSettlementPassHelper_SettlementPassContext__get_Current_Private_Virtual_Final_New_get_SettlementPassContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, 100715610);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, 100715611);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, 100715612);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_CharacterSettlementPassHelper_SettlementPassContext__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SettlementPassContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, 100715613);
                BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7>.NativeClassPtr, 100715614);
            }

            /// <summary>
            /// Forwards Dispose to the native sequence object and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822551, XrefRangeEnd = 822554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr il2cppMethodInfo_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            }

            /// <summary>
            /// Forwards to the native MoveNext. Fields such as _i_5__2 and __2__current can be read
            /// after it returns to inspect the native state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822554, XrefRangeEnd = 822600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
                // Reads the unboxed bool result of the native step.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Forwards to this type's native __m__Finally1. Unlike the boss variant, its
            /// caller-count attribute records one caller.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 822605, RefRangeEnd = 822606, XrefRangeStart = 822600, XrefRangeEnd = 822605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr il2cppMethodInfo_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            }

            /// <summary>
            /// Current character context from the native generic Current getter, returned as a
            /// SettlementPassContext value wrapper.
            /// </summary>
            public unsafe Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext CurrentContext
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    System.IntPtr VirtualMachineException_ptr;
                    System.IntPtr* ptr = default(System.IntPtr*);
                    // The native getter returns a boxed SettlementPassContext, so the pointer is
                    // wrapped directly.
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_CharacterSettlementPassHelper_SettlementPassContext__get_Current_Private_Virtual_Final_New_get_SettlementPassContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
                    // No zero check is made before constructing the context wrapper from the
                    // returned pointer.
                    return new Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext(ptr2);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822606, XrefRangeEnd = 822611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr il2cppMethodInfo_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
            }

            /// <summary>
            /// Current item as an Il2CppSystem.Object through the non-generic getter; a zero result
            /// becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822611, XrefRangeEnd = 822614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr VirtualMachineException_ptr;
                    System.IntPtr* ptr = default(System.IntPtr*);
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
                    System.IntPtr result_ptr2 = ptr2;
                    Il2CppSystem.Object result2;
                    if (ptr2 == (System.IntPtr)0)
                    {
                        result2 = null;
                    }
                    else
                    {
                        // A non-null result is returned as a pooled Il2CppSystem.Object wrapper.
                        result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result_ptr2);
                    }

                    return result2;
                }
            }

            /// <summary>
            /// Gets the native generic enumerator over character contexts; zero maps to null,
            /// anything else is pool-wrapped.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822614, XrefRangeEnd = 822616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext> System_Collections_Generic_IEnumerable_CharacterSettlementPassHelper_SettlementPassContext__GetEnumerator()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_CharacterSettlementPassHelper_SettlementPassContext__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SettlementPassContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
                System.IntPtr result_ptr2 = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext> result2;
                if (ptr2 == (System.IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    // The wrapper type is the generic Il2CppSystem IEnumerator over
                    // SettlementPassContext.
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext>>(result_ptr2);
                }

                return result2;
            }

            /// <summary>
            /// Non-generic enumerator request; same null mapping and pooling as the generic
            /// version.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                System.IntPtr VirtualMachineException_ptr;
                System.IntPtr* ptr = default(System.IntPtr*);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out VirtualMachineException_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMachineException_ptr);
                System.IntPtr result_ptr2 = ptr2;
                Il2CppSystem.Collections.IEnumerator result2;
                if (ptr2 == (System.IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result_ptr2);
                }

                return result2;
            }

            /// <summary>
            /// Binds to an existing native sequence object; no native allocation or constructor
            /// call happens here.
            /// </summary>
            public _EnumerateContexts_d__7(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw integer access to &lt;&gt;1__state at its field offset, readable and writable
            /// without calling native code.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___1__state);
                    return *(int*)num;
                }
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only, boxed view of the inline &lt;&gt;2__current context struct. The getter
            /// builds the box from the bytes at the field address.
            /// </summary>
            public unsafe Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext __2__current
            {
                get
                {
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___2__current);
                    // Boxing uses the SettlementPassContext class pointer, so that class must be
                    // resolved in the pointer store before this getter runs.
                    return new Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CharacterSettlementPassHelper.SettlementPassContext>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Raw integer access to &lt;&gt;l__initialThreadId at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)num;
                }
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to a UI_SettlementPassUnifiedButton stored in the native field
            /// &lt;&gt;4__this. The getter pool-wraps it, or returns null for zero.
            /// </summary>
            public unsafe BraraRo.UI_SettlementPassUnifiedButton __4__this
            {
                get
                {
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___4__this);
                    System.IntPtr ptr = *(System.IntPtr*)num;
                    BraraRo.UI_SettlementPassUnifiedButton result;
                    if (ptr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a button wrapper over the stored native pointer, so
                        // members called on it act on that native component.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_SettlementPassUnifiedButton>(ptr);
                    }

                    return result;
                }
                set
                {
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the outer reference through the GC write barrier; a null value clears
                    // the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw integer field &lt;i&gt;5__2. Writing it changes the native object's state
            /// directly, without any method call.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    // Address is the object base plus the runtime offset of <i>5__2.
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr__i_5__2);
                    return *(int*)num;
                }
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Reference field &lt;&gt;7__wrap2 typed as a non-generic IEnumerator, with
            /// zero-to-null reads and barrier writes.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap2
            {
                get
                {
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___7__wrap2);
                    System.IntPtr ptr = *(System.IntPtr*)num;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (ptr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-null values are pool-wrapped as IEnumerator.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                    }

                    return result;
                }
                set
                {
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Clearing or replacing this field goes through the write barrier, like every
                    // reference-field setter in this document.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.UI_SettlementPassUnifiedButton._EnumerateContexts_d__7.NativeFieldInfoPtr___7__wrap2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

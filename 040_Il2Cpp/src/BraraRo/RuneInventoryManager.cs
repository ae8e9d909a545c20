/*
 * Wraps a native IL2CPP object of the TORLANEX RuneInventoryManager class, so managed code can
 * read and assign its onInventoryChanged delegate, subscribe and unsubscribe handlers, fetch the
 * shared instance, read inventory and counter values, and create new instances. The static
 * constructor resolves the native class, the field and each native method into static pointers
 * before any member can run. Every method wrapper passes its receiver pointer and packed arguments
 * to il2cpp_runtime_invoke with one of those pointers, then rethrows any native exception before
 * it reads a result. Object results are mapped to managed wrappers through the object pool, with a
 * zero pointer returned as null, and Int32 results are unboxed from the boxed object that the
 * invoke hands back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class RuneInventoryManager : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating
        /// anything or running the native constructor. The parameterless constructor below chains
        /// here with a freshly allocated object, and every member converts this wrapper back to the
        /// same address.
        /// </summary>
        public RuneInventoryManager(global::System.IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe global::Il2CppSystem.Action onInventoryChanged
        {
            // Reads the delegate reference straight from the native object's field slot instead of
            // calling a native accessor, so no native code runs and no native exception can come
            // back from this read.
            get
            {
                // unchecked keeps the address-plus-offset arithmetic below from raising an
                // overflow exception when the project builds with checked arithmetic.
                unchecked
                {
                    // Gets this wrapper's native address. The NotNull form matters here because
                    // the next line dereferences an address computed from it.
                    var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_field_get_offset gives the byte offset of onInventoryChanged from the
                    // start of the object, header included. An offset of 16 therefore reads the
                    // pointer-sized slot at the object address plus 16, and that slot holds either
                    // the native delegate's address or zero.
                    var fieldValue = *(global::System.IntPtr*)(void*)((global::System.IntPtr)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInventoryChanged));
                    // A zero slot means no delegate is stored and becomes null. Otherwise the
                    // object pool supplies an Action wrapper around that same native delegate
                    // pointer.
                    return fieldValue == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(fieldValue);
                }
            }
            // Writes the field slot directly and goes around the add and remove accessors, so an
            // assignment replaces whatever delegate is stored instead of combining with it.
            set
            {
                unchecked
                {
                    var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field with the owning object,
                    // the slot address and the new value's native pointer, so the garbage
                    // collector records the new reference. A plain pointer write into the slot
                    // would skip that bookkeeping.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInventoryChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Methods
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893580, RefRangeEnd = 893593, XrefRangeStart = 893576, XrefRangeEnd = 893580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onInventoryChanged(global::Il2CppSystem.Action value)
        {
            // Subscribes by running the native private add accessor for onInventoryChanged. How
            // the new delegate joins the stored one is left to native code, unlike the property
            // setter above, which overwrites the slot.
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It starts at zero, so a call
            // that throws nothing leaves it at zero and RaiseExceptionIfNecessary does nothing.
            var __exception = default(global::System.IntPtr);
            // Holds one slot per parameter. The delegate is a reference type, so its slot holds
            // the object pointer itself, and the stack buffer only has to last for the synchronous
            // invoke.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Instance call: thisPtr is the receiver, and the target is the method pointer the
            // static constructor resolved by token.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onInventoryChanged_Private_add_Void_Action_0, thisPtr, (void**)__args, out __exception);
            // Turns a nonzero native exception into a managed throw, so a failure inside the
            // native accessor reaches the caller instead of looking like success.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native private remove accessor with the delegate's native pointer. Argument
        /// packing and exception handling match add_onInventoryChanged step for step; only the
        /// method pointer differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893597, RefRangeEnd = 893602, XrefRangeStart = 893593, XrefRangeEnd = 893597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onInventoryChanged(global::Il2CppSystem.Action value)
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onInventoryChanged_Private_rem_Void_Action_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static accessor for an instance held on the native side. Each read calls the native
        /// getter again, so the result reflects the native state at that moment and is null when
        /// the getter returns a zero pointer.
        /// </summary>
        public static unsafe RuneInventoryManager Instance
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(66)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893606, RefRangeEnd = 893672, XrefRangeStart = 893602, XrefRangeEnd = 893606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __exception = default(global::System.IntPtr);
                // The native getter takes no parameters, so no argument array is passed.
                void** __args = null;
                // IntPtr.Zero is passed as the receiver because the native getter is static and
                // has no instance.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneInventoryManager_0, global::System.IntPtr.Zero, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result;
                // A zero result becomes null, so callers must check the returned instance before
                // calling members that convert it back to a native pointer.
                return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneInventoryManager>(__returnValue);
            }
        }

        /// <summary>
        /// Public add accessor, separate from the private onInventoryChanged pair above. It runs a
        /// different native method, so a subscription made here should be undone with
        /// remove_OnInventoryChanged, not with the private remove accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893580, RefRangeEnd = 893593, XrefRangeStart = 893580, XrefRangeEnd = 893593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnInventoryChanged(global::Il2CppSystem.Action value)
        {
            // Same call sequence as the private accessor: receiver pointer, one delegate argument,
            // invoke, then exception check.
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnInventoryChanged_Public_add_Void_Action_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Public remove counterpart of add_OnInventoryChanged. It passes the delegate's native
        /// pointer to its own native method, and a native exception is rethrown here.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893597, RefRangeEnd = 893602, XrefRangeStart = 893597, XrefRangeEnd = 893602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnInventoryChanged(global::Il2CppSystem.Action value)
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnInventoryChanged_Public_rem_Void_Action_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native NotifyInventoryChanged on this object with no arguments. Whether and how
        /// handlers are invoked is decided on the native side; this wrapper never reads the
        /// onInventoryChanged property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235594, RefRangeEnd = 235603, XrefRangeStart = 235594, XrefRangeEnd = 235603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyInventoryChanged()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            // No parameters, so the argument array stays null.
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyInventoryChanged_Public_Void_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the inventory as an IReadOnlyList wrapper of RuneInstance, or null when the
        /// native method returns a zero pointer. The wrapper refers to whatever native object the
        /// call returned; whether that object is shared with the manager or is a separate copy is
        /// decided natively.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893684, RefRangeEnd = 893707, XrefRangeStart = 893672, XrefRangeEnd = 893684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance> GetInventory()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInventory_Public_IReadOnlyList_1_RuneInstance_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // The object pool builds the generic interface wrapper around the returned pointer,
            // and the zero check keeps a null native result from being wrapped.
            return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance>>(__returnValue);
        }

        /// <summary>
        /// Returns a native Int32. il2cpp_runtime_invoke hands back value-type results as boxed
        /// objects, so a native value of 250 arrives as a boxed Int32 whose unboxed payload reads
        /// back as 250.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893791, RefRangeEnd = 893805, XrefRangeStart = 893783, XrefRangeEnd = 893791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetRuneDust()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneDust_Public_Int32_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox returns a pointer to the boxed value's data, and reading it as
            // int is correct only because the native return type is Int32. The read comes after
            // the exception check, because a call that threw gives no boxed result to read.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same boxed-Int32 read as GetRuneDust, through the reroll-scroll method pointer. Each
        /// call queries native state again, and nothing is cached on the managed side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893813, RefRangeEnd = 893815, XrefRangeStart = 893805, XrefRangeEnd = 893813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetRuneRerollScroll()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneRerollScroll_Public_Int32_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same unbox pattern again, with the rune-key method pointer and no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893823, RefRangeEnd = 893825, XrefRangeStart = 893815, XrefRangeEnd = 893823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetRuneKey()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneKey_Public_Int32_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Reads the refine-tool count through the same no-argument invoke and Int32 unbox.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893833, RefRangeEnd = 893834, XrefRangeStart = 893825, XrefRangeEnd = 893833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetRuneRefineTool()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneRefineTool_Public_Int32_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same no-argument Int32 query, using the selector-coupon method pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893834, XrefRangeEnd = 893842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetUniqueRuneSelectorCoupon()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueRuneSelectorCoupon_Public_Int32_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same no-argument Int32 query, using the gacha-coupon method pointer. The returned int is
        /// copied out of the boxed result before the method returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893842, XrefRangeEnd = 893850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetUniqueRuneGachaCoupon()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueRuneGachaCoupon_Public_Int32_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the native Int32 result through the same unbox step. Comparing it with
        /// GetCountedInventoryCount takes two separate native calls, so the two values are not read
        /// together as one snapshot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893868, RefRangeEnd = 893880, XrefRangeStart = 893860, XrefRangeEnd = 893868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMaxInventoryCount()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxInventoryCount_Public_Int32_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Another independent Int32 read. Nothing in this wrapper ties it to the list from
        /// GetInventory, because each value comes from its own native call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893888, RefRangeEnd = 893898, XrefRangeStart = 893880, XrefRangeEnd = 893888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetCountedInventoryCount()
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountedInventoryCount_Public_Int32_0, thisPtr, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new only allocates it with zeroed
        /// fields, the chained pointer constructor wraps that allocation, and the body then runs
        /// the native parameterless .ctor on it. Without the invoke, the native object would exist
        /// but would never have run its constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuneInventoryManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr))
        {
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            // The receiver is this wrapper's own new allocation, which is already available
            // because the chained constructor stored its pointer before this body runs.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // If the native constructor throws, the managed constructor throws too, even though
            // the native object was already allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Fields
        private static readonly global::System.IntPtr NativeFieldInfoPtr_onInventoryChanged;
        /// <summary>
        /// Native method handles, together with the onInventoryChanged field handle above, are
        /// filled once by the static constructor and only read afterward. Each name carries the
        /// method name, visibility, return type, parameter types and an index, so
        /// DecomposeRune_Public_Boolean_String_byref_Int32_Boolean_0 reads as public, returning
        /// Boolean, and taking a String, an Int32 by reference and a Boolean.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_onInventoryChanged_Private_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_onInventoryChanged_Private_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneInventoryManager_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnInventoryChanged_Public_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnInventoryChanged_Public_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_NotifyInventoryChanged_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInventory_Public_IReadOnlyList_1_RuneInstance_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetRune_Public_Boolean_String_byref_RuneInstance_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRune_Public_Boolean_RuneInstance_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRunes_Public_Int32_IReadOnlyList_1_RuneInstance_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveRune_Public_Boolean_String_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DecomposeRune_Public_Boolean_String_byref_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRuneDust_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRuneRerollScroll_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRuneKey_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRuneRefineTool_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUniqueRuneSelectorCoupon_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUniqueRuneGachaCoupon_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDecomposeDust_Public_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMaxInventoryCount_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCountedInventoryCount_Public_Int32_0;
        /// <summary>
        /// From here the handles come in Set and Add pairs per counter, and each name lists an
        /// Int32 amount and a Boolean as parameters, returning Void.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRuneDust_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRuneDust_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRuneRerollScroll_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRuneRerollScroll_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRuneKey_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRuneKey_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRuneRefineTool_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRuneRefineTool_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUniqueRuneSelectorCoupon_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddUniqueRuneSelectorCoupon_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUniqueRuneGachaCoupon_Public_Void_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddUniqueRuneGachaCoupon_Public_Void_Int32_Boolean_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes
        /// right after allocating the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Static constructor
        static RuneInventoryManager()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in Il2CppClassPointerStore, where the constructor's allocation also reads it. Every
            // later lookup in this constructor passes this pointer, so it has to be assigned
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneInventoryManager");
            // Runs the native class's static initialization before any field or method is resolved
            // or invoked, so native static state the methods depend on is set up first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr);
            // The field is looked up by name. The property getter and setter use this handle only
            // to get the field's byte offset.
            NativeFieldInfoPtr_onInventoryChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, "onInventoryChanged");
            // Methods are resolved by metadata token against the class, so each pointer identifies
            // exactly one native method even where several methods share a name.
            NativeMethodInfoPtr_add_onInventoryChanged_Private_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721149);
            NativeMethodInfoPtr_remove_onInventoryChanged_Private_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721150);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneInventoryManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721151);
            NativeMethodInfoPtr_add_OnInventoryChanged_Public_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721152);
            NativeMethodInfoPtr_remove_OnInventoryChanged_Public_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721153);
            NativeMethodInfoPtr_NotifyInventoryChanged_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721154);
            // The GetInventory handle resolved here is the one its wrapper passes to
            // il2cpp_runtime_invoke, and its return is treated as an object pointer.
            NativeMethodInfoPtr_GetInventory_Public_IReadOnlyList_1_RuneInstance_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721155);
            NativeMethodInfoPtr_TryGetRune_Public_Boolean_String_byref_RuneInstance_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721156);
            NativeMethodInfoPtr_AddRune_Public_Boolean_RuneInstance_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721157);
            NativeMethodInfoPtr_AddRunes_Public_Int32_IReadOnlyList_1_RuneInstance_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721158);
            NativeMethodInfoPtr_RemoveRune_Public_Boolean_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721159);
            NativeMethodInfoPtr_DecomposeRune_Public_Boolean_String_byref_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721160);
            // The Int32 getter handles follow in a row, and each is used by a wrapper that unboxes
            // its result.
            NativeMethodInfoPtr_GetRuneDust_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721161);
            NativeMethodInfoPtr_GetRuneRerollScroll_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721162);
            NativeMethodInfoPtr_GetRuneKey_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721163);
            NativeMethodInfoPtr_GetRuneRefineTool_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721164);
            NativeMethodInfoPtr_GetUniqueRuneSelectorCoupon_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721165);
            NativeMethodInfoPtr_GetUniqueRuneGachaCoupon_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721166);
            NativeMethodInfoPtr_GetDecomposeDust_Public_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721167);
            NativeMethodInfoPtr_GetMaxInventoryCount_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721168);
            NativeMethodInfoPtr_GetCountedInventoryCount_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721169);
            NativeMethodInfoPtr_SetRuneDust_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721170);
            NativeMethodInfoPtr_AddRuneDust_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721171);
            NativeMethodInfoPtr_SetRuneRerollScroll_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721172);
            NativeMethodInfoPtr_AddRuneRerollScroll_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721173);
            NativeMethodInfoPtr_SetRuneKey_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721174);
            NativeMethodInfoPtr_AddRuneKey_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721175);
            NativeMethodInfoPtr_SetRuneRefineTool_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721176);
            NativeMethodInfoPtr_AddRuneRefineTool_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721177);
            NativeMethodInfoPtr_SetUniqueRuneSelectorCoupon_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721178);
            NativeMethodInfoPtr_AddUniqueRuneSelectorCoupon_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721179);
            NativeMethodInfoPtr_SetUniqueRuneGachaCoupon_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721180);
            NativeMethodInfoPtr_AddUniqueRuneGachaCoupon_Public_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721181);
            // Resolved last. The public constructor cannot invoke the native .ctor until this
            // assignment has run, and the static constructor guarantees that before any instance
            // is created.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneInventoryManager>.NativeClassPtr, 100721182);
        }
    }
}

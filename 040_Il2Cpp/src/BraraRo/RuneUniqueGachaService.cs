/*
 * Exposes static members of a native IL2CPP class to managed code by forwarding each call through
 * the runtime. The static constructor looks up the class, runs its native initializer, and caches
 * one field handle and several method handles found by metadata token. Each wrapper method packs
 * its arguments into a stack array of pointers and calls il2cpp_runtime_invoke on the cached
 * handle with no instance. It then rethrows any native exception and either unboxes a value result
 * or maps an object pointer to a pooled wrapper, giving null for a zero pointer. The nested class
 * binds a second native type in the same way, with its constructor, a two-argument int method and
 * two static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRuneTable;
using Il2CppSystem.Collections.Generic;

namespace BraraRo {
    // BraraRo.RuneUniqueGachaService 固有ガチャ抽選判定。
    public abstract class RuneUniqueGachaService : Il2CppSystem.Object {
        /// <summary>
        /// Resolves the class pointer first because every later field and method lookup takes it as
        /// input. Methods are found by token rather than by name, so each token must match the
        /// metadata of the loaded assembly; the lookups happen once and every call reuses them.
        /// </summary>
        static RuneUniqueGachaService() {
            Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneUniqueGachaService");
            // Runs the native static initializer so static fields such as the coupon cost hold
            // their initial values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr);
            NativeFieldInfoPtr_GACHA_COUPON_COST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, "GACHA_COUPON_COST");
            NativeMethodInfoPtr_GetDisplayOptions_Public_Static_IReadOnlyList_1_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, 100721391);
            NativeMethodInfoPtr_GetGachaCandidates_Public_Static_IReadOnlyList_1_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, 100721392);
            NativeMethodInfoPtr_CanDraw_Public_Static_Boolean_byref_RuneUniqueGachaFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, 100721393);
            NativeMethodInfoPtr_Draw_Public_Static_Boolean_byref_RuneInstance_byref_RuneUniqueOption_byref_RuneUniqueGachaFailReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, 100721394);
            NativeMethodInfoPtr_LogDrawSuccess_Public_Static_Void_RuneInstance_RuneUniqueOption_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, 100721395);
            NativeMethodInfoPtr_GetCouponCost_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, 100721396);
            NativeMethodInfoPtr_IsValidGachaDisplayOption_Private_Static_Boolean_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, 100721397);
            NativeMethodInfoPtr_GetTotalWeight_Private_Static_Int32_IReadOnlyList_1_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, 100721398);
            NativeMethodInfoPtr_DrawUniqueOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, 100721399);
        }

        /// <summary>
        /// Calls with IntPtr.Zero as the instance and no argument array, since the native method is
        /// static and takes no parameters. The nested class's comparison method carries this
        /// method's name in its own.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 896786, RefRangeEnd = 896788, XrefRangeStart = 896734, XrefRangeEnd = 896786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IReadOnlyList<RuneUniqueOption> GetDisplayOptions() {
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayOptions_Public_Static_IReadOnlyList_1_RuneUniqueOption_0, IntPtr.Zero, null, out exc);
            // exc receives a native exception pointer; a non-zero one is turned into a managed
            // exception here, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool
            // as the generic read-only list type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<RuneUniqueOption>>(result);
        }

        /// <summary>
        /// Same no-argument static call as GetDisplayOptions, returning null when the native side
        /// gives a zero pointer, so callers must handle a null list.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 896813, RefRangeEnd = 896817, XrefRangeStart = 896788, XrefRangeEnd = 896813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // BraraRo.RuneUniqueGachaService 抽選候補リスト。
        public static unsafe IReadOnlyList<RuneUniqueOption> GetGachaCandidates() {
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGachaCandidates_Public_Static_IReadOnlyList_1_RuneUniqueOption_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<RuneUniqueOption>>(result);
        }

        /// <summary>
        /// Calls a native method rather than reading the GACHA_COUPON_COST field directly, so
        /// whatever that method computes applies. The boxed int is unboxed to a pointer to its
        /// payload and read as four bytes.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // BraraRo.RuneUniqueGachaService ガチャ券消費量。
        public static unsafe int GetCouponCost() {
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCouponCost_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps a single-argument call: the option goes into a one-slot stack array, and a null
        /// option passes as a zero pointer, which leaves null handling to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896931, XrefRangeEnd = 896942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // BraraRo.RuneUniqueGachaService ユニーク候補として表示できるか。
        public static unsafe bool IsValidGachaDisplayOption(RuneUniqueOption option) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidGachaDisplayOption_Private_Static_Boolean_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is read as a single byte, and any non-zero byte counts as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Passes the candidate list as the only argument and unboxes the int total; how an empty
        /// or null list is totalled is decided by the native method.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 896953, RefRangeEnd = 896957, XrefRangeStart = 896942, XrefRangeEnd = 896953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // BraraRo.RuneUniqueGachaService 候補の重み付き合計。
        public static unsafe int GetTotalWeight(IReadOnlyList<RuneUniqueOption> candidates) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(candidates);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalWeight_Private_Static_Int32_IReadOnlyList_1_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same one-argument marshalling as GetTotalWeight. A zero result pointer comes back as
        /// null, so callers must be ready for no option being returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896957, XrefRangeEnd = 896966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // BraraRo.RuneUniqueGachaService 重み抽選でユニークを引く。
        public static unsafe RuneUniqueOption DrawUniqueOptionByWeight(IReadOnlyList<RuneUniqueOption> candidates) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(candidates);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawUniqueOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuneUniqueOption>(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating one; because the
        /// class is abstract, subclasses and the object pool reach instances only through this
        /// path.
        /// </summary>
        public RuneUniqueGachaService(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads the static field straight from native memory into a local on every access, with no
        /// caching, so a later native change is seen on the next read. There is no setter.
        /// </summary>
        public static unsafe int GACHA_COUPON_COST {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GACHA_COUPON_COST, &value);
                return value;
            }
        }

        /// <summary>
        /// Handles written once by the static constructor and shared by every call; readonly stops
        /// them being replaced afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GACHA_COUPON_COST;

        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayOptions_Public_Static_IReadOnlyList_1_RuneUniqueOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGachaCandidates_Public_Static_IReadOnlyList_1_RuneUniqueOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanDraw_Public_Static_Boolean_byref_RuneUniqueGachaFailReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Static_Boolean_byref_RuneInstance_byref_RuneUniqueOption_byref_RuneUniqueGachaFailReason_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogDrawSuccess_Public_Static_Void_RuneInstance_RuneUniqueOption_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCouponCost_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidGachaDisplayOption_Private_Static_Boolean_RuneUniqueOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTotalWeight_Private_Static_Int32_IReadOnlyList_1_RuneUniqueOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawUniqueOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0;

        /// <summary>
        /// Looks up its native type by name under the outer class pointer, so the outer class
        /// pointer must already be set when this static constructor runs.
        /// </summary>
        [Serializable]
        [ObfuscatedName("TORLANEX.RuneUniqueGachaService+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            static __c() {
                Il2CppClassPointerStore<RuneUniqueGachaService.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneUniqueGachaService>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneUniqueGachaService.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueGachaService.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueGachaService.__c>.NativeClassPtr, "<>9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService.__c>.NativeClassPtr, 100721401);
                NativeMethodInfoPtr__GetDisplayOptions_b__1_0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueGachaService.__c>.NativeClassPtr, 100721402);
            }

            /// <summary>
            /// Allocates a fresh native object, wraps it through the pointer constructor, then runs
            /// the native constructor on it. If that constructor throws, the object has already
            /// been allocated.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes two options and returns an int, matching the shape of the Comparison held in
            /// __9__1_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _GetDisplayOptions_b__1_0(RuneUniqueOption a, RuneUniqueOption b) {
                // Throws before any argument marshalling if this wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments go into a two-slot stack array in declaration order, and a null
                // argument passes as a zero pointer.
                nint* intPtr = stackalloc nint[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDisplayOptions_b__1_0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without allocating; this is the constructor the
            /// object pool and the public constructor rely on.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads the static field as a raw pointer on each access, giving null for zero and a
            /// pooled wrapper otherwise. The setter writes the wrapper's pointer back, or zero when
            /// given null.
            /// </summary>
            public static unsafe RuneUniqueGachaService.__c __9 {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    var pointer = value;
                    if (pointer == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<RuneUniqueGachaService.__c>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same pointer round-trip as __9, but the stored object is wrapped as an
            /// Il2CppSystem.Comparison over options rather than a managed delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<RuneUniqueOption> __9__1_0 {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                    var pointer = value;
                    if (pointer == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Comparison<RuneUniqueOption>>(pointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Handles resolved once in the nested static constructor; the properties and methods
            /// above read them on every call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetDisplayOptions_b__1_0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0;
        }
    }
}

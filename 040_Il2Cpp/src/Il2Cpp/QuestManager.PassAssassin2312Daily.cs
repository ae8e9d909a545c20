/*
 * Lets managed code reach members of the native QuestManager singleton through Il2CppInterop. Each
 * property getter and method resolves this wrapper's native pointer, calls its own native method
 * pointer with il2cpp_runtime_invoke, and turns any native exception into a managed one. Getters
 * hand back either a 32-bit int or an UNLOCKINFOS value, both unboxed from the boxed object the
 * runtime returns. The void methods return nothing, so success shows only as the absence of an
 * exception. Three loaders also marshal one AutoSaveDataContainer argument; no managed state is
 * kept, and no call order between the wrappers is enforced here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Reads an UNLOCKINFOS value from the native getter. The value is copied out of the boxed
        /// result on every access, so changing the returned copy does not reach the native object,
        /// and two reads can differ if native code ran between them.
        /// </summary>
        public unsafe UNLOCKINFOS eventGetGuardianBracersHunting2509
        {
            // CallerCount is scan metadata that Il2CppInterop reads; it takes no part in the call
            // below, and editing it does not change what the getter returns.
            [CallerCount(0)]
            get
            {
                // Resolving the native pointer first with the NotNull variant makes a wrapper with
                // no usable native pointer throw on the managed side, before the runtime is asked
                // to invoke anything.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The getter takes no parameters, so the argument array is null. The runtime
                // returns the value boxed as a native object, and a native exception is captured
                // in ___exception instead of unwinding through managed frames.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_get_eventGetGuardianBracersHunting2509_Public_get_UNLOCKINFOS_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
                // This must stay between the invoke and the unbox. When the native call threw,
                // __result holds no value to unbox, and this step raises the captured exception as
                // a managed Il2CppException first.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_object_unbox yields a pointer to the payload inside the boxed object;
                // dereferencing it as UNLOCKINFOS copies that payload into a managed value.
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Follows the same path as the UNLOCKINFOS getter above, except that the boxed payload is
        /// read as a 32-bit int.
        /// </summary>
        public unsafe int eventGetGuardianBracersCountHunting2509
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_get_eventGetGuardianBracersCountHunting2509_Public_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // For example, if the native getter yields 3, __result is a boxed Int32 whose four
                // payload bytes hold 3, and reading through the int pointer returns 3. No range
                // check happens here, so zero, negative or very large counts pass through
                // unchanged.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Invokes a parameterless native void method on this instance. Any effect is on native
        /// state, and the only feedback is whether the call threw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 515957, RefRangeEnd = 515958, XrefRangeStart = 515939, XrefRangeEnd = 515957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EventGetGuardianBracersHunting2509()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A void method yields no value, so the argument array is null and nothing is unboxed
            // afterwards.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_EventGetGuardianBracersHunting2509_Public_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            // A native failure surfaces here as a managed Il2CppException. Callers that must carry
            // on after a failed native call have to catch it themselves.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// This is a separate native entry point from EventGetGuardianBracersHunting2509. Both go
        /// through the same invoke and exception path, so the only thing telling them apart here is
        /// the method pointer used.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 515967, RefRangeEnd = 515968, XrefRangeStart = 515958, XrefRangeEnd = 515967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventGetGuardianBracersHunting2509()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_SetEventGetGuardianBracersHunting2509_Public_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Mirrors the eventGetGuardianBracersHunting2509 getter but uses a different native method
        /// pointer. It returns a fresh UNLOCKINFOS copy on each read.
        /// </summary>
        public unsafe UNLOCKINFOS eventGetFleshGolemEssenceHunting2509
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_get_eventGetFleshGolemEssenceHunting2509_Public_get_UNLOCKINFOS_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Int counterpart, read the same way as eventGetGuardianBracersCountHunting2509. The raw
        /// Int32 payload is returned without clamping.
        /// </summary>
        public unsafe int eventGetFleshGolemEssenceCountHunting2509
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_get_eventGetFleshGolemEssenceCountHunting2509_Public_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Parameterless void call with the same shape as EventGetGuardianBracersHunting2509. It
        /// forwards to its own native method pointer and rethrows native failures.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 515986, RefRangeEnd = 515987, XrefRangeStart = 515968, XrefRangeEnd = 515986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EventGetFleshGolemEssenceHunting2509()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_EventGetFleshGolemEssenceHunting2509_Public_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Paired with EventGetFleshGolemEssenceHunting2509 only by name. The wrapper itself does
        /// not require either one to be called before the other.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 515996, RefRangeEnd = 515997, XrefRangeStart = 515987, XrefRangeEnd = 515996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventGetFleshGolemEssenceHunting2509()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_SetEventGetFleshGolemEssenceHunting2509_Public_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Passes a save container into a native loader. Unlike this, the argument goes through the
        /// plain Il2CppObjectBaseToPtr, so a null asdc is sent as a zero pointer instead of being
        /// rejected on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LoadAutoSaveData_Assassin2312_Daily(AutoSaveDataContainer asdc)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One pointer-sized slot is reserved for the single parameter. stackalloc keeps the
            // array alive only for this call, which is enough because il2cpp_runtime_invoke reads
            // its arguments while it runs.
            var __arg0 = stackalloc IntPtr[1];
            __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asdc);
            // For a reference-type parameter, the slot holds the object pointer itself. The slot
            // array is passed as void** in place of the null used by the parameterless wrappers.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_LoadAutoSaveData_Assassin2312_Daily_Private_Void_AutoSaveDataContainer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__arg0, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Weekly loader with marshalling identical to the Daily one: one stack slot holding asdc's
        /// pointer, or zero when asdc is null. Only the native method pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LoadAutoSaveData_Assassin2312_Weekly(AutoSaveDataContainer asdc)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __arg0 = stackalloc IntPtr[1];
            __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asdc);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_LoadAutoSaveData_Assassin2312_Weekly_Private_Void_AutoSaveDataContainer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__arg0, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Third loader with the same single-argument marshalling. The three loaders share no
        /// managed state, so calling one does not call or skip the others on this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LoadAutoSaveData_Assassin2312(AutoSaveDataContainer asdc)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __arg0 = stackalloc IntPtr[1];
            __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asdc);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_LoadAutoSaveData_Assassin2312_Private_Void_AutoSaveDataContainer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__arg0, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Parameterless native call. Whatever it loads is reached by the native code itself, since
        /// no container or source is passed from here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 516308, RefRangeEnd = 516309, XrefRangeStart = 515997, XrefRangeEnd = 516308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadData_Assassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_LoadData_Assassin2312_Private_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            // If the native load throws, the exception is raised here, and any partial native
            // changes made before the throw are not undone by this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Counterpart to LoadData_Assassin2312 with the same parameterless invoke. Neither wrapper
        /// checks whether the other ran first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 516487, RefRangeEnd = 516488, XrefRangeStart = 516309, XrefRangeEnd = 516487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveData_Assassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_SaveData_Assassin2312_Private_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            // A failed native save surfaces only through this rethrow, because the void call
            // returns no status value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Parameterless native call. The wrapper keeps nothing to clear on the managed side, so
        /// UNLOCKINFOS values copied out earlier keep their old contents.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 516629, RefRangeEnd = 516630, XrefRangeStart = 516488, XrefRangeEnd = 516629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteAssassin2312PassData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_DeleteAssassin2312PassData_Public_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Its CallerCount of 13, against 0 or 1 for its neighbours, only records scan results. The
        /// read itself follows the same resolve, invoke, rethrow and unbox steps as every other
        /// getter here.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLoginAssassin2312
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 160333, RefRangeEnd = 160346, XrefRangeStart = 160333, XrefRangeEnd = 160346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_get_passDailyLoginAssassin2312_Public_get_UNLOCKINFOS_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// UNLOCKINFOS getter with the same copy-on-read behaviour. It takes no arguments, so the
        /// invoke passes a null argument array.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyPrayPlayAssassin2312
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_get_passDailyPrayPlayAssassin2312_Public_get_UNLOCKINFOS_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Int getter read as a raw 32-bit payload, as with the other Count properties. No bounds
        /// are enforced on the managed side.
        /// </summary>
        public unsafe int passDailyPrayPlayCountAssassin2312
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_get_passDailyPrayPlayCountAssassin2312_Public_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// UNLOCKINFOS getter with its own native method pointer. A native exception stops the read
        /// before any unboxing.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Assassin2312
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_get_passDailyGetSoulStone10000Assassin2312_Public_get_UNLOCKINFOS_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Int getter with the same unbox-and-copy step. If the native getter yields 0, the caller
        /// receives 0, with no special case for empty or unset values here.
        /// </summary>
        public unsafe int passDailyGetSoulStone10000CountAssassin2312
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 260979, RefRangeEnd = 260980, XrefRangeStart = 260979, XrefRangeEnd = 260980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_get_passDailyGetSoulStone10000CountAssassin2312_Public_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// UNLOCKINFOS getter. Like the others, it reflects native state only at the moment of the
        /// call, so cache the copy only if a later native change should be ignored.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyClearAllAssassin2312
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 179827, RefRangeEnd = 179828, XrefRangeStart = 179827, XrefRangeEnd = 179828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_get_passDailyClearAllAssassin2312_Public_get_UNLOCKINFOS_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Parameterless void wrapper. It and the Pass and SetPass methods below each make exactly
        /// one native invocation with no managed-side guard, so calling one twice invokes the
        /// native method twice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516639, XrefRangeEnd = 516641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPassDailyQuestAssassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_ResetPassDailyQuestAssassin2312_Private_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Forwards to its own native method pointer with a null argument array. Its result is
        /// visible only through later reads of native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516641, XrefRangeEnd = 516652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassDailyLoginAssassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_PassDailyLoginAssassin2312_Private_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// A separate native entry point from PassDailyLoginAssassin2312. The wrapper does not
        /// require PassDailyLoginAssassin2312 to run before it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516652, XrefRangeEnd = 516665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassDailyLoginAssassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_SetPassDailyLoginAssassin2312_Private_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Same single-invoke shape, and any native exception is rethrown as an Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516665, XrefRangeEnd = 516681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassDailyPrayPlayAssassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_PassDailyPrayPlayAssassin2312_Private_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Parameterless Set call. Nothing here checks or updates
        /// passDailyPrayPlayCountAssassin2312; any link between them is kept by the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516681, XrefRangeEnd = 516690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassDailyPrayPlayAssassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_SetPassDailyPrayPlayAssassin2312_Private_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Parameterless Set call. No matching Pass method for this entry is declared alongside the
        /// others in this set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516717, XrefRangeEnd = 516726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassDailyGetSoulStone10000Assassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Assassin2312_Private_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Like every void wrapper here, it completes by returning from the native call without an
        /// exception, and it reports no other result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516726, XrefRangeEnd = 516730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassDailyAllClearAssassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((IntPtr)NativeMethodInfoPtr_PassDailyAllClearAssassin2312_Private_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
}

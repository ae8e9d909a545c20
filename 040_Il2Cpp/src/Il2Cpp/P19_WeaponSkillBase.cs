/*
 * Gives managed code access to a native IL2CPP class named P19_WeaponSkillBase and to an
 * enumerator type nested inside it. Static constructors resolve each native class, field and
 * method handle once. Every later member then works through those handles. Field properties read
 * or write the native object's memory at offsets the runtime reports, and reference stores go
 * through the GC write barrier. Method wrappers call il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox value results or wrap object pointers, giving null for a zero pointer.
 * Members whose handle names say Virtual first look up the override for the object's runtime
 * class, so native subclasses run their own code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Sprites;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// State read through these properties lives in the native object, not in the managed wrapper. A
/// change made by native code is visible on the next read, and a write here is seen by native code
/// straight away.
/// </summary>
public class P19_WeaponSkillBase : WeaponSkill
{
    /// <summary>
    /// Wraps the native type found under the parent class as &lt;LoanCardCoroutine&gt;d__19. Its
    /// fields hold a state int, the last current value, a reference to the owning skill and five
    /// saved values, and its methods drive it as a native IEnumerator.
    /// </summary>
    [ObfuscatedName("P19_WeaponSkillBase+<LoanCardCoroutine>d__19")]
    public sealed class _LoanCardCoroutine_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles like this one are filled once by the static constructor below. The
        /// properties turn them into byte offsets on every access through il2cpp_field_get_offset
        /// rather than keeping the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__loanHoldTime_5__2;

        private static readonly nint NativeFieldInfoPtr__loanAccumulator_5__3;

        private static readonly nint NativeFieldInfoPtr__hasAutoFullCharged_5__4;

        private static readonly nint NativeFieldInfoPtr__endInvincibility_5__5;

        private static readonly nint NativeFieldInfoPtr__currentInterval_5__6;

        /// <summary>
        /// Method handles for the nested type's constructor and interface methods, resolved by
        /// token in the static constructor; each wrapper below passes one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw int read of the native &lt;&gt;1__state field. Setting it writes straight into
        /// native memory, so the next native MoveNext sees the stored value, with no check of
        /// whether that value is one MoveNext expects.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the field offset. For example,
                // with the object at address A and the field at offset 16, the int is read from
                // A+16.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            // A value field needs no write barrier; only the reference fields below go through
            // il2cpp_gc_wbarrier_set_field.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored reference directly from the native field. This differs from the two
        /// Current getters further down, which call native methods to get the value.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(nint*)num;
                // A zero pointer maps to null; any other pointer is wrapped through
                // Il2CppObjectPool as Il2CppSystem.Object, whatever its actual runtime class is.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference stores go through the GC write barrier so the collector tracks the
                // newly stored object. A plain pointer write into native memory would bypass that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to the owning P19_WeaponSkillBase, taken from the native field &lt;&gt;4__this
        /// and wrapped as that type, or null when the slot is zero.
        /// </summary>
        public unsafe P19_WeaponSkillBase __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(nint*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P19_WeaponSkillBase>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float held in the native field &lt;loanHoldTime&gt;5__2. Reads and writes touch native
        /// memory directly, so a value set between MoveNext calls is what the next native step
        /// reads.
        /// </summary>
        public unsafe float _loanHoldTime_5__2
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr__loanHoldTime_5__2));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr__loanHoldTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Float held in &lt;loanAccumulator&gt;5__3, read and written in place at its runtime
        /// offset like the other saved values.
        /// </summary>
        public unsafe float _loanAccumulator_5__3
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr__loanAccumulator_5__3));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr__loanAccumulator_5__3)) = value;
            }
        }

        /// <summary>
        /// Bool held in &lt;hasAutoFullCharged&gt;5__4, read as one byte at the field's offset.
        /// </summary>
        public unsafe bool _hasAutoFullCharged_5__4
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr__hasAutoFullCharged_5__4));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr__hasAutoFullCharged_5__4)) = value;
            }
        }

        /// <summary>
        /// Bool held in &lt;endInvincibility&gt;5__5; the setter writes a single byte in place,
        /// with nothing else updated alongside it.
        /// </summary>
        public unsafe bool _endInvincibility_5__5
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr__endInvincibility_5__5));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr__endInvincibility_5__5)) = value;
            }
        }

        /// <summary>
        /// Float held in &lt;currentInterval&gt;5__6, read and written directly in native memory.
        /// </summary>
        public unsafe float _currentInterval_5__6
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr__currentInterval_5__6));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LoanCardCoroutine_d__19.NativeFieldInfoPtr__currentInterval_5__6)) = value;
            }
        }

        /// <summary>
        /// Finds the nested native class through the parent's class pointer, so
        /// P19_WeaponSkillBase's pointer must already be set. It then initialises the class,
        /// resolves each field by its exact native name and resolves each method by token.
        /// </summary>
        static _LoanCardCoroutine_d__19()
        {
            // The nested name string must match the native type exactly, and the lookup is
            // relative to the parent class, not the assembly.
            Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "<LoanCardCoroutine>d__19");
            // Runs the native class initialiser before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr);
            // Native field names contain angle brackets, which C# identifiers cannot hold. The
            // properties therefore use different names, and only these strings tie them to the
            // native fields.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__loanHoldTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, "<loanHoldTime>5__2");
            NativeFieldInfoPtr__loanAccumulator_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, "<loanAccumulator>5__3");
            NativeFieldInfoPtr__hasAutoFullCharged_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, "<hasAutoFullCharged>5__4");
            NativeFieldInfoPtr__endInvincibility_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, "<endInvincibility>5__5");
            NativeFieldInfoPtr__currentInterval_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, "<currentInterval>5__6");
            // Methods are resolved by the metadata token passed, not by name, so each token must
            // match the loaded assembly for the handle to point at the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, 100681482);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, 100681483);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, 100681484);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, 100681485);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, 100681486);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoanCardCoroutine_d__19>.NativeClassPtr, 100681487);
        }

        /// <summary>
        /// Invokes the native Dispose directly through its handle, with no virtual lookup. A native
        /// exception comes back through num and is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The pointer returned here is discarded; the same conversion is done again to supply
            // the call's target object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = default(nint);
            // A null argument array is passed because the method takes no parameters.
            nint* ptr = null;
            nint args = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Asks native code for the current element through the generic IEnumerator&lt;object&gt;
        /// getter. Under the IEnumerator contract, the value is meaningful only after MoveNext has
        /// returned true.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = default(nint);
                nint* ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                // A zero result becomes null; otherwise the pointer is wrapped as
                // Il2CppSystem.Object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator without running any native constructor; the caller
        /// supplies a pointer to an object of this nested type.
        /// </summary>
        public _LoanCardCoroutine_d__19(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Advances the native enumerator one step. The result of il2cpp_runtime_invoke is a boxed
        /// bool: true means a new Current is available, and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342481, XrefRangeEnd = 342503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = default(nint);
            nint* ptr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives a pointer to the value inside the boxed result, and that
            // byte is read as the returned bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset implementation; whatever it does, including any
        /// exception it raises, is decided natively and surfaces here through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342503, XrefRangeEnd = 342508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = default(nint);
            nint* ptr = null;
            nint args = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same shape as the generic Current getter, but bound to the non-generic
        /// IEnumerator.get_Current handle, so the two can be called independently.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = default(nint);
                nint* ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
    }

    /// <summary>
    /// Handles for the skill's ten instance fields plus the static resetThreshold, all filled in
    /// the static constructor at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_coinManager;

    private static readonly nint NativeFieldInfoPtr_highRollerScript;

    private static readonly nint NativeFieldInfoPtr_useWeaponSkill;

    private static readonly nint NativeFieldInfoPtr_pendingCount;

    private static readonly nint NativeFieldInfoPtr_isManualActivation;

    private static readonly nint NativeFieldInfoPtr_consecutiveShowdownCount;

    private static readonly nint NativeFieldInfoPtr_lastShowdownTime;

    /// <summary>
    /// Refers to a static field, so its value is fetched with il2cpp_field_static_get_value rather
    /// than by adding an offset to an instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_resetThreshold;

    private static readonly nint NativeFieldInfoPtr_currentShowdownStep;

    private static readonly nint NativeFieldInfoPtr_loanCoroutine;

    /// <summary>
    /// Method handles. The wrappers whose handle names include Virtual pass them through
    /// il2cpp_object_get_virtual_method before invoking; the others invoke the handle as it is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GetLoanCoroutine_Public_get_Coroutine_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetState_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopSpecificCoroutine_Protected_Void_byref_Coroutine_0;

    private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LoanCardCoroutine_Protected_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoFreeWeaponSkill_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetSpeedMultiplier_Protected_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetRuneAppliedWeaponSkillCount_Protected_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateShowdownCounts_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetShowdownStep_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateConsecutiveCount_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetConsecutiveCount_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetResultObject_Protected_Abstract_Virtual_New_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_EvaluateResult_Protected_Abstract_Virtual_New_Object_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteAttack_Protected_Abstract_Virtual_New_IEnumerator_Object_0;

    private static readonly nint NativeMethodInfoPtr_ApplyAdditionalEffects_Protected_Abstract_Virtual_New_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetExtraShowdowns_Protected_Abstract_Virtual_New_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Reference stored in native field p, returned as a PlayerMovement wrapper, or null when the
    /// native slot is zero.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            IntPtr x = *(nint*)num;
            return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(x);
        }
        // Stores the new reference with the GC write barrier at p's runtime offset.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// P19CoinManager reference held by the native object. Setting it stores the new pointer
    /// through the write barrier, so native code reads the same object afterwards.
    /// </summary>
    public unsafe P19CoinManager coinManager
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinManager));
            IntPtr x = *(nint*)num;
            return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P19CoinManager>(x);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// HighRollerScript reference read from native memory and wrapped, or null when the slot holds
    /// zero.
    /// </summary>
    public unsafe HighRollerScript highRollerScript
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highRollerScript));
            IntPtr x = *(nint*)num;
            return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HighRollerScript>(x);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highRollerScript)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Bool read and written as one byte at its native offset; no native method runs when it
    /// changes.
    /// </summary>
    public unsafe bool useWeaponSkill
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWeaponSkill));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWeaponSkill)) = value;
        }
    }

    /// <summary>
    /// Int stored in native memory. This wrapper applies no range limit on write, so negative or
    /// very large counts are stored exactly as given.
    /// </summary>
    public unsafe int pendingCount
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingCount));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingCount)) = value;
        }
    }

    /// <summary>
    /// Bool flag read and written in place at its runtime offset.
    /// </summary>
    public unsafe bool isManualActivation
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isManualActivation));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isManualActivation)) = value;
        }
    }

    /// <summary>
    /// Int read and written directly, with values passing through unchanged; the native update and
    /// reset methods below reach the same field through native code instead.
    /// </summary>
    public unsafe int consecutiveShowdownCount
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consecutiveShowdownCount));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consecutiveShowdownCount)) = value;
        }
    }

    /// <summary>
    /// Float stored in native memory and read or written in place, with no conversion applied.
    /// </summary>
    public unsafe float lastShowdownTime
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastShowdownTime));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastShowdownTime)) = value;
        }
    }

    /// <summary>
    /// Read-only static with no setter provided. Each read copies the native static float into a
    /// local, so later native changes are seen only on the next read.
    /// </summary>
    public static unsafe float resetThreshold
    {
        get
        {
            float result = default(float);
            // The runtime writes the static's value through the local's address; the float is then
            // returned by value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resetThreshold, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Int read and written directly. The wrapper sets no bounds, so any int value reaches the
    /// native field unchanged.
    /// </summary>
    public unsafe int currentShowdownStep
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShowdownStep));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShowdownStep)) = value;
        }
    }

    /// <summary>
    /// Coroutine reference stored on the object. Reading it is a raw field read, unlike
    /// GetLoanCoroutine, which runs the native getter.
    /// </summary>
    public unsafe Coroutine loanCoroutine
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loanCoroutine));
            IntPtr x = *(nint*)num;
            return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(x);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loanCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Calls the native property getter instead of reading loanCoroutine's memory, so any code in
    /// that getter runs. A zero result becomes null.
    /// </summary>
    public unsafe Coroutine GetLoanCoroutine
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 198925, RefRangeEnd = 198942, XrefRangeStart = 198925, XrefRangeEnd = 198942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetLoanCoroutine_Public_get_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
        }
    }

    /// <summary>
    /// Looks up the override for this object's runtime class before invoking, so a native
    /// subclass's Awake runs in place of the base one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342508, XrefRangeEnd = 342514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        // il2cpp_object_get_virtual_method resolves against the object's own class; invoking the
        // base handle directly would skip any override.
        nint args = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched the same way as Awake: the runtime class's OnEnable is looked up first, then
    /// invoked with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 342514, RefRangeEnd = 342515, XrefRangeStart = 342514, XrefRangeEnd = 342514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint args = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch through the object's runtime class, then the invoke; a native exception
    /// surfaces as a managed throw.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 342516, RefRangeEnd = 342517, XrefRangeStart = 342515, XrefRangeEnd = 342516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint args = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: invoked straight through its handle, so no subclass override is looked up even
    /// if the runtime class is a subclass.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 342527, RefRangeEnd = 342531, XrefRangeStart = 342517, XrefRangeEnd = 342527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint args = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides WeaponSkill's method on the managed side, while native dispatch still chooses the
    /// runtime class's implementation. The boxed bool result is unboxed and returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342535, XrefRangeEnd = 342560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool DoInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native method and wraps the IEnumerator it returns, or returns null for a zero
    /// pointer; advancing that enumerator is left to whoever receives it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342560, XrefRangeEnd = 342565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoanCardCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoanCardCoroutine_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Non-virtual call whose boxed bool result is unboxed. Any native exception is rethrown before
    /// the unbox is reached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342565, XrefRangeEnd = 342566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DoFreeWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFreeWeaponSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native handle is marked Private, but il2cpp_runtime_invoke takes the handle directly, so
    /// this wrapper can still call it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateShowdownCounts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint args = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShowdownCounts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method directly through its handle with no arguments; the effect on
    /// currentShowdownStep or any other field is decided by native code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 342575, RefRangeEnd = 342579, XrefRangeStart = 342575, XrefRangeEnd = 342575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetShowdownStep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint args = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetShowdownStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual invoke with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 342580, RefRangeEnd = 342581, XrefRangeStart = 342579, XrefRangeEnd = 342580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateConsecutiveCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint args = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConsecutiveCount_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native method; it is non-virtual, so overrides in subclasses are not
    /// consulted.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 251105, RefRangeEnd = 251106, XrefRangeStart = 251105, XrefRangeEnd = 251106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetConsecutiveCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint args = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetConsecutiveCount_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle name marks this method abstract in native code, so dispatch through the runtime
    /// class is what locates a concrete implementation. The returned pointer is wrapped as a
    /// GameObject, or null for zero.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe GameObject GetResultObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetResultObject_Protected_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
    }

    /// <summary>
    /// Passes result as the single argument. A one-slot stack array holds its native pointer, which
    /// is how il2cpp_runtime_invoke takes a reference-type parameter.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator ExecuteAttack(Il2CppSystem.Object result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        // The slot lives only for this call; native code receives the pointer value stored in it.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExecuteAttack_Protected_Abstract_Virtual_New_IEnumerator_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Same argument passing as ExecuteAttack: one stack slot holding result's native pointer. The
    /// call is dispatched virtually and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ApplyAdditionalEffects(Il2CppSystem.Object result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        nint args = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ApplyAdditionalEffects_Protected_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes result in a one-slot argument array, dispatches virtually, then unboxes the returned
    /// int.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetExtraShowdowns(Il2CppSystem.Object result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        nint result2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetExtraShowdowns_Protected_Abstract_Virtual_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result2);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native constructor on that object, so native construction
    /// happens only after the wrapper exists.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P19_WeaponSkillBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object; this invoke runs the native constructor
        // body on it.
        nint exc = default(nint);
        nint* ptr = null;
        nint args = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor.
    /// </summary>
    public P19_WeaponSkillBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use. It finds the class in Assembly-CSharp.dll under an empty
    /// namespace and initialises it, then resolves eleven field handles by name and twenty-two
    /// method handles by token.
    /// </summary>
    static P19_WeaponSkillBase()
    {
        // The empty namespace string selects a class declared outside any namespace in that
        // assembly.
        Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19_WeaponSkillBase");
        // Native class initialisation runs first, so native statics such as resetThreshold hold
        // their initialised values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr);
        // Each name must match the native field exactly; the instance properties compute their
        // offsets from these handles on every access.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "p");
        NativeFieldInfoPtr_coinManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "coinManager");
        NativeFieldInfoPtr_highRollerScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "highRollerScript");
        NativeFieldInfoPtr_useWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "useWeaponSkill");
        NativeFieldInfoPtr_pendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "pendingCount");
        NativeFieldInfoPtr_isManualActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "isManualActivation");
        NativeFieldInfoPtr_consecutiveShowdownCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "consecutiveShowdownCount");
        NativeFieldInfoPtr_lastShowdownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "lastShowdownTime");
        NativeFieldInfoPtr_resetThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "resetThreshold");
        NativeFieldInfoPtr_currentShowdownStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "currentShowdownStep");
        NativeFieldInfoPtr_loanCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, "loanCoroutine");
        // Each token must match the loaded assembly's metadata, or the handle will refer to some
        // other method.
        NativeMethodInfoPtr_get_GetLoanCoroutine_Public_get_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681460);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681461);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681462);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681463);
        NativeMethodInfoPtr_ResetState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681464);
        NativeMethodInfoPtr_StopSpecificCoroutine_Protected_Void_byref_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681465);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681466);
        NativeMethodInfoPtr_LoanCardCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681467);
        NativeMethodInfoPtr_DoFreeWeaponSkill_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681468);
        NativeMethodInfoPtr_GetSpeedMultiplier_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681469);
        NativeMethodInfoPtr_GetRuneAppliedWeaponSkillCount_Protected_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681470);
        NativeMethodInfoPtr_UpdateShowdownCounts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681471);
        NativeMethodInfoPtr_ResetShowdownStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681472);
        NativeMethodInfoPtr_UpdateConsecutiveCount_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681473);
        NativeMethodInfoPtr_ResetConsecutiveCount_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681474);
        NativeMethodInfoPtr_GetResultObject_Protected_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681475);
        NativeMethodInfoPtr_EvaluateResult_Protected_Abstract_Virtual_New_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681476);
        NativeMethodInfoPtr_ExecuteAttack_Protected_Abstract_Virtual_New_IEnumerator_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681477);
        NativeMethodInfoPtr_ApplyAdditionalEffects_Protected_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681478);
        NativeMethodInfoPtr_GetExtraShowdowns_Protected_Abstract_Virtual_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681479);
        NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681480);
        // This handle is the one the parameterless constructor invokes after allocating the native
        // object.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WeaponSkillBase>.NativeClassPtr, 100681481);
    }
}

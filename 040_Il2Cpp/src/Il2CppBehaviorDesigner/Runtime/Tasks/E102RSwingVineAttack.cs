/*
 * Wraps one native E102RSwingVineAttack object so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime API. The static constructor resolves the native
 * class, initializes it, then looks up field handles by name and method handles by token; every
 * accessor and method below depends on those handles. Field properties add the field's runtime
 * offset to the object's native pointer and read or write memory there. Reference fields are
 * wrapped through the object pool on read and stored through a GC write barrier. Methods forward
 * to il2cpp_runtime_invoke, raise any native exception as a managed one, and wrap or unbox the
 * result. Two nested classes wrap native enumerator objects whose native type names tie them to
 * PlaySwingVineAttack and ExecutePattern.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Instance state is not kept in managed fields: every property reads or writes native memory
/// through base.Pointer, so two proxies for the same pointer see the same values.
/// </summary>
public class E102RSwingVineAttack : E102RPatternActionBase
{
    /// <summary>
    /// Handle to the native static float field; set once by the static constructor and passed to
    /// il2cpp_field_static_get_value, which needs no instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SWING_VINE_HITBOX_ACTIVE_TIME;

    /// <summary>
    /// Handles for the two float-array fields. The static constructor looks them up by native names
    /// that differ from these property names, so the lookup strings must match the native names
    /// exactly while the properties can be renamed freely.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_warningTimes;

    private static readonly nint NativeFieldInfoPtr_nextNodeWaitTimes;

    /// <summary>
    /// Handles for the instance value fields; their offsets are fetched on every access rather than
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_warningTime;

    private static readonly nint NativeFieldInfoPtr_waitEndTime;

    private static readonly nint NativeFieldInfoPtr_hard;

    /// <summary>
    /// Method handles resolved by token in the static constructor. For wrappers that dispatch
    /// virtually, like OnAwake, this handle is only the starting point:
    /// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

    /// <summary>
    /// The two collider handles are invoked as they are, without any virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAnimSwingVineColliderOn_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAnimSwingVineColliderOff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlaySwingVineAttack_Private_IEnumerator_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for a private native bool method whose name links it to PlaySwingVineAttack; its
    /// wrapper is _PlaySwingVineAttack_b__11_0 below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__PlaySwingVineAttack_b__11_0_Private_Boolean_0;

    /// <summary>
    /// Read-only from managed code: the getter copies the native static float into a local, and
    /// with no setter the value can change only on the native side.
    /// </summary>
    public static unsafe float SWING_VINE_HITBOX_ACTIVE_TIME
    {
        get
        {
            float result_;
            // il2cpp_field_static_get_value writes the field's bytes to the address of result_, so
            // the local has to be a float to match the field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWING_VINE_HITBOX_ACTIVE_TIME, (void*)(&result_));
            return result_;
        }
    }

    /// <summary>
    /// Float-array field. The getter returns null when the native slot holds zero, otherwise a
    /// pooled wrapper over that native array; the setter stores the new array's native pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> warningTimes
    {
        get
        {
            // Field address is the object's base pointer plus the field offset, looked up again on
            // each get; the slot holds a pointer to the native array, not its elements.
            nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTimes));
            nint num2 = *(nint*)num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            // A zero pointer means the native field is unset, so callers must be ready for null.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested array type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the garbage collector learns about the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout, null handling and write barrier as warningTimes, over a different native field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> nextNodeWaitTimes
    {
        get
        {
            nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNodeWaitTimes));
            nint num2 = *(nint*)num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNodeWaitTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field: get and set touch four bytes at the field's offset directly, with no
    /// write barrier because no object reference is stored.
    /// </summary>
    public unsafe float warningTime
    {
        get
        {
            nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as warningTime, on its own native field.
    /// </summary>
    public unsafe float waitEndTime
    {
        get
        {
            nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte at its offset.
    /// </summary>
    public unsafe bool hard
    {
        get
        {
            nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native OnAwake. Each invoking wrapper follows the same steps: check the
    /// proxy's pointer, call il2cpp_runtime_invoke with no arguments, then turn any native
    /// exception reported through exc into a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955326, XrefRangeEnd = 955340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnAwake()
    {
        // Throws before any native call if this proxy's native pointer is zero; the returned
        // pointer is discarded here and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Resolving the virtual method against the object means a native subclass override runs
        // instead of this class's own implementation; the null argument array matches a method
        // with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // exc stays zero on success; a nonzero value is the native exception object, which is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual forward to the native RegisterCurrentTask, with the same check, invoke and exception
    /// steps as OnAwake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955340, XrefRangeEnd = 955342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void RegisterCurrentTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual forward to the native ClearCurrentTask, with the same steps as OnAwake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955342, XrefRangeEnd = 955344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ClearCurrentTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual forward: the stored handle is invoked directly, so a native subclass cannot
    /// substitute its own version through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955344, XrefRangeEnd = 955346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAnimSwingVineColliderOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimSwingVineColliderOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct, non-virtual invoke as OnAnimSwingVineColliderOn, using the handle for the off
    /// callback.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 955348, RefRangeEnd = 955349, XrefRangeStart = 955346, XrefRangeEnd = 955348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAnimSwingVineColliderOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimSwingVineColliderOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual forward that returns the native enumerator produced by ExecutePattern, wrapped as an
    /// Il2CppSystem.Collections.IEnumerator that the caller advances with MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955356, XrefRangeEnd = 955361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // val is the native return value: a pointer to the enumerator object, or zero when the
        // native method returned null.
        nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint val2 = val;
        Il2CppSystem.Collections.IEnumerator result;
        if (val == 0)
        {
            result = null;
        }
        else
        {
            // A nonzero result is wrapped through the pool as the IEnumerator interface type, not
            // as the concrete nested enumerator class below.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
        }
        return result;
    }

    /// <summary>
    /// Virtual forward to the native OnForceStop, with the same steps as OnAwake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 955348, RefRangeEnd = 955349, XrefRangeStart = 955348, XrefRangeEnd = 955349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe override void OnForceStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs and the pointer is not checked
    /// here.
    /// </summary>
    public E102RSwingVineAttack(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
    /// from the resolved class pointer, and only after that is the native parameterless constructor
    /// invoked, so the proxy is bound to its pointer before initialization runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E102RSwingVineAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is raised after allocation, leaving an
        // allocated native object whose constructor did not finish.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual invoke of the private native bool method; the result comes back boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955361, XrefRangeEnd = 955364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _PlaySwingVineAttack_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySwingVineAttack_b__11_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns a boxed bool; il2cpp_object_unbox gives a pointer to its
        // value, which is read as one byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Proxy for the native enumerator nested in E102RSwingVineAttack under the native name
    /// &lt;PlaySwingVineAttack&gt;d__11. Its fields keep a state int, the current value, the owning
    /// task and a bool between MoveNext calls.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E102RSwingVineAttack+<PlaySwingVineAttack>d__11")]
    public sealed class _PlaySwingVineAttack_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's native fields, looked up by their native names in this
        /// class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the enumerator's spawnHardShot bool field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_spawnHardShot;

        /// <summary>
        /// Method handles for the enumerator's constructor and interface members, resolved by
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw int at the native state field; the setter writes it directly with no check of the
        /// value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Native current value, with the same null mapping and write-barrier store as the outer
        /// class's array fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)num;
                Il2CppSystem.Object result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning E102RSwingVineAttack; a zero slot reads as null, and a set
        /// goes through the GC write barrier.
        /// </summary>
        public unsafe E102RSwingVineAttack __4__this
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                E102RSwingVineAttack result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E102RSwingVineAttack>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool stored on the enumerator object, read and written as one byte at its offset.
        /// </summary>
        public unsafe bool spawnHardShot
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnHardShot));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnHardShot)) = value;
            }
        }

        /// <summary>
        /// Forwards directly to the native IDisposable.Dispose implementation of this enumerator.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step; the boxed bool result is unboxed and returned,
        /// true while another value is available.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955304, XrefRangeEnd = 955321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Current through the native generic IEnumerator&lt;object&gt; getter; a zero result
        /// becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint val2 = val;
                Il2CppSystem.Object result;
                if (val == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset; any native exception it throws is raised here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955321, XrefRangeEnd = 955326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same null handling as Current, but through the separate native non-generic IEnumerator
        /// getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object NonGenericCurrent
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint val2 = val;
                Il2CppSystem.Object result;
                if (val == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without running any native constructor.
        /// </summary>
        public _PlaySwingVineAttack_d__11(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested class inside the outer class's native class pointer, so that
        /// pointer must already be set; the native class initializer runs before any field or
        /// method lookup.
        /// </summary>
        static _PlaySwingVineAttack_d__11()
        {
            // The lookup uses the native nested type name, which differs from this C# class name.
            Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, "<PlaySwingVineAttack>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_spawnHardShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr, "spawnHardShot");
            // Method handles are resolved by metadata token within the nested class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr, 100727615);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr, 100727616);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr, 100727617);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr, 100727618);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr, 100727619);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySwingVineAttack_d__11>.NativeClassPtr, 100727620);
        }
    }

    /// <summary>
    /// Proxy for the native enumerator nested under the native name &lt;ExecutePattern&gt;d__12. It
    /// has the same member layout as the PlaySwingVineAttack enumerator, with an int field in place
    /// of the bool.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E102RSwingVineAttack+<ExecutePattern>d__12")]
    public sealed class _ExecutePattern_d__12 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the enumerator's int field, named &lt;i&gt;5__2 natively.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__i_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)num;
                Il2CppSystem.Object result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe E102RSwingVineAttack __4__this
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                E102RSwingVineAttack result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E102RSwingVineAttack>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field kept on the enumerator object between MoveNext calls, read and written
        /// directly at its offset.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Forwards directly to the native Dispose of this enumerator.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native ExecutePattern enumerator and returns the unboxed bool from the
        /// native MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955235, XrefRangeEnd = 955299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Current and NonGenericCurrent below map a zero native result to null, as in the
        /// PlaySwingVineAttack enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint val2 = val;
                Il2CppSystem.Object result;
                if (val == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset of this enumerator, raising any native
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955299, XrefRangeEnd = 955304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object NonGenericCurrent
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint val2 = val;
                Il2CppSystem.Object result;
                if (val == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; no native constructor runs.
        /// </summary>
        public _ExecutePattern_d__12(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same resolution order as the other nested class: outer class pointer first, then class
        /// initialization, then field and method handles.
        /// </summary>
        static _ExecutePattern_d__12()
        {
            Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, "<ExecutePattern>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr, 100727609);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr, 100727610);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr, 100727611);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr, 100727612);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr, 100727613);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__12>.NativeClassPtr, 100727614);
        }
    }

    /// <summary>
    /// Runs once, before the class is first used, and fills every static handle above. The class
    /// pointer must be resolved and initialized before any field or method lookup, because each
    /// lookup takes that pointer.
    /// </summary>
    static E102RSwingVineAttack()
    {
        // The class is looked up by assembly file, namespace and class name; the native namespace
        // lacks the Il2Cpp prefix used by this file's namespace.
        Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E102RSwingVineAttack");
        // il2cpp_runtime_class_init runs the native class's static initialization, so the static
        // hitbox time is set up before its getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr);
        NativeFieldInfoPtr_SWING_VINE_HITBOX_ACTIVE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, "SWING_VINE_HITBOX_ACTIVE_TIME");
        // These two lookup strings are the native field names and do not match the property names
        // warningTimes and nextNodeWaitTimes.
        NativeFieldInfoPtr_warningTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, "경고시간");
        NativeFieldInfoPtr_nextNodeWaitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, "다음_노드_대기시간");
        NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, "warningTime");
        NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, "waitEndTime");
        NativeFieldInfoPtr_hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, "hard");
        // Method tokens run consecutively within this class, from OnAwake through
        // _PlaySwingVineAttack_b__11_0.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, 100727599);
        NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, 100727600);
        NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, 100727601);
        NativeMethodInfoPtr_OnAnimSwingVineColliderOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, 100727602);
        NativeMethodInfoPtr_OnAnimSwingVineColliderOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, 100727603);
        NativeMethodInfoPtr_PlaySwingVineAttack_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, 100727604);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, 100727605);
        NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, 100727606);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, 100727607);
        NativeMethodInfoPtr__PlaySwingVineAttack_b__11_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSwingVineAttack>.NativeClassPtr, 100727608);
    }
}

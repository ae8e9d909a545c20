/*
 * Exposes a native boss object's read-only state and attack coroutines to managed code by
 * forwarding each call into the IL2CPP runtime. Each member follows the same path: check and
 * convert this to its native pointer, invoke the matching native method through its static
 * method-info pointer with no arguments, turn any native exception into a managed one, then
 * convert the raw result. Floats, bools and ints are unboxed; object results are wrapped through
 * the object pool, and a zero pointer becomes null. Members share only the wrapped object and
 * those pointers, need no call order, and cache nothing, so every read goes to the native side
 * again.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class B301R : BossMonster
    {
        /// <summary>
        /// Read-only float from the native getter; only UseBossTakeDamagePercentUI below looks up a
        /// virtual override, so this getter always runs the exact method its pointer names.
        /// </summary>
        public unsafe float groundY
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(25)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137228, RefRangeEnd = 137253, XrefRangeStart = 137227, XrefRangeEnd = 137228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so this call serves only as an early check that throws
                // on a null wrapper before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null argument array matches a getter with no parameters; a native exception
                // does not propagate here but is stored in exc for the next line.
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_groundY_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Must run before the result is read: if the native getter threw, ret carries no
                // usable value and unboxing it would read garbage.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands value-type results back boxed, so the float is read through
                // the pointer to the box's payload, e.g. a boxed 3.5 yields 3.5f.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns the native coroutine for this attack as the runtime's own IEnumerator type, not
        /// System.Collections.IEnumerator, so the result fits only APIs that accept the IL2CPP
        /// type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137153, RefRangeEnd = 137154, XrefRangeStart = 137148, XrefRangeEnd = 137153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoSwordThrow()
        {
            // Throws on a null wrapper before the native call; the converted pointer is not kept,
            // so the next line converts again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null as the argument array because the native method takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoSwordThrow_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side returned null and maps to a managed null; any
            // other pointer gets a managed wrapper from the object pool, which callers then drive
            // as the coroutine.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Same forwarding path as DoSwordThrow, aimed at the air variant's method-info pointer;
        /// the result is null only when the native method returns null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137159, RefRangeEnd = 137160, XrefRangeStart = 137154, XrefRangeEnd = 137159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoSwordThrowAir()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoSwordThrowAir_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the native enumerator, or yields null for a zero pointer, exactly as the
            // sword-throw wrapper does.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Forwards to the rush variant of the sword throw through its own method-info pointer;
        /// nothing is started on the managed side until the caller runs the returned enumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137165, RefRangeEnd = 137166, XrefRangeStart = 137160, XrefRangeEnd = 137165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoSwordThrowRush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoSwordThrowRush_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Forwards to the native spear down-dash coroutine through its method-info pointer, with
        /// the same null check, exception check and wrapping steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137171, RefRangeEnd = 137172, XrefRangeStart = 137166, XrefRangeEnd = 137171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoSpearDownDash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoSpearDownDash_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Forwards to the native coroutine whose pointer names a ground javelin meteor attack;
        /// like the rest, it takes no arguments and reads no managed state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137177, RefRangeEnd = 137178, XrefRangeStart = 137172, XrefRangeEnd = 137177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoGroundJavelinMeteorEnrage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoGroundJavelinMeteorEnrage_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Forwards to the native space-dive coroutine; IsSpaceDiving below is a separate native
        /// read and is not set by this wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137190, RefRangeEnd = 137191, XrefRangeStart = 137185, XrefRangeEnd = 137190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoSpaceDive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoSpaceDive_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Forwards to the diagonal form of the space dive through its own method-info pointer,
        /// converting the result the same way.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137196, RefRangeEnd = 137197, XrefRangeStart = 137191, XrefRangeEnd = 137196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoSpaceDiagonalDive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoSpaceDiagonalDive_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Forwards to the space version of the spear down-dash; it uses a different method-info
        /// pointer from DoSpearDownDash, so the two reach separate native methods.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137202, RefRangeEnd = 137203, XrefRangeStart = 137197, XrefRangeEnd = 137202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoSpaceSpearDownDash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoSpaceSpearDownDash_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Forwards to the native space dash combo coroutine and wraps the returned enumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137208, RefRangeEnd = 137209, XrefRangeStart = 137203, XrefRangeEnd = 137208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoSpaceDashCombo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoSpaceDashCombo_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Forwards to the native sword emission combo coroutine, with a null result when the
        /// native side returns none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137214, RefRangeEnd = 137215, XrefRangeStart = 137209, XrefRangeEnd = 137214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoSwordEmissionCombo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoSwordEmissionCombo_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Forwards to the native cross-laser combo coroutine; IsLaser is a separate native getter
        /// and is not set by this wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137220, RefRangeEnd = 137221, XrefRangeStart = 137215, XrefRangeEnd = 137220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoCrossLaserCombo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoCrossLaserCombo_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Forwards to the native gravity-ring coroutine; IsGravityRing is read by its own native
        /// getter, not here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137226, RefRangeEnd = 137227, XrefRangeStart = 137221, XrefRangeEnd = 137226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DoSpaceGravityRing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_DoSpaceGravityRing_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// Overrides the base property; reads go to the native object's own implementation of the
        /// getter.
        /// </summary>
        public override unsafe bool UseBossTakeDamagePercentUI
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(40)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the other getters, this resolves the method through the object's runtime
                // class first, so a native subclass override is what runs; the inner pointer
                // conversion skips the null check because the line above has already done it.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B301R.NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed bool payload, the same way the float getters read theirs.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns the native object as a BossMonster wrapper, or null when the native getter
        /// returns null.
        /// </summary>
        public virtual unsafe global::Il2Cpp.BossMonster BossMonster
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1787)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44268, RefRangeEnd = 46055, XrefRangeStart = 44268, XrefRangeEnd = 46055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_BossMonster_Public_Virtual_Final_New_get_BossMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pool supplies the managed wrapper for a non-zero pointer, so callers receive
                // a BossMonster-typed object rather than a raw pointer.
                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.BossMonster>(ret);
            }
        }
        /// <summary>
        /// Current health read fresh from the native side on each access; the value is not stored
        /// here, so two reads can differ between frames.
        /// </summary>
        public virtual unsafe float CurrentHp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_CurrentHp_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Maximum health, read and unboxed like CurrentHp; any ratio of the two must be computed
        /// by the caller, since neither getter derives it.
        /// </summary>
        public virtual unsafe float MaxHp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_MaxHp_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Float angle from the native getter, returned as the native side reports it, with no
        /// managed conversion.
        /// </summary>
        public virtual unsafe float MeteorAngle
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_MeteorAngle_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Bool flag from the native getter, unboxed through the same pointer-read path as the
        /// float getters.
        /// </summary>
        public virtual unsafe bool IsLaser
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_IsLaser_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Bool flag read fresh on each access; nothing in this class sets it.
        /// </summary>
        public virtual unsafe bool IsGravityRing
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_IsGravityRing_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Bool flag from the native getter; separate from DoSpaceDive, which only returns a
        /// coroutine.
        /// </summary>
        public virtual unsafe bool IsSpaceDiving
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_IsSpaceDiving_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Bool flag from the native getter, read independently of SpaceGroundBrokenID, so the two
        /// come from separate native calls.
        /// </summary>
        public virtual unsafe bool IsSpaceGroundBroken
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_IsSpaceGroundBroken_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Integer identifier from the native getter; the value is returned as the native side
        /// gives it, with no range check here.
        /// </summary>
        public virtual unsafe int SpaceGroundBrokenID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_SpaceGroundBrokenID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed 32-bit integer payload, e.g. a boxed 2 yields 2.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns the native platform list behind the runtime's IList interface, so elements come
        /// back as B301SpacePlatform wrappers.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IList<global::Il2Cpp.B301SpacePlatform> Platforms
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(B301R.NativeMethodInfoPtr_get_Platforms_Public_Virtual_Final_New_get_IList_1_B301SpacePlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer yields null rather than an empty list, so callers must check for
                // null before enumerating.
                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Il2Cpp.B301SpacePlatform>>(ret);
            }
        }
    }
}

/*
 * Exposes the native IL2CPP class TutorialBlockingRock, a NormalMonster subclass, to managed code
 * as a thin proxy that holds only a native object pointer. Each method packs its arguments, calls
 * the matching native method through il2cpp_runtime_invoke, and turns a returned native exception
 * pointer into a managed exception. Each property reads or writes a native field directly, at the
 * offset the runtime reports for a cached field handle. The static constructors resolve the class,
 * field and method handles once, before any member can use them. The nested classes wrap the
 * native iterator objects that HitAni and HitParticle return, and expose their state fields in the
 * same way.
 */
namespace Il2Cpp;

public class TutorialBlockingRock : NormalMonster
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175210, XrefRangeEnd = 175268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Turning the wrapper into its native pointer comes first, so a wrapper with no native
        // object behind it is rejected before any native call is made.
        var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The call is non-virtual because it uses the cached MethodInfo directly. The argument
        // array is null because the method takes no parameters. The out value receives a native
        // exception object, or zero when the call completes normally.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // This must follow every invoke. A nonzero pointer is rethrown here as a managed
        // exception; without this step a failure inside the native method would pass unnoticed and
        // execution would carry on.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175268, XrefRangeEnd = 175282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Follows the same pattern as OnEnable, but targets the MethodInfo resolved for OnDisable
        // in the static constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175282, XrefRangeEnd = 175285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeStaticPos()
    {
        var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Only forwards the call. Whatever the native method changes in this object, including
        // staticPos, is visible afterwards only by reading the properties below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStaticPos_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175285, XrefRangeEnd = 175288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStaticPos()
    {
        var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // This is a separate native method from ChangeStaticPos, with its own cached handle. The
        // wrapper passes no arguments and ignores the return slot.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStaticPos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetUnlock(UnityEngine.Events.UnityAction unlock)
    {
        var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects one pointer slot per parameter. SetUnlock has one
        // parameter, so a single stack slot is enough, and it is freed automatically when the
        // method returns.
        System.IntPtr* array = stackalloc System.IntPtr[1];
        // The plain ToPtr variant is used here, not NotNull, so a null unlock delegate is passed
        // to the native side as a zero pointer instead of throwing in managed code.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unlock);
        // For a reference-type argument the slot holds the object pointer itself. A value-type
        // argument would instead need a pointer to its data.
        array[0] = intPtr;
        System.IntPtr* ptr = array;
        nint intPtr2;
        // SetUnlock is virtual, so il2cpp_object_get_virtual_method first looks up the
        // implementation for the object's actual native class. Invoking the cached MethodInfo
        // directly would skip an override in a native subclass.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUnlock_Protected_Virtual_Void_UnityAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        // Any exception raised by the native override is rethrown here, after the call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175288, XrefRangeEnd = 175302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeHitEffect()
    {
        var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Invoked without arguments through the cached non-virtual handle, like the other private
        // effect methods.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeHitEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175302, XrefRangeEnd = 175307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HitAni()
    {
        var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The invoke's return value is a pointer to the native IEnumerator object, not a boxed
        // value, so it is kept and wrapped rather than unboxed.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAni_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper for
        // that pointer, typed as the runtime's IEnumerator interface. Calling HitAni returns the
        // iterator object; its steps run through MoveNext.
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175307, XrefRangeEnd = 175312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HitParticle()
    {
        var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Same shape as HitAni, but uses the HitParticle handle. The native object it returns is
        // the one that _HitParticle_d__12 can wrap.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitParticle_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null is returned only when the native method returns a zero pointer.
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Proxy for the native iterator object behind HitAni. The attribute keeps the native
    /// nested-type name, which the static constructor below also passes to GetIl2CppNestedType.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TutorialBlockingRock+<HitAni>d__11")]
    public sealed class _HitAni_d__11 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175178, XrefRangeEnd = 175181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // MoveNext runs the next step of the native iterator. Its bool result comes back
            // boxed, as an object pointer.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the value inside the box, which is read
            // as a bool. True means the iterator produced a new current value; false means it has
            // finished.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// The generic IEnumerator&lt;object&gt;.Current implementation, exposed under a flattened
        /// name. It has its own native getter handle, separate from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // Calls the native getter, passing this object and no arguments.
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The current value is returned as a pooled Il2CppSystem.Object wrapper, or null
                // for a zero pointer. The caller must cast or re-wrap it to reach a more specific
                // type.
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175181, XrefRangeEnd = 175186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The non-generic IEnumerator.Current, resolved by its own token, so calling it reaches a
        /// different native method from the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Reads the iterator's native state integer in place, with no method call. The offset is
        /// asked from the runtime on every access, not cached.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The object's base address plus the field offset gives the field's address, which
                // is read as an int.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A plain store is enough here, because an int holds no object reference that the
            // native garbage collector has to track.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the iterator's stored current value, the slot that the Current getters
        /// report through native calls.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The stored pointer is read directly. Zero becomes null; any other value is
                // wrapped as Il2CppSystem.Object.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field, so the native
                // collector records the new reference. A raw pointer store would bypass that write
                // barrier. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_method_pointer, (nint)((byte*)il2cpp_method_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The TutorialBlockingRock instance this iterator belongs to, read and written as a typed
        /// reference field.
        /// </summary>
        public unsafe TutorialBlockingRock __4__this
        {
            get
            {
                var intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialBlockingRock>(intPtr);
            }
            set
            {
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_method_pointer, (nint)((byte*)il2cpp_method_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are assigned once in the static constructor. The property accessors then
        /// turn them into offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// The iterator's constructor handle takes one Int32 argument, judging by its name. No
        /// member shown in this class invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Resolves this nested type inside the parent's native class. So Il2CppClassPointerStore
        /// for TutorialBlockingRock must already hold a valid class pointer when this runs.
        /// </summary>
        static _HitAni_d__11()
        {
            // Storing the pointer in Il2CppClassPointerStore lets the rest of the interop layer,
            // including Il2CppObjectPool, find the native class for this proxy type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, "<HitAni>d__11");
            // Runs the native class's static initialization before any field or method handle from
            // it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included. A wrong
            // name yields an unusable handle, and the field accessors then compute a wrong
            // address.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded native assembly. The order of these lookups does not matter, because each
            // one is independent.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr, 100669801);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr, 100669802);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr, 100669803);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr, 100669804);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr, 100669805);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitAni_d__11>.NativeClassPtr, 100669806);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool uses this form when it hands out wrappers.
        /// </summary>
        public _HitAni_d__11(nint pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Proxy for the native iterator object behind HitParticle. Its members mirror _HitAni_d__11,
    /// but use handles resolved from this nested type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TutorialBlockingRock+<HitParticle>d__12")]
    public sealed class _HitParticle_d__12 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175186, XrefRangeEnd = 175205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Advances the HitParticle iterator by one step through its own MoveNext handle.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed bool. False signals that the iterator has no further steps.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The generic Current getter, bound to the HitParticle iterator's own token.
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175205, XrefRangeEnd = 175210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Forwards Reset to the native iterator and rethrows whatever exception it reports.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The non-generic Current getter, with the same null handling as the generic one.
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Releases the iterator on the native side, through the Dispose handle resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe int __1__state
        {
            get
            {
                // Reads the state integer in place, at the offset the runtime reports for this
                // class's field.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the current-value reference straight from the field, with no getter call.
                var intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier, for the same reason as in
                // the HitAni iterator.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_method_pointer, (nint)((byte*)il2cpp_method_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TutorialBlockingRock __4__this
        {
            get
            {
                // The back reference to the owning rock. It is wrapped as TutorialBlockingRock, so
                // members of the owner can be reached from here.
                var intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialBlockingRock>(intPtr);
            }
            set
            {
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here as well, because the field holds an object
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_method_pointer, (nint)((byte*)il2cpp_method_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        static _HitParticle_d__12()
        {
            // Resolved against the parent's class pointer, so the parent class must be resolved
            // first here too.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, "<HitParticle>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr, "<>4__this");
            // These tokens follow on from the HitAni iterator's tokens, but each lookup still
            // depends only on its own value.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr, 100669807);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr, 100669808);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr, 100669809);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr, 100669810);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr, 100669811);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock._HitParticle_d__12>.NativeClassPtr, 100669812);
        }
        
        /// <summary>
        /// Wraps an existing native HitParticle iterator without creating a new one.
        /// </summary>
        public _HitParticle_d__12(nint pointer) : base(pointer)
        {
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175312, XrefRangeEnd = 175332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeDestroyEffect()
    {
        var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Forwards to the native private MakeDestroyEffect with no arguments and no return value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDestroyEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialBlockingRock() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr))
    {
        nint intPtr;
        // The native parameterless constructor now runs on the allocated object. If it throws, the
        // rethrow below leaves a wrapper around a partly built native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Resolves all handles for TutorialBlockingRock once. Every method and property above depends
    /// on these static fields holding valid handles.
    /// </summary>
    static TutorialBlockingRock()
    {
        // The class is looked up by assembly file, an empty namespace and its class name, and the
        // result is stored where the nested types' static constructors read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialBlockingRock");
        // Native static initialization runs before the field and method lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr);
        // Field handles are resolved by native field name. The accessors below turn them into
        // offsets each time they are used.
        NativeFieldInfoPtr_hitCor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, "hitCor");
        NativeFieldInfoPtr_hitParticleCor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, "hitParticleCor");
        NativeFieldInfoPtr_explosionPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, "explosionPos");
        NativeFieldInfoPtr_room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, "room");
        NativeFieldInfoPtr_staticPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, "staticPos");
        // Method handles are resolved by metadata token. A token that does not match the loaded
        // assembly leaves a bad handle, and invoking it later fails.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, 100669791);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, 100669792);
        NativeMethodInfoPtr_ChangeStaticPos_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, 100669793);
        NativeMethodInfoPtr_SetStaticPos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, 100669794);
        NativeMethodInfoPtr_SetUnlock_Protected_Virtual_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, 100669795);
        NativeMethodInfoPtr_MakeHitEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, 100669796);
        NativeMethodInfoPtr_HitAni_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, 100669797);
        NativeMethodInfoPtr_HitParticle_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, 100669798);
        NativeMethodInfoPtr_MakeDestroyEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, 100669799);
        // The constructor handle used by the parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TutorialBlockingRock>.NativeClassPtr, 100669800);
    }

    /// <summary>
    /// Wraps an existing native TutorialBlockingRock, passing the pointer up through NormalMonster
    /// to the base wrapper.
    /// </summary>
    public TutorialBlockingRock(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// A UnityEngine.Coroutine reference held in the native object's hitCor field. It is null when
    /// the field is zero.
    /// </summary>
    public unsafe UnityEngine.Coroutine hitCor
    {
        get
        {
            var intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCor));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
        }
        set
        {
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the native collector records them.
            // Assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_method_pointer, (nint)((byte*)il2cpp_method_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second Coroutine reference field. The wrapper neither starts nor stops anything; it only
    /// reads and writes the stored reference.
    /// </summary>
    public unsafe UnityEngine.Coroutine hitParticleCor
    {
        get
        {
            var intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitParticleCor));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
        }
        set
        {
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like hitCor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_method_pointer, (nint)((byte*)il2cpp_method_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitParticleCor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference read straight from the native field and wrapped through
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe UnityEngine.Transform explosionPos
    {
        get
        {
            var intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPos));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        set
        {
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Transform pointer is stored with a barrier. Passing null writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_method_pointer, (nint)((byte*)il2cpp_method_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The TutorialRoom this rock refers to, stored as a native reference field.
    /// </summary>
    public unsafe TutorialRoom room
    {
        get
        {
            var intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialRoom>(intPtr);
        }
        set
        {
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The room reference is stored through the write barrier, as for the other object
            // fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_method_pointer, (nint)((byte*)il2cpp_method_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native bool field, read and written in place at its offset. No barrier is needed because
    /// it holds no reference.
    /// </summary>
    public unsafe bool staticPos
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticPos));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticPos)) = value;
        }
    }

    /// <summary>
    /// Field handles, assigned only in the static constructor. They are readonly, so they cannot be
    /// reassigned after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hitCor;
    
    private static readonly nint NativeFieldInfoPtr_hitParticleCor;
    
    private static readonly nint NativeFieldInfoPtr_explosionPos;
    
    private static readonly nint NativeFieldInfoPtr_room;
    
    private static readonly nint NativeFieldInfoPtr_staticPos;
    
    /// <summary>
    /// Method handles used by the wrapper methods above, each resolved once from its metadata
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ChangeStaticPos_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetStaticPos_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetUnlock_Protected_Virtual_Void_UnityAction_0;
    
    private static readonly nint NativeMethodInfoPtr_MakeHitEffect_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HitAni_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_HitParticle_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_MakeDestroyEffect_Private_Void_0;
    
    /// <summary>
    /// The handle for the native parameterless constructor, invoked by the allocating constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

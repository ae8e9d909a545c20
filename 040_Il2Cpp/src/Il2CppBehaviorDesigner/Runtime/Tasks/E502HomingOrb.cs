/*
 * Exposes the native behaviour-tree action E502HomingOrb and its two coroutine iterator objects to
 * managed code. Every read, write and call goes through the IL2CPP runtime rather than managed
 * memory. The static constructors find the native class, run its native initializer, and fetch the
 * field and method handles that every other member depends on. Properties turn those handles into
 * byte offsets from the wrapped object's pointer, or into static-field reads for the tuning
 * values. Methods pass the wrapped pointer and any arguments to il2cpp_runtime_invoke, rethrow any
 * native exception, and then unbox or wrap the result.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// A wrapper instance holds only a native object pointer, and every field lives in the native
/// object. Two wrappers around the same pointer therefore always see the same values, and a write
/// through one is visible through the other.
/// </summary>
public class E502HomingOrb : Action
{
    /// <summary>
    /// Wraps the native iterator object returned by HomingOrbPattern. The attribute records the
    /// native nested type name, and the static constructor looks the type up under that same name
    /// inside E502HomingOrb.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502HomingOrb+<HomingOrbPattern>d__30")]
    public sealed class _HomingOrbPattern_d__30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the iterator's integer state slot. It is resolved once in the static
        /// constructor; __1__state turns it into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle for the iterator's current-value slot. It is used only by the raw
        /// __2__current property, not by the Current getters, which call native methods instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field handle for the iterator's reference to its owning E502HomingOrb instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor. Each is
        /// later passed to il2cpp_runtime_invoke; a handle read before the static constructor has
        /// run would still be zero.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before the first use of this type. The class pointer must be stored first,
        /// because every field and method lookup after it reads that pointer back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static _HomingOrbPattern_d__30()
        {
            // The nested type is found by name under the outer class's native pointer, so that
            // pointer must already be resolved when this line runs.
            Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "<HomingOrbPattern>d__30");
            // Runs the native type's static initializer, so native static state is ready before
            // any member of the wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr);
            // Field handles are found by exact native field name, angle brackets included. Each
            // string must match the native field name character for character, or the lookup finds
            // nothing.
            _HomingOrbPattern_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr, "<>1__state");
            _HomingOrbPattern_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr, "<>2__current");
            _HomingOrbPattern_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr, "<>4__this");
            // Methods are looked up by metadata token rather than by name. A token picks out one
            // method in the native metadata, so overloads cannot be confused with one another.
            _HomingOrbPattern_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr, 100728773);
            _HomingOrbPattern_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr, 100728774);
            _HomingOrbPattern_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr, 100728775);
            _HomingOrbPattern_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr, 100728776);
            _HomingOrbPattern_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr, 100728777);
            _HomingOrbPattern_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HomingOrbPattern_d__30>.NativeClassPtr, 100728778);
        }

        /// <summary>
        /// Iterator state as an int, read and written in place at its native offset. Nothing calls
        /// into native code here; a write simply overwrites the stored value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object pointer plus the field's offset. For example, an
                // object at 0x1000 with a field offset of 24 yields 0x1018, and four bytes are
                // read from there.
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_HomingOrbPattern_d__30.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_HomingOrbPattern_d__30.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the current-value slot, bypassing the two native Current getters further
        /// down. It reads whatever reference is stored at that moment.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_HomingOrbPattern_d__30.NativeFieldInfoPtr___2__current));
                // The slot holds a native object pointer, not the object itself, so it is
                // dereferenced once to get that pointer.
                System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
                // A zero pointer comes back as null; any other pointer is handed to the object
                // pool, which supplies a managed wrapper for that native object.
                return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)) : null;
            }
            set
            {
                // The object pointer is fetched once and reused both as the barrier's owner and as
                // the base for the field address.
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the native GC write barrier instead of a raw
                // pointer store, so the collector records the new reference. A null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(_HomingOrbPattern_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The E502HomingOrb instance that this iterator stores. Reading it returns a wrapper
        /// around the same native task, so task fields read through it match those of any other
        /// wrapper of that task.
        /// </summary>
        public unsafe E502HomingOrb __4__this
        {
            get
            {
                // Same offset arithmetic as the state field, but the slot holds a pointer to the
                // task object rather than a value.
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_HomingOrbPattern_d__30.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
                // Null when the slot is zero; otherwise the pool returns an E502HomingOrb wrapper
                // for the stored pointer.
                return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<E502HomingOrb>(intPtr)) : null;
            }
            set
            {
                // Writing replaces the stored task reference in place, through the same
                // barrier-protected store as __2__current.
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required here as well because the slot holds a managed
                // reference that the native collector tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(_HomingOrbPattern_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Dispose directly, with no virtual lookup, and rethrows any native
        /// exception as a managed one. The invoke's boxed result is ignored because the method
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This standalone call only reads the native pointer. A wrapper that no longer has a
            // live native object fails here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The null argument list fits a method with no parameters. The out parameter receives
            // a native exception pointer, or zero on success.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_HomingOrbPattern_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // This must run before any use of the result. When the native call throws, the
            // exception pointer is non-zero and is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native coroutine by one step. A true result means it produced another
        /// value; false means it has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964377, XrefRangeEnd = 964392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The native call returns its bool boxed as an object pointer.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_HomingOrbPattern_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed value is unboxed and read through a pointer. This point is reached only
            // when no exception was raised, so the box is expected to hold a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt; Current. It asks the native method for the value each
        /// time instead of reading the __2__current slot.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // The native getter is invoked on this iterator with no arguments.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_HomingOrbPattern_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A null current value maps to null; otherwise the pool wraps the returned pointer
                // as an Il2CppSystem.Object.
                return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)) : null;
            }
        }

        /// <summary>
        /// Invokes the native Reset on this iterator. Any native exception is rethrown by the line
        /// that follows the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964392, XrefRangeEnd = 964397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Unlike MoveNext, the result pointer is never read, because Reset returns nothing.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_HomingOrbPattern_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic Current. It follows the same pattern as the generic getter but uses its own
        /// native method handle, so each interface's getter is called through its own native
        /// method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_HomingOrbPattern_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // As with the generic getter, a zero result becomes null.
                return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator without running any native constructor. This is how
        /// the pointer returned by HomingOrbPattern can be viewed with this class's state
        /// properties.
        /// </summary>
        public _HomingOrbPattern_d__30(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native iterator object returned by CoLaunchHomingOrbGroups. It has the same state,
    /// current-value and owner slots as the other iterator, plus two more saved values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502HomingOrb+<CoLaunchHomingOrbGroups>d__36")]
    public sealed class _CoLaunchHomingOrbGroups_d__36 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for this iterator's integer state slot. It is separate from the other iterator's
        /// handle because the two classes lay out their fields independently.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the two extra fields. Because they are stored on the iterator object, their
        /// values persist from one MoveNext to the next.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__groupIndex_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr__spawnPos_5__3;

        /// <summary>
        /// Method handles for this iterator, resolved by token in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Follows the same order as the other iterator's static constructor, with two extra field
        /// lookups. The class pointer again has to be stored before any lookup uses it.
        /// </summary>
        static _CoLaunchHomingOrbGroups_d__36()
        {
            // The nested type is looked up under the outer class pointer by its native nested
            // name.
            Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "<CoLaunchHomingOrbGroups>d__36");
            // Makes sure the native type's static initialization has run before any wrapper member
            // touches the type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr);
            _CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, "<>1__state");
            _CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, "<>2__current");
            _CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, "<>4__this");
            // The names of the two extra fields must match the native field names exactly,
            // including the angle brackets and numeric suffixes.
            _CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr__groupIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, "<groupIndex>5__2");
            _CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr__spawnPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, "<spawnPos>5__3");
            // Tokens select the constructor, Dispose, MoveNext, both Current getters and Reset on
            // this native class.
            _CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, 100728767);
            _CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, 100728768);
            _CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, 100728769);
            _CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, 100728770);
            _CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, 100728771);
            _CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLaunchHomingOrbGroups_d__36>.NativeClassPtr, 100728772);
        }

        /// <summary>
        /// Iterator state, read and written in place. A write changes only the stored int and calls
        /// no native code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The object pointer plus the state field's offset gives the address of the stored
                // int.
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw current-value slot of this iterator, separate from the native Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
                // A zero pointer maps to null; otherwise the pool supplies a wrapper.
                return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the slot holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(_CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning E502HomingOrb instance stored on this iterator.
        /// </summary>
        public unsafe E502HomingOrb __4__this
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
                // Wraps the stored pointer as E502HomingOrb, or returns null if the slot is zero.
                return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<E502HomingOrb>(intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the owner reference uses the barrier-protected store like every other
                // reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(_CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer kept on the iterator between steps. A caller can read it to see how far a paused
        /// coroutine has got, or overwrite it directly.
        /// </summary>
        public unsafe int _groupIndex_5__2
        {
            get
            {
                // As with the state field, for example, an object at 0x2000 with an offset of 32
                // yields address 0x2020, and the int is read there.
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr__groupIndex_5__2));
                return *(int*)(void*)num;
            }
            // A plain four-byte store. No barrier is needed because the field holds a value, not a
            // reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr__groupIndex_5__2)) = value;
            }
        }

        /// <summary>
        /// Transform reference kept on the iterator between steps. It is null while the slot is
        /// zero.
        /// </summary>
        public unsafe UnityEngine.Transform _spawnPos_5__3
        {
            get
            {
                // The address of the pointer slot is computed first, and then the slot is read for
                // the Transform's native pointer.
                System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr__spawnPos_5__3));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
                // A non-zero pointer is wrapped as a UnityEngine.Transform through the object
                // pool.
                return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr)) : null;
            }
            set
            {
                // The object pointer is taken once and used both as the barrier's owner and as the
                // base address.
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the slot to zero. Any other Transform has its native
                // pointer stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(_CoLaunchHomingOrbGroups_d__36.NativeFieldInfoPtr__spawnPos_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Dispose on this iterator directly, then rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Only checks the native pointer, so a wrapper with no live native object fails before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances this native coroutine by one step and reports whether it produced another
        /// value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964360, XrefRangeEnd = 964372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // There are no arguments, so the argument pointer is null.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Raising the exception first matters: the unbox below would otherwise read a result
            // that does not exist after a native throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool out of the boxed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current, answered by a call into native code on every read.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Any exception thrown by the native getter surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)) : null;
            }
        }

        /// <summary>
        /// Invokes the native Reset on this iterator; it returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964372, XrefRangeEnd = 964377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Raised as a managed exception if the native Reset throws.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic Current, bound to its own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoLaunchHomingOrbGroups_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result pointer maps to null.
                return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator pointer, such as the one CoLaunchHomingOrbGroups
        /// returns, without constructing anything natively.
        /// </summary>
        public _CoLaunchHomingOrbGroups_d__36(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// The first twenty field handles in this block belong to static fields and are read with
    /// il2cpp_field_static_get_value. The six from castingOrbs on are per-instance fields, read at
    /// an offset from the object pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_AnimNameHomingOrb;

    private static readonly System.IntPtr NativeFieldInfoPtr_AnimNameIdle;

    private static readonly System.IntPtr NativeFieldInfoPtr_HomingOrbCastingSoundName;

    private static readonly System.IntPtr NativeFieldInfoPtr_BladeWarningPoolName;

    private static readonly System.IntPtr NativeFieldInfoPtr_HomingOrbGroupCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_Phase1HomingOrbProjectileCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_Phase2HomingOrbProjectileCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_MaxHomingOrbProjectileCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_HomingOrbLaunchEventTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_HomingOrbCastingDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr_HomingOrbFirstLaunchDelay;

    private static readonly System.IntPtr NativeFieldInfoPtr_HomingOrbLaunchGroupInterval;

    private static readonly System.IntPtr NativeFieldInfoPtr_HomingOrbPostLaunchDelay;

    private static readonly System.IntPtr NativeFieldInfoPtr_HomingOrbWarningLength;

    private static readonly System.IntPtr NativeFieldInfoPtr_HomingOrbWarningWidth;

    private static readonly System.IntPtr NativeFieldInfoPtr_HomingOrbWarningGroundPenetration;

    private static readonly System.IntPtr NativeFieldInfoPtr_ExclamationOffsetY;

    private static readonly System.IntPtr NativeFieldInfoPtr_ExclamationMoveDistance;

    /// <summary>
    /// Handles for the two static float arrays, which are wrapped rather than copied when read.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Phase1HomingOrbLaunchAngles;

    private static readonly System.IntPtr NativeFieldInfoPtr_Phase2HomingOrbLaunchAngles;

    /// <summary>
    /// Per-instance field handles, turned into offsets on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_castingOrbs;

    private static readonly System.IntPtr NativeFieldInfoPtr_activeWarnings;

    private static readonly System.IntPtr NativeFieldInfoPtr_boss;

    private static readonly System.IntPtr NativeFieldInfoPtr_started;

    private static readonly System.IntPtr NativeFieldInfoPtr_isRunning;

    private static readonly System.IntPtr NativeFieldInfoPtr_isPhase2Mode;

    /// <summary>
    /// Method handles for the task's methods, resolved by token in the static constructor. Virtual
    /// ones are further resolved against the object's actual class on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HomingOrbPattern_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimMakeCastingOrb_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimMakeProj_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SpawnExclamationWarningEffect_Private_Void_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetHomingOrbSpawnPos_Private_Transform_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CoLaunchHomingOrbGroups_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MakeHomingOrbWarnings_Private_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClearHomingOrbWarnings_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MakeCastingOrbGroup_Private_Void_Int32_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LaunchHomingOrbGroup_Private_Void_Int32_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetFixedDirection_Private_Static_Vector2_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetActiveProjectileCount_Private_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetActiveLaunchAngles_Private_Il2CppStructArray_1_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPatternDuration_Private_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClearCastingOrbs_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static string whose native slot is read into a local pointer, then copied into a managed
    /// string.
    /// </summary>
    public static unsafe string AnimNameHomingOrb
    {
        get
        {
            System.IntPtr ptr;
            // The runtime writes the static slot's contents, a native string pointer, into ptr.
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_AnimNameHomingOrb, &ptr);
            // Produces a new managed string from the native one, so later changes to the native
            // slot do not affect a string already returned.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Builds a native string from the managed value and stores its pointer in the static
            // slot.
            IL2CPP.il2cpp_field_static_set_value(E502HomingOrb.NativeFieldInfoPtr_AnimNameHomingOrb, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string with the same read-and-copy pattern as AnimNameHomingOrb.
    /// </summary>
    public static unsafe string AnimNameIdle
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_AnimNameIdle, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Stores a newly built native string in the static slot.
            IL2CPP.il2cpp_field_static_set_value(E502HomingOrb.NativeFieldInfoPtr_AnimNameIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string, copied into managed memory on each read.
    /// </summary>
    public static unsafe string HomingOrbCastingSoundName
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbCastingSoundName, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbCastingSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string, copied into managed memory on each read. Its setter replaces the native slot
    /// with a new native string.
    /// </summary>
    public static unsafe string BladeWarningPoolName
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_BladeWarningPoolName, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E502HomingOrb.NativeFieldInfoPtr_BladeWarningPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static int exposed only through a getter. Each read fetches the value from native memory
    /// again, with no managed cache.
    /// </summary>
    public static unsafe int HomingOrbGroupCount
    {
        get
        {
            int result;
            // The runtime copies the static field's bytes into result, so the local's type has to
            // match the field's type, int here.
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbGroupCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int, read fresh each time through its field handle.
    /// </summary>
    public static unsafe int Phase1HomingOrbProjectileCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_Phase1HomingOrbProjectileCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int, read fresh each time through its field handle.
    /// </summary>
    public static unsafe int Phase2HomingOrbProjectileCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_Phase2HomingOrbProjectileCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int with a getter only, so managed code cannot change it through this wrapper.
    /// </summary>
    public static unsafe int MaxHomingOrbProjectileCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_MaxHomingOrbProjectileCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, copied into a local on each read; no setter is exposed.
    /// </summary>
    public static unsafe float HomingOrbLaunchEventTime
    {
        get
        {
            float result;
            // The copy target is a four-byte float, matching the native field.
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbLaunchEventTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, read through its handle on each access.
    /// </summary>
    public static unsafe float HomingOrbCastingDuration
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbCastingDuration, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, read through its handle on each access.
    /// </summary>
    public static unsafe float HomingOrbFirstLaunchDelay
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbFirstLaunchDelay, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, read through its handle on each access.
    /// </summary>
    public static unsafe float HomingOrbLaunchGroupInterval
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbLaunchGroupInterval, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, read through its handle on each access.
    /// </summary>
    public static unsafe float HomingOrbPostLaunchDelay
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbPostLaunchDelay, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, read through its handle on each access.
    /// </summary>
    public static unsafe float HomingOrbWarningLength
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbWarningLength, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, read through its handle on each access.
    /// </summary>
    public static unsafe float HomingOrbWarningWidth
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbWarningWidth, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, read through its handle on each access.
    /// </summary>
    public static unsafe float HomingOrbWarningGroundPenetration
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_HomingOrbWarningGroundPenetration, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, read through its handle on each access.
    /// </summary>
    public static unsafe float ExclamationOffsetY
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_ExclamationOffsetY, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, read through its handle on each access.
    /// </summary>
    public static unsafe float ExclamationMoveDistance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_ExclamationMoveDistance, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float array. The getter wraps the native array itself, not a copy, so writing an
    /// element through the wrapper changes the array that native code sees.
    /// </summary>
    public static unsafe Il2CppStructArray<float> Phase1HomingOrbLaunchAngles
    {
        get
        {
            System.IntPtr ptr;
            // For a reference-typed static, the runtime copies the array's pointer into ptr.
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_Phase1HomingOrbLaunchAngles, &ptr);
            System.IntPtr intPtr = ptr;
            // A zero pointer means no array is assigned and yields null.
            return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr)) : null;
        }
        set
        {
            // Stores the new array's native pointer; assigning null stores zero.
            IL2CPP.il2cpp_field_static_set_value(E502HomingOrb.NativeFieldInfoPtr_Phase1HomingOrbLaunchAngles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second static float array, with the same wrap-not-copy behaviour as the first.
    /// </summary>
    public static unsafe Il2CppStructArray<float> Phase2HomingOrbLaunchAngles
    {
        get
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(E502HomingOrb.NativeFieldInfoPtr_Phase2HomingOrbLaunchAngles, &ptr);
            System.IntPtr intPtr = ptr;
            // Null when no native array is assigned.
            return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr)) : null;
        }
        set
        {
            // Replaces the static array reference with the given array's pointer.
            IL2CPP.il2cpp_field_static_set_value(E502HomingOrb.NativeFieldInfoPtr_Phase2HomingOrbLaunchAngles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance array of E502HomingOrbProj references. The getter wraps the native array
    /// object, so element changes go straight to native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<BraraRo.E502HomingOrbProj> castingOrbs
    {
        get
        {
            // The field's address is the object pointer plus its offset; the array pointer is read
            // from there.
            System.IntPtr obj = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_castingOrbs));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)obj;
            // Returns null if no array is assigned; otherwise returns a pooled wrapper over the
            // native array.
            return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<BraraRo.E502HomingOrbProj>>(intPtr)) : null;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole array goes through the write barrier, since the field is a
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_castingOrbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance array of WarningGauge references, read and replaced the same way as
    /// castingOrbs.
    /// </summary>
    public unsafe Il2CppReferenceArray<BraraRo.WarningGauge> activeWarnings
    {
        get
        {
            System.IntPtr obj = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_activeWarnings));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)obj;
            // Returns null when the field is zero.
            return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<BraraRo.WarningGauge>>(intPtr)) : null;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-protected store also accepts null, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_activeWarnings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance reference to an E502 object. Reading it gives a wrapper around whatever native
    /// object the field points to.
    /// </summary>
    public unsafe BraraRo.E502 boss
    {
        get
        {
            System.IntPtr obj = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_boss));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)obj;
            // A zero field yields null.
            return (intPtr != (System.IntPtr)0) ? (Il2CppObjectPool.Get<BraraRo.E502>(intPtr)) : null;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the barrier so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance bool, read and written as one byte at its offset with no native call.
    /// </summary>
    public unsafe bool started
    {
        get
        {
            // Reads the byte at the object pointer plus the field offset and treats it as a bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_started));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_started)) = value;
        }
    }

    /// <summary>
    /// Per-instance bool accessed in place; a write takes effect immediately for native code that
    /// reads the same field.
    /// </summary>
    public unsafe bool isRunning
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_isRunning));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_isRunning)) = value;
        }
    }

    /// <summary>
    /// Per-instance bool accessed in place at its offset.
    /// </summary>
    public unsafe bool isPhase2Mode
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_isPhase2Mode));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502HomingOrb.NativeFieldInfoPtr_isPhase2Mode)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is used. It locates the native class by assembly file, namespace
    /// and name, then resolves every handle the members above use.
    /// </summary>
    static E502HomingOrb()
    {
        // The three strings must match the native metadata exactly; the class pointer found here
        // is the base for every later lookup.
        Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502HomingOrb");
        // Triggers the native static initializer so the static fields read by the properties above
        // hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr);
        // Static and instance fields are both looked up by name with the same call. The accessors,
        // not the lookup, decide how each handle is used.
        E502HomingOrb.NativeFieldInfoPtr_AnimNameHomingOrb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "AnimNameHomingOrb");
        E502HomingOrb.NativeFieldInfoPtr_AnimNameIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "AnimNameIdle");
        E502HomingOrb.NativeFieldInfoPtr_HomingOrbCastingSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "HomingOrbCastingSoundName");
        E502HomingOrb.NativeFieldInfoPtr_BladeWarningPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "BladeWarningPoolName");
        E502HomingOrb.NativeFieldInfoPtr_HomingOrbGroupCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "HomingOrbGroupCount");
        E502HomingOrb.NativeFieldInfoPtr_Phase1HomingOrbProjectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "Phase1HomingOrbProjectileCount");
        E502HomingOrb.NativeFieldInfoPtr_Phase2HomingOrbProjectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "Phase2HomingOrbProjectileCount");
        E502HomingOrb.NativeFieldInfoPtr_MaxHomingOrbProjectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "MaxHomingOrbProjectileCount");
        E502HomingOrb.NativeFieldInfoPtr_HomingOrbLaunchEventTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "HomingOrbLaunchEventTime");
        E502HomingOrb.NativeFieldInfoPtr_HomingOrbCastingDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "HomingOrbCastingDuration");
        E502HomingOrb.NativeFieldInfoPtr_HomingOrbFirstLaunchDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "HomingOrbFirstLaunchDelay");
        E502HomingOrb.NativeFieldInfoPtr_HomingOrbLaunchGroupInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "HomingOrbLaunchGroupInterval");
        E502HomingOrb.NativeFieldInfoPtr_HomingOrbPostLaunchDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "HomingOrbPostLaunchDelay");
        E502HomingOrb.NativeFieldInfoPtr_HomingOrbWarningLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "HomingOrbWarningLength");
        E502HomingOrb.NativeFieldInfoPtr_HomingOrbWarningWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "HomingOrbWarningWidth");
        E502HomingOrb.NativeFieldInfoPtr_HomingOrbWarningGroundPenetration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "HomingOrbWarningGroundPenetration");
        E502HomingOrb.NativeFieldInfoPtr_ExclamationOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "ExclamationOffsetY");
        E502HomingOrb.NativeFieldInfoPtr_ExclamationMoveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "ExclamationMoveDistance");
        E502HomingOrb.NativeFieldInfoPtr_Phase1HomingOrbLaunchAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "Phase1HomingOrbLaunchAngles");
        E502HomingOrb.NativeFieldInfoPtr_Phase2HomingOrbLaunchAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "Phase2HomingOrbLaunchAngles");
        // Instance field handles. Each property turns its handle into an offset every time it is
        // accessed.
        E502HomingOrb.NativeFieldInfoPtr_castingOrbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "castingOrbs");
        E502HomingOrb.NativeFieldInfoPtr_activeWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "activeWarnings");
        E502HomingOrb.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "boss");
        E502HomingOrb.NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "started");
        E502HomingOrb.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "isRunning");
        E502HomingOrb.NativeFieldInfoPtr_isPhase2Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, "isPhase2Mode");
        // Method handles are resolved by token; each wrapper method below invokes one of them.
        E502HomingOrb.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728745);
        E502HomingOrb.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728746);
        E502HomingOrb.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728747);
        E502HomingOrb.NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728748);
        E502HomingOrb.NativeMethodInfoPtr_HomingOrbPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728749);
        E502HomingOrb.NativeMethodInfoPtr_OnAnimMakeCastingOrb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728750);
        E502HomingOrb.NativeMethodInfoPtr_OnAnimMakeProj_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728751);
        E502HomingOrb.NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728752);
        E502HomingOrb.NativeMethodInfoPtr_SpawnExclamationWarningEffect_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728753);
        E502HomingOrb.NativeMethodInfoPtr_GetHomingOrbSpawnPos_Private_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728754);
        E502HomingOrb.NativeMethodInfoPtr_CoLaunchHomingOrbGroups_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728755);
        E502HomingOrb.NativeMethodInfoPtr_MakeHomingOrbWarnings_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728756);
        E502HomingOrb.NativeMethodInfoPtr_ClearHomingOrbWarnings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728757);
        E502HomingOrb.NativeMethodInfoPtr_MakeCastingOrbGroup_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728758);
        E502HomingOrb.NativeMethodInfoPtr_LaunchHomingOrbGroup_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728759);
        E502HomingOrb.NativeMethodInfoPtr_GetFixedDirection_Private_Static_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728760);
        E502HomingOrb.NativeMethodInfoPtr_GetActiveProjectileCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728761);
        E502HomingOrb.NativeMethodInfoPtr_GetActiveLaunchAngles_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728762);
        E502HomingOrb.NativeMethodInfoPtr_GetPatternDuration_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728763);
        E502HomingOrb.NativeMethodInfoPtr_ClearCastingOrbs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728764);
        E502HomingOrb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr, 100728765);
    }

    /// <summary>
    /// Runs the native OnStart. The method is first resolved on the object's actual native class,
    /// so an override in a native subclass runs instead of this class's body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964397, XrefRangeEnd = 964419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Only checks that the wrapper still has a live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // il2cpp_object_get_virtual_method maps the base method handle to the override in the
        // object's class; the result is then invoked with no arguments.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502HomingOrb.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native OnUpdate through the same virtual lookup and returns its TaskStatus.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Virtual dispatch happens on the native side, using the object's real class.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502HomingOrb.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The status comes back boxed and is unboxed as a TaskStatus. This runs only after any
        // native exception has been raised.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnd through virtual lookup, so a subclass override takes effect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964419, XrefRangeEnd = 964425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Invoked with no arguments; the result is ignored because OnEnd returns nothing.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502HomingOrb.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native InitTask directly by its handle, with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964425, XrefRangeEnd = 964438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // A direct invoke: the handle is used as it is, not resolved against the object's class.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native coroutine for the pattern, wrapped as an IEnumerator. The same native
    /// pointer can be wrapped in _HomingOrbPattern_d__30 to read its state fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964438, XrefRangeEnd = 964443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HomingOrbPattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Creates the iterator natively; nothing inside the coroutine runs until MoveNext is
        // called on it.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_HomingOrbPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        // A zero result pointer becomes null; otherwise the pool wraps it as an Il2CppSystem
        // IEnumerator.
        return (intPtr2 != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2)) : null;
    }

    /// <summary>
    /// Calls the native OnAnimMakeCastingOrb directly, with no arguments, and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 964450, RefRangeEnd = 964451, XrefRangeStart = 964443, XrefRangeEnd = 964450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimMakeCastingOrb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_OnAnimMakeCastingOrb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native OnAnimMakeProj directly, with no arguments, and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 964457, RefRangeEnd = 964458, XrefRangeStart = 964451, XrefRangeEnd = 964457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimMakeProj()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_OnAnimMakeProj_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native group-launch coroutine. Its pointer can be wrapped in
    /// _CoLaunchHomingOrbGroups_d__36 to read the saved values kept between steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964487, XrefRangeEnd = 964492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoLaunchHomingOrbGroups()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_CoLaunchHomingOrbGroups_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        // Null if native code returned no iterator.
        return (intPtr2 != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2)) : null;
    }

    /// <summary>
    /// Calls the native MakeHomingOrbWarnings with one Transform argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 964542, RefRangeEnd = 964543, XrefRangeStart = 964492, XrefRangeEnd = 964542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeHomingOrbWarnings(UnityEngine.Transform spawnPos)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is
        // allocated on the stack for the single parameter.
        System.IntPtr* obj = stackalloc System.IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(spawnPos);
        System.IntPtr ptr;
        // The stack array is passed as the argument list. A null spawnPos arrives as a zero
        // pointer.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_MakeHomingOrbWarnings_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)obj, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native ClearHomingOrbWarnings directly, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 964551, RefRangeEnd = 964556, XrefRangeStart = 964543, XrefRangeEnd = 964551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearHomingOrbWarnings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_ClearHomingOrbWarnings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native GetActiveProjectileCount and unboxes the int it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int GetActiveProjectileCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_GetActiveProjectileCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // This is reached only after the exception check, so the boxed result holds the int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native GetActiveLaunchAngles. The returned array is wrapped, not copied, so
    /// changing its elements changes the native array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 964624, RefRangeEnd = 964626, XrefRangeStart = 964620, XrefRangeEnd = 964624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<float> GetActiveLaunchAngles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_GetActiveLaunchAngles_Private_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        // Returns null when native code returns no array.
        return (intPtr2 != (System.IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2)) : null;
    }

    /// <summary>
    /// Calls the native GetPatternDuration and unboxes the float result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe float GetPatternDuration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_GetPatternDuration_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The float is read out of the boxed result only after the exception check has passed.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native ClearCastingOrbs directly, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 964633, RefRangeEnd = 964637, XrefRangeStart = 964626, XrefRangeEnd = 964633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCastingOrbs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr_ClearCastingOrbs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native E502HomingOrb. The chained constructor allocates the native object, and
    /// the body then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964637, XrefRangeEnd = 964646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E502HomingOrb()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502HomingOrb>.NativeClassPtr))
    {
        System.IntPtr ptr;
        // Runs the native parameterless constructor on the freshly allocated object. Until this
        // call, the native fields hold only their allocation defaults.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502HomingOrb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // If the native constructor throws, the exception surfaces here and construction of the
        // wrapper fails.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native E502HomingOrb pointer without allocating anything or running any
    /// native constructor.
    /// </summary>
    public E502HomingOrb(IntPtr pointer)
        : base(pointer)
    {
    }
}

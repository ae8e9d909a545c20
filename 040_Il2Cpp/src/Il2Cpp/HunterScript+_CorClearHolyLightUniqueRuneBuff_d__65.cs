/*
 * Gives managed code access to the native enumerator that HunterScript's
 * CorClearHolyLightUniqueRuneBuff method returns. The static constructor finds the nested native
 * class under HunterScript, runs its initializer, and stores one handle per field and per method.
 * Instance members use those handles with the object's native pointer. Field properties read or
 * write native memory at the offset the runtime reports. MoveNext, Reset, Dispose and the two
 * Current getters each make one native call and turn a reported native exception into a managed
 * throw. The state, current value, duration and owner fields are what the enumerator keeps between
 * MoveNext steps.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class HunterScript
{
    /// <summary>
    /// Wraps one native enumerator instance and keeps no managed state beyond the base's pointer,
    /// so two wrappers for the same pointer read and write the same native fields.
    /// </summary>
    [ObfuscatedName("HunterScript+<CorClearHolyLightUniqueRuneBuff>d__65")]
    public sealed unsafe class _CorClearHolyLightUniqueRuneBuff_d__65 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name once in the static constructor; the properties ask
        /// the runtime for the field's byte offset on each access rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_duration;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on this object with a null argument list, since the method takes
        /// no parameters; the returned pointer is ignored because the method returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Called once with its result dropped so that a null wrapper throws here, before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            // A native exception comes back through exc instead of unwinding the stack; a non-zero
            // exc is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public int __1__state
        {
            get
            {
                // Reads the int straight from object memory at the base pointer plus the field
                // offset; writes take the same path, with no write barrier because the value holds
                // no reference.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366723, XrefRangeEnd = 366728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result arrives boxed as a native object; unboxing yields a pointer to its
            // payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num = *(nint*)(void*)objectPointer;
                // A zero pointer maps to null; any other pointer is handed to the pool, which
                // returns a wrapper for that native object.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference fields are stored through the runtime's write barrier so the native
                // collector sees the new reference; the null-tolerant conversion lets a null value
                // store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public float duration
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Typed as HunterScript; the getter returns null when the slot holds zero instead of
        /// wrapping a zero pointer.
        /// </summary>
        public HunterScript __4__this
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num = *(nint*)(void*)objectPointer;
                return (num == 0) ? null : Il2CppObjectPool.Get<HunterScript>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Calls the generic-interface Current getter on the native side; a zero result
                // becomes null, and anything else becomes a pooled wrapper.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint pointer = num;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366728, XrefRangeEnd = 366733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint pointer = num;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer must
        /// already refer to an initialized instance of this nested class.
        /// </summary>
        public _CorClearHolyLightUniqueRuneBuff_d__65(nint pointer)
            : base(pointer)
        {
        }

        static _CorClearHolyLightUniqueRuneBuff_d__65()
        {
            // Finds the nested class by its exact name under HunterScript's class, so
            // HunterScript's class pointer has to be set before this line runs.
            Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "<CorClearHolyLightUniqueRuneBuff>d__65");
            // Runs the native class initializer before any field or method lookup against the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr);
            // Lookups are by exact name, so these strings, angle brackets included, must match the
            // native field names character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr, "duration");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr, "<>4__this");
            // Methods are looked up by metadata token, not by name; the six tokens are consecutive
            // and follow the order of the handle fields declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr, 100683843);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr, 100683844);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr, 100683845);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr, 100683846);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr, 100683847);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorClearHolyLightUniqueRuneBuff_d__65>.NativeClassPtr, 100683848);
        }
    }
}

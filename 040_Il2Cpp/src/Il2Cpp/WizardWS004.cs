/*
 * Wraps the native WizardWS004 weapon-skill class so managed code can call it through
 * Il2CppInterop. Each wrapper method forwards to its native method by invoking a method pointer,
 * and each property reads or writes the native field at its runtime offset. The static
 * constructors resolve those class pointers, field infos and method pointers once, and every later
 * member depends on them. Two nested wrappers cover native types inside WizardWS004. The "<>c"
 * type keeps a static instance and two cached Func delegates over MonsterSkillTarget. The
 * "<SpawnProjectileGates>d__15" type is an enumerator whose fields hold its state, current item,
 * owning WizardWS004, projectile total, target list, count and a float remaining value.
 */
namespace Il2Cpp;

/// <summary>
/// Managed handle around a native WizardWS004 object that derives from WeaponSkill. It holds no
/// data of its own: every property and method reaches into the native object through the pointer
/// kept by the base wrapper. A handle exists either because it was made by the parameterless
/// constructor, which allocates a new native object, or because a native pointer was wrapped with
/// the nint constructor.
/// </summary>
public class WizardWS004 : WeaponSkill
{
    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c". All its shared state sits in three native
    /// static fields. Its two instance methods each take one MonsterSkillTarget. One returns a bool
    /// and the other an int, and both run entirely on the native side.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("WizardWS004+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handle for the static "&lt;&gt;9" field, filled once by the static
        /// constructor. The __9 property reads and writes through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Handles for the two static delegate fields. The __9__14_0 and __9__14_1 properties use
        /// them as the key for native static get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__14_0;
        
        private static readonly nint NativeFieldInfoPtr___9__14_1;
        
        /// <summary>
        /// Native method handles looked up by token in the static constructor. Each handle stays
        /// zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__GetSearchSkillTarget_b__14_0_Internal_Boolean_MonsterSkillTarget_0;
        
        private static readonly nint NativeMethodInfoPtr__GetSearchSkillTarget_b__14_1_Internal_Int32_MonsterSkillTarget_0;

        
        /// <summary>
        /// Runs once before the first use of this wrapper. The class pointer must be stored first,
        /// because every field and method lookup below passes it in. The class itself is found as
        /// the nested type "&lt;&gt;c" under the WizardWS004 class pointer, so that outer pointer
        /// must already be set.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, "<>c");
            // Initializes the native class so that its static fields exist before any getter reads
            // them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004.__c>.NativeClassPtr);
            // Fields are matched by their exact native names, angle brackets included. A name that
            // differs from the native one would leave the handle unusable.
            WizardWS004.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004.__c>.NativeClassPtr, "<>9");
            WizardWS004.__c.NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004.__c>.NativeClassPtr, "<>9__14_0");
            WizardWS004.__c.NativeFieldInfoPtr___9__14_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004.__c>.NativeClassPtr, "<>9__14_1");
            // Methods are found by token rather than by name. Each token must match the native
            // method whose signature the wrapper assumes: one MonsterSkillTarget argument with a
            // bool or int result.
            WizardWS004.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004.__c>.NativeClassPtr, 100682850);
            WizardWS004.__c.NativeMethodInfoPtr__GetSearchSkillTarget_b__14_0_Internal_Boolean_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004.__c>.NativeClassPtr, 100682851);
            WizardWS004.__c.NativeMethodInfoPtr__GetSearchSkillTarget_b__14_1_Internal_Int32_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004.__c>.NativeClassPtr, 100682852);
        }
        
        /// <summary>
        /// Creates a new native "&lt;&gt;c" object. The chained this(...) call allocates the raw
        /// object with il2cpp_object_new and wraps it first, so that the body can pass this
        /// object's pointer to the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004.__c>.NativeClassPtr))
        {
            nint exception;
            void** ptr = null;
            // No arguments are needed, so the argument array is null. Any exception thrown
            // natively comes back through the out parameter instead of unwinding into managed
            // code.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Turns a non-zero native exception into a managed exception, so a failed native
            // constructor does not go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native bool-returning method on this object with one MonsterSkillTarget. It
        /// builds a one-slot argument array, invokes the method, rethrows any native exception and
        /// unboxes the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356847, XrefRangeEnd = 356851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetSearchSkillTarget_b__14_0(MonsterSkillTarget m)
        {
            // The result is discarded. The call only serves to stop early on a handle with no
            // native object, before any argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array lives on the stack with one pointer-sized slot per parameter. A
            // null m turns into a zero pointer and is passed through as is.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // Invokes through the method handle directly, with no virtual lookup, so only this
            // exact native method runs.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.__c.NativeMethodInfoPtr__GetSearchSkillTarget_b__14_0_Internal_Boolean_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Native invoke returns the bool boxed as an object. Unboxing yields a pointer to its
            // payload, and that payload is read as one bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same steps as the bool method above, but calling the int-returning native method on one
        /// MonsterSkillTarget. Four bytes are read from the unboxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe int _GetSearchSkillTarget_b__14_1(MonsterSkillTarget m)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.__c.NativeMethodInfoPtr__GetSearchSkillTarget_b__14_1_Internal_Int32_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor. This is how the
        /// object pool builds wrappers for pointers it gets back from native code.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static "&lt;&gt;9" field of the native type, exposed as a wrapper of the same type. The
        /// getter returns null while the native field is zero. Otherwise it returns the pooled
        /// wrapper for the stored pointer.
        /// </summary>
        public static unsafe WizardWS004.__c __9
        {
            get
            {
                void* ptr;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into the
                // local ptr, so ptr ends up holding the object address, not a field address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WizardWS004.__c.NativeFieldInfoPtr___9, &ptr);
                nint intPtr = (nint)ptr;
                WizardWS004.__c result;
                // A zero address is mapped to null rather than wrapped, so callers can tell that
                // the field is still unset.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces the managed wrapper for the native address, so
                    // repeated reads of the same object stay usable as one WizardWS004.__c.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WizardWS004.__c>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field. A null value is stored
                // as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WizardWS004.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static delegate field "&lt;&gt;9__14_0", typed as a Func from MonsterSkillTarget to
        /// bool. Reads and writes follow the same steps as __9: zero reads as null, otherwise the
        /// pooled wrapper is returned.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MonsterSkillTarget, bool> __9__14_0
        {
            get
            {
                void* ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WizardWS004.__c.NativeFieldInfoPtr___9__14_0, &ptr);
                nint intPtr = (nint)ptr;
                Il2CppSystem.Func<MonsterSkillTarget, bool> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WizardWS004.__c.NativeFieldInfoPtr___9__14_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static delegate field "&lt;&gt;9__14_1", typed as a Func from MonsterSkillTarget to int.
        /// Its accessors work like those of __9__14_0, just with a different field handle and a
        /// different delegate type.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MonsterSkillTarget, int> __9__14_1
        {
            get
            {
                void* ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WizardWS004.__c.NativeFieldInfoPtr___9__14_1, &ptr);
                nint intPtr = (nint)ptr;
                Il2CppSystem.Func<MonsterSkillTarget, int> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, int>>(intPtr);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WizardWS004.__c.NativeFieldInfoPtr___9__14_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the native enumerator type "&lt;SpawnProjectileGates&gt;d__15". MoveNext, both
    /// Current getters, Reset and Dispose all run natively. Its fields are exposed as properties
    /// that read the native object directly. The standard IEnumerator contract applies: Current is
    /// meaningful only after a MoveNext that returned true.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("WizardWS004+<SpawnProjectileGates>d__15")]
    public sealed class _SpawnProjectileGates_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's seven native fields, resolved by name in the static
        /// constructor. The property getters and setters turn them into offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_totalProjectiles;
        
        private static readonly nint NativeFieldInfoPtr__skillTargets_5__2;
        
        private static readonly nint NativeFieldInfoPtr__count_5__3;
        
        private static readonly nint NativeFieldInfoPtr__remaining_5__4;
        
        /// <summary>
        /// Method handles for the enumerator's constructor, Dispose, MoveNext, the two Current
        /// getters and Reset. All of them are found by token on the nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested class under the WizardWS004 class pointer, initializes it, and then
        /// looks up the fields and methods. These lookups need the class pointer, so it is stored
        /// first.
        /// </summary>
        static _SpawnProjectileGates_d__15()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, "<SpawnProjectileGates>d__15");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr);
            WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, "<>1__state");
            WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, "<>2__current");
            WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, "<>4__this");
            // totalProjectiles is looked up by its plain name. The other fields carry
            // angle-bracketed native names such as "<count>5__3", and those names must match
            // exactly.
            WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr_totalProjectiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, "totalProjectiles");
            WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr__skillTargets_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, "<skillTargets>5__2");
            WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr__count_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, "<count>5__3");
            WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr__remaining_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, "<remaining>5__4");
            // The enumerator's methods follow the "<>c" methods in token order. Each handle here
            // serves exactly one wrapper or constructor.
            WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, 100682853);
            WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, 100682854);
            WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, 100682855);
            WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, 100682856);
            WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, 100682857);
            WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004._SpawnProjectileGates_d__15>.NativeClassPtr, 100682858);
        }
        
        /// <summary>
        /// Calls the native Dispose on this enumerator, with no arguments and no result. A native
        /// exception is rethrown on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Advances the native enumerator. The native method updates the state and current fields
        /// itself. The result is unboxed from the returned object: true means Current now holds a
        /// new item, and false means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356851, XrefRangeEnd = 356874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Generic IEnumerator Current getter, run natively. The returned address is wrapped as an
        /// Il2CppSystem.Object, or mapped to null when it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** ptr = null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero result gives null. Any other address goes to the object pool, so the
                // caller gets a wrapper instead of a raw pointer.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Calls the native Reset. Whatever that method does, including any exception, reaches the
        /// caller through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356874, XrefRangeEnd = 356879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Non-generic IEnumerator Current getter. It follows the same path as the generic one but
        /// goes through its own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** ptr = null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004._SpawnProjectileGates_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Wraps an existing native enumerator pointer, such as one handed back by native code,
        /// without running its native constructor.
        /// </summary>
        public _SpawnProjectileGates_d__15(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw int state of the native enumerator, read and written in place. Changing it directly
        /// alters what MoveNext does next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address = object pointer + field offset. For example, an object at 1000 with
                // offset 16 reads the four bytes at 1016 as the int.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Native current item as an Il2CppSystem.Object. The getter maps a zero address to null
        /// and wraps any other address through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr___2__current));
                nint intPtr = *(nint*)fieldPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store into a native object goes through
                // il2cpp_gc_wbarrier_set_field, so the native garbage collector records the new
                // reference. A plain pointer write would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to the WizardWS004 that owns this enumerator. It is read and written like
        /// __2__current, with the pool wrapping the owner on read and a write barrier on store.
        /// </summary>
        public unsafe WizardWS004 __4__this
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)fieldPtr;
                WizardWS004 result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WizardWS004>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int field totalProjectiles of the enumerator, read and written in place at its offset
        /// with no barrier, since it holds no reference.
        /// </summary>
        public unsafe int totalProjectiles
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr_totalProjectiles));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr_totalProjectiles)) = value;
            }
        }
        
        /// <summary>
        /// Native List of MonsterSkillTarget kept by the enumerator. A zero field reads as null.
        /// Writes go through the GC write barrier because the field holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> _skillTargets_5__2
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr__skillTargets_5__2));
                nint intPtr = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr__skillTargets_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int field "&lt;count&gt;5__3", accessed in place at its offset the same way as
        /// totalProjectiles.
        /// </summary>
        public unsafe int _count_5__3
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr__count_5__3));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr__count_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Float field "&lt;remaining&gt;5__4". Its four bytes at the field offset are read or
        /// written as a single-precision float.
        /// </summary>
        public unsafe float _remaining_5__4
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr__remaining_5__4));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004._SpawnProjectileGates_d__15.NativeFieldInfoPtr__remaining_5__4)) = value;
            }
        }
    }
    
    /// <summary>
    /// Field handles for the native instance fields p, minPoint, maxProjsInGate, numberofGates and
    /// gateSpawnTarget. They are resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    
    private static readonly nint NativeFieldInfoPtr_minPoint;
    
    private static readonly nint NativeFieldInfoPtr_maxProjsInGate;
    
    private static readonly nint NativeFieldInfoPtr_numberofGates;
    
    private static readonly nint NativeFieldInfoPtr_gateSpawnTarget;
    
    /// <summary>
    /// Method handles for every native WizardWS004 method, each resolved by token. The wrappers
    /// below invoke OnEnable through GetSearchSkillTarget and the constructor with these handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_WeaponSkill_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMinPoint_Private_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetSearchSkillTarget_Private_MonsterSkillTarget_0;
    
    private static readonly nint NativeMethodInfoPtr_SpawnProjectileGates_Public_IEnumerator_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateProjectileGate_Private_Void_Int32_Int32_List_1_MonsterSkillTarget_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    
    /// <summary>
    /// Locates the native WizardWS004 class in Assembly-CSharp.dll, in the empty namespace, and
    /// runs its class initialization. Only then are the field and method lookups done, since each
    /// of them uses that class pointer.
    /// </summary>
    static WizardWS004()
    {
        // Stores the class pointer that the nested wrappers also read when they resolve "<>c" and
        // the enumerator type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS004");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr);
        WizardWS004.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, "p");
        WizardWS004.NativeFieldInfoPtr_minPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, "minPoint");
        WizardWS004.NativeFieldInfoPtr_maxProjsInGate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, "maxProjsInGate");
        WizardWS004.NativeFieldInfoPtr_numberofGates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, "numberofGates");
        WizardWS004.NativeFieldInfoPtr_gateSpawnTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, "gateSpawnTarget");
        // Each token must point at the native method with the matching signature. The wrappers
        // assume the argument count and unbox the result as the type their names give.
        WizardWS004.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682836);
        WizardWS004.NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682837);
        WizardWS004.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682838);
        WizardWS004.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682839);
        WizardWS004.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682840);
        WizardWS004.NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682841);
        WizardWS004.NativeMethodInfoPtr_WeaponSkill_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682842);
        WizardWS004.NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682843);
        WizardWS004.NativeMethodInfoPtr_GetMinPoint_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682844);
        WizardWS004.NativeMethodInfoPtr_GetSearchSkillTarget_Private_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682845);
        WizardWS004.NativeMethodInfoPtr_SpawnProjectileGates_Public_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682846);
        WizardWS004.NativeMethodInfoPtr_CreateProjectileGate_Private_Void_Int32_Int32_List_1_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682847);
        WizardWS004.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr, 100682848);
    }
    
    /// <summary>
    /// Runs the native OnEnable on this object, with no arguments. A native exception is rethrown
    /// here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native Start with no arguments. Any native exception is raised on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356879, XrefRangeEnd = 356899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.NativeMethodInfoPtr_Start_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native OnDisable. The call is non-virtual, so it goes straight through its own
    /// method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native OnDestroy with the same invoke-then-rethrow steps as the other lifecycle
    /// wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356899, XrefRangeEnd = 356913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Overrides the base wrapper's DoInputWeaponSkill. It returns the native bool result unboxed
    /// from the invoke result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356913, XrefRangeEnd = 356923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool DoInputWeaponSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class. If the native object is of a type that overrides this method, that override runs
        // instead of WizardWS004's.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WizardWS004.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Overrides DoAutoWeaponSkill with the same virtual lookup as DoInputWeaponSkill. It has no
    /// return value, so nothing is unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356923, XrefRangeEnd = 356933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoAutoWeaponSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WizardWS004.NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native WeaponSkill method directly through its handle, with no arguments and no
    /// virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 356977, RefRangeEnd = 356979, XrefRangeStart = 356933, XrefRangeEnd = 356977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WeaponSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.NativeMethodInfoPtr_WeaponSkill_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns the native int from GetWeaponSkillCount by unboxing the four-byte payload of the
    /// boxed result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetWeaponSkillCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Returns the native int from GetMinPoint, unboxed the same way as GetWeaponSkillCount.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe int GetMinPoint()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.NativeMethodInfoPtr_GetMinPoint_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Runs the native GetSearchSkillTarget. It returns null when the native result is a zero
    /// pointer, and the pooled MonsterSkillTarget wrapper otherwise.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 357017, RefRangeEnd = 357019, XrefRangeStart = 356979, XrefRangeEnd = 357017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterSkillTarget GetSearchSkillTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.NativeMethodInfoPtr_GetSearchSkillTarget_Private_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr2 = intPtr;
        MonsterSkillTarget result;
        // The invoke result is a plain object reference, not a boxed value, so it is checked for
        // zero and wrapped instead of unboxed.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Allocates a new native WizardWS004 with il2cpp_object_new and wraps it through the nint
    /// constructor. It then runs the native parameterless constructor on it, rethrowing any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WizardWS004() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardWS004>.NativeClassPtr))
    {
        nint exception;
        void** ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WizardWS004.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native WizardWS004 pointer through the base wrapper constructor. No native
    /// code runs.
    /// </summary>
    public WizardWS004(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native field p, typed PlayerMovement. The getter reads the pointer at the field offset and
    /// returns null for zero, or the pooled wrapper otherwise.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004.NativeFieldInfoPtr_p));
            nint value = *(nint*)intPtr;
            PlayerMovement result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(value);
            }
            return result;
        }
        set
        {
            nint intPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter goes through the GC write barrier, and a null value stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004.NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native int field minPoint, read and written in place at object pointer + field offset.
    /// </summary>
    public unsafe int minPoint
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004.NativeFieldInfoPtr_minPoint));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004.NativeFieldInfoPtr_minPoint)) = value;
        }
    }
    
    /// <summary>
    /// Native int field maxProjsInGate, stored directly at its offset with no conversion or range
    /// check on the managed side.
    /// </summary>
    public unsafe int maxProjsInGate
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004.NativeFieldInfoPtr_maxProjsInGate));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004.NativeFieldInfoPtr_maxProjsInGate)) = value;
        }
    }
    
    /// <summary>
    /// Native int field numberofGates, read and written in place the same way as the other int
    /// fields.
    /// </summary>
    public unsafe int numberofGates
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004.NativeFieldInfoPtr_numberofGates));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004.NativeFieldInfoPtr_numberofGates)) = value;
        }
    }
    
    /// <summary>
    /// Native MonsterSkillTarget field gateSpawnTarget. The getter maps zero to null and wraps any
    /// other pointer through the object pool.
    /// </summary>
    public unsafe MonsterSkillTarget gateSpawnTarget
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004.NativeFieldInfoPtr_gateSpawnTarget));
            nint value = *(nint*)intPtr;
            MonsterSkillTarget result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSkillTarget>(value);
            }
            return result;
        }
        set
        {
            nint intPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference write uses il2cpp_gc_wbarrier_set_field so the native collector sees
            // the new target, and a null value clears the field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004.NativeFieldInfoPtr_gateSpawnTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

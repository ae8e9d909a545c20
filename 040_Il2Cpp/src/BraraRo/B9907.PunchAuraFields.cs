/*
 * Lets managed code read and write the native fields of B9907, a subclass of Il2Cpp.BossMonster,
 * and drive two nested native types through the IL2CPP runtime API. Each wrapper holds a pointer
 * to a native object. A property finds its field by adding the runtime-reported field offset to
 * that pointer, then either reads and writes raw values or stores references through the garbage
 * collector's write barrier. Methods call native code through il2cpp_runtime_invoke, using method
 * info pointers that the static constructors resolve once, and then raise any exception the native
 * side reported. Each static constructor must set the class pointer before it resolves fields and
 * methods, because every lookup is keyed by that class pointer.
 */
using System;

namespace BraraRo;

public partial class B9907 : Il2Cpp.BossMonster
{
    // inner types

    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.B9907+<>c__DisplayClass45_0")]
    public sealed unsafe class __c__DisplayClass45_0 : global::Il2CppSystem.Object
    {
        // constructor

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 46,
            RefRangeEnd = 3555,
            XrefRangeStart = 46,
            XrefRangeEnd = 3555,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public __c__DisplayClass45_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907.__c__DisplayClass45_0>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated a native
            // instance with il2cpp_object_new and bound it to this wrapper. The steps below run
            // the native constructor on that instance, because allocation alone does not run any
            // constructor code.
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** param = null;
            // The call goes through the method info pointer resolved in the static constructor. A
            // native exception is not thrown across the boundary; it comes back as a pointer in
            // ptr.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9907.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failure inside the
            // native constructor reaches whoever called new.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // methods

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public void _MonsterDead_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            // The native method takes no arguments, so the argument array stays null.
            void** param = null;
            // Invokes the native method on this instance. It returns void, so the returned pointer
            // carries nothing to read.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9907.__c__DisplayClass45_0.NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // Any exception raised inside the native method is rethrown here as a managed
            // exception once the call returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // field info pointers

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field info pointers are resolved by name in the static constructor. Each accessor turns
        /// its pointer into a byte offset with il2cpp_field_get_offset on every access, rather than
        /// caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_damageInfo;

        /// <summary>
        /// Backs the selfDead property. That field is a bool, so its accessors read and write it in
        /// place instead of going through the write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_selfDead;

        // native pointers

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolved by metadata token instead of by name, so the token must match the loaded native
        /// image.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

        // static constructor

        static __c__DisplayClass45_0()
        {
            // Resolves the nested native class under B9907's class pointer. Every later lookup in
            // this constructor takes this pointer as its first argument, so moving a lookup above
            // this line would hand it an unset class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907.__c__DisplayClass45_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907>.NativeClassPtr, "<>c__DisplayClass45_0");
            // Runs the native class's static initialization before its members are looked up or
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907.__c__DisplayClass45_0>.NativeClassPtr);
            // The names are matched verbatim against the native field names, angle brackets
            // included, so they must match exactly.
            global::BraraRo.B9907.__c__DisplayClass45_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907.__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
            global::BraraRo.B9907.__c__DisplayClass45_0.NativeFieldInfoPtr_damageInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907.__c__DisplayClass45_0>.NativeClassPtr, "damageInfo");
            global::BraraRo.B9907.__c__DisplayClass45_0.NativeFieldInfoPtr_selfDead = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907.__c__DisplayClass45_0>.NativeClassPtr, "selfDead");
            // Methods are found by metadata token rather than by name, so overloads with the same
            // name cannot be mixed up.
            global::BraraRo.B9907.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907.__c__DisplayClass45_0>.NativeClassPtr, 100706227);
            global::BraraRo.B9907.__c__DisplayClass45_0.NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907.__c__DisplayClass45_0>.NativeClassPtr, 100706228);
        }

        // constructors

        public __c__DisplayClass45_0(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // properties

        public unsafe global::BraraRo.B9907 __4__this
        {
            // Computes the address of the stored reference as the object base plus the field
            // offset. For example, an object at 0x2000 with a field offset of 0x10 gives a read at
            // 0x2010.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.__c__DisplayClass45_0.NativeFieldInfoPtr___4__this));
                // The field holds a pointer to another native object, so the value at that address
                // is itself an address.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::BraraRo.B9907 result;
                // A zero pointer means the field is unset. It maps to null instead of a wrapper
                // around address zero.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper of type B9907 for the native
                    // pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.B9907>(intPtr2);
                }
                return result;
            }
            // Reference stores use il2cpp_gc_wbarrier_set_field instead of a raw pointer write.
            // That way the garbage collector learns about the new reference; a plain write could
            // let it overlook the referenced object.
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.__c__DisplayClass45_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of a TakeDamageInfo struct stored inline in the native object. Boxing
        /// copies the struct, so changing the returned wrapper alters that boxed copy and not this
        /// field.
        /// </summary>
        public unsafe global::Il2Cpp.TakeDamageInfo damageInfo
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.__c__DisplayClass45_0.NativeFieldInfoPtr_damageInfo));
                // il2cpp_value_box reads the struct at the field address using TakeDamageInfo's
                // native class, and the resulting box is wrapped as a TakeDamageInfo.
                return new global::Il2Cpp.TakeDamageInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TakeDamageInfo>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// A bool stored inline. It is read and written directly at base plus offset, with no write
        /// barrier, because a bool holds no reference the collector must track.
        /// </summary>
        public unsafe bool selfDead
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.__c__DisplayClass45_0.NativeFieldInfoPtr_selfDead));
                // Reads the field's value as a bool at the computed address.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.__c__DisplayClass45_0.NativeFieldInfoPtr_selfDead)) = value;
            }
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.B9907+<AuraOffCor>d__41")]
    public sealed unsafe partial class _AuraOffCor_d__41 : global::Il2CppSystem.Object
    {
        // methods

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 5508,
            RefRangeEnd = 32389,
            XrefRangeStart = 5508,
            XrefRangeEnd = 32389,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose of this enumerator object. It takes no arguments and
            // returns nothing, and a native exception is rethrown on return.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            void** param = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9907._AuraOffCor_d__41.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MoveNext advances the native enumerator by one step and reports whether it produced
        /// another element.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 707306,
            XrefRangeEnd = 707313,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            void** param = null;
            // The result of a value-type method comes back from il2cpp_runtime_invoke as a boxed
            // object, not as a raw bool.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9907._AuraOffCor_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the result and reads the bool. By IEnumerator rules, false means there are
            // no more elements, and Current should not be relied on after that.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Reset is forwarded to the native implementation unchanged, so whatever the native side
        /// does, including throwing, is what callers get.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 707313,
            XrefRangeEnd = 707318,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            void** param = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9907._AuraOffCor_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // properties

        public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Getter for the generic IEnumerator<object> Current. It returns the element produced
            // by the most recent successful MoveNext.
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 37291,
                RefRangeEnd = 37306,
                XrefRangeStart = 37291,
                XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = global::System.IntPtr.Zero;
                void** param = null;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9907._AuraOffCor_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                // The exception check comes before ret is examined, so a failed native call never
                // reaches the null test below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                global::Il2CppSystem.Object result;
                // A zero result stays null. Otherwise the pooled wrapper is typed only as
                // Il2CppSystem.Object, and callers must convert it to the element type they
                // expect.
                if (ret == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
                return result;
            }
        }

        // field and method info pointers

        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Each field and method info pointer below starts unset and receives its value once, in
        /// the static constructor, before any instance member can use it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// This constructor takes an Int32 argument. Its pointer is resolved with the same token
        /// lookup as the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // static constructor

        static _AuraOffCor_d__41()
        {
            // As in the display class, the nested class pointer comes first, then class
            // initialization, then the field and method lookups that all depend on it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907>.NativeClassPtr, "<AuraOffCor>d__41");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr);
            // The bracketed names are the native field names for this enumerator's state, current
            // value and owning B9907 instance. They are matched exactly.
            global::BraraRo.B9907._AuraOffCor_d__41.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr, "<>1__state");
            global::BraraRo.B9907._AuraOffCor_d__41.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr, "<>2__current");
            global::BraraRo.B9907._AuraOffCor_d__41.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr, "<>4__this");
            global::BraraRo.B9907._AuraOffCor_d__41.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr, 100706229);
            // Every method here is resolved by token against this class's pointer. A token that
            // doesn't belong to the loaded image would leave the matching call without a valid
            // method.
            global::BraraRo.B9907._AuraOffCor_d__41.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr, 100706230);
            global::BraraRo.B9907._AuraOffCor_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr, 100706231);
            global::BraraRo.B9907._AuraOffCor_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr, 100706232);
            global::BraraRo.B9907._AuraOffCor_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr, 100706233);
            global::BraraRo.B9907._AuraOffCor_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B9907._AuraOffCor_d__41>.NativeClassPtr, 100706234);
        }

        // constructors

        public _AuraOffCor_d__41(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// An array of GameObject references held in the native object. The getter returns a pooled
    /// wrapper that refers to the native array, so indexing it reads and writes native elements
    /// instead of a managed copy.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> punchUpgrade
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_punchUpgrade));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
            // An unset array field reads as null, not as an empty array, so callers must test for
            // null before taking Length.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole array is a reference store, so it goes through the write
            // barrier. The native pointer of the assigned wrapper is what gets written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_punchUpgrade)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single GameObject reference. The getter reads the pointer at base plus offset, maps zero
    /// to null, and otherwise returns a pooled wrapper.
    /// </summary>
    public unsafe UnityEngine.GameObject legFx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_legFx));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the new object's native pointer through the write barrier, as
            // every reference-typed property in this class does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_legFx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A SpriteRenderer reference stored on the native object, with the same pointer-read,
    /// null-mapping and barrier-write pattern.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer aura
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_aura));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.SpriteRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_aura)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of Material references. Like punchUpgrade, it is returned as a wrapper over the
    /// native array, and zero maps to null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> auraColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_auraColor));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different array only swaps the stored reference. The previous native
            // array is not modified.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_auraColor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second SpriteRenderer reference, kept in its own native field, separate from aura.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer force
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_force));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.SpriteRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_force)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppStructArray&lt;int&gt; wraps a native array of ints. The array itself is a reference,
    /// so reading it follows the null mapping and writing it uses the write barrier, even though
    /// its elements are plain values.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> weaponHp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_weaponHp));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a different int array replaces the reference only. Element values are read
            // through the wrapper, not copied at assignment.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_weaponHp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Coroutine handle as a reference field. An unset handle reads back as null.
    /// </summary>
    public unsafe UnityEngine.Coroutine introCor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_introCor));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Coroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a null reference through the same barrier call used for live
            // handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_introCor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool flag read and written in place at base plus offset. No barrier is needed because no
    /// reference is stored.
    /// </summary>
    public unsafe bool canSkip
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_canSkip));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_canSkip)) = value;
        }
    }

    /// <summary>
    /// Another inline bool with the same direct read and write. Each access recomputes the field
    /// offset from its field info pointer.
    /// </summary>
    public unsafe bool canDie
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_canDie));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_canDie)) = value;
        }
    }

    /// <summary>
    /// A float stored inline. It is read and written as the raw four-byte value at base plus
    /// offset; for example, writing 2.5f stores exactly those IEEE 754 bits, with no conversion or
    /// rounding.
    /// </summary>
    public unsafe float playerOriGravity
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_playerOriGravity));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B9907.NativeFieldInfoPtr_playerOriGravity)) = value;
        }
    }
}

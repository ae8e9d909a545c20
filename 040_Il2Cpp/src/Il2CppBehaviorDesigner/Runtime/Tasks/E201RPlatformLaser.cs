/*
 * Lets managed code drive the native IL2CPP class E201RPlatformLaser, a pattern task, by calling
 * its methods and reading or writing its static string field. Each wrapper method turns the
 * wrapper into its native object pointer and runs the native method through il2cpp_runtime_invoke
 * with a cached method-info handle. Any native exception that comes back is rethrown as a managed
 * one. The static constructors resolve the class, field and method handles once, and every
 * accessor uses them afterwards. ExecutePattern returns a native enumerator, and the nested class
 * reads and writes that enumerator's fields straight from native memory at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

// Generated from class Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser
public unsafe class E201RPlatformLaser : E201RPatternActionBase
{

    // Generated from method Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser.OnForceStop
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956662, XrefRangeEnd = 956663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnForceStop() {
        // Gets the native object behind this wrapper; this is the instance argument passed to the
        // invoke below.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_;
        // Resolves the override for the object's actual native class, so a native subclass that
        // overrides OnForceStop runs its own version instead of this base method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0);
        // Passes null for the arguments because the method takes none; a native exception comes
        // back through exc_ instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exc_);
        // Turns a nonzero exception pointer into a thrown managed exception; with a zero pointer
        // it does nothing and the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    // Generated from method Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser.ExecutePattern
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956663, XrefRangeEnd = 956668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.IEnumerator ExecutePattern() {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_;
        // Uses virtual dispatch here too, so the enumerator comes from whichever override the
        // native object's class provides.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0);
        var ret = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exc_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        // A zero result becomes null; any other pointer is wrapped by the object pool as a managed
        // IEnumerator over the native enumerator.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    // Generated from method Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser.ApplyPlatformLaserDamageBonus
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956668, XrefRangeEnd = 956683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ApplyPlatformLaserDamageBonus() {
        IntPtr exc_;
        // Non-virtual call: the cached method handle is invoked directly with no dispatch lookup,
        // so it always runs this class's own implementation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPlatformLaserDamageBonus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    // Generated from method Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser.CleanupPlatformLaserState
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 956699, RefRangeEnd = 956701, XrefRangeStart = 956683, XrefRangeEnd = 956699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CleanupPlatformLaserState() {
        IntPtr exc_;
        // Runs the native cleanup directly on this instance, in the same way as
        // ApplyPlatformLaserDamageBonus; a native failure surfaces as a managed exception on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupPlatformLaserState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    // Generated from method Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser..ctor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E201RPlatformLaser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201RPlatformLaser>.NativeClassPtr))
    {
        IntPtr exc_;
        // The chained constructor has only allocated the native object from the class pointer;
        // this call runs the native constructor on it, so whatever that constructor sets would
        // otherwise keep its zeroed default.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    // Constructors

    public E201RPlatformLaser(System.IntPtr pointer):base(pointer)
    {
    }



    // Nested types
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RPlatformLaser+<ExecutePattern>d__2")]
    public sealed unsafe class _ExecutePattern_d__2 : Il2CppSystem.Object
    {

        // Generated from method Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser._ExecutePattern_d__2.System.IDisposable.Dispose
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose() {
            IntPtr exc_;
            // Runs the native Dispose of the enumerator on the wrapped object; exceptions are
            // rethrown as with the other calls.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        // Generated from method Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser._ExecutePattern_d__2.MoveNext
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956505, XrefRangeEnd = 956657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext() {
            IntPtr exc_;
            // il2cpp_runtime_invoke hands back a value-type result as a boxed native object, so
            // the bool has to be unboxed on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // il2cpp_object_unbox gives the address of the boxed payload, and the first byte there
            // is read as the bool MoveNext returned.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }

        // Generated from method Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser._ExecutePattern_d__2.System.Collections.Generic.IEnumerator<System.Object>.get_Current
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {

            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr exc_;
                // Calls the native generic Current getter; the value it returns is the one last
                // produced by MoveNext.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
                // A zero pointer becomes null, so a step that produced no object reads as null
                // rather than as a wrapper around address zero.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        // Generated from method Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser._ExecutePattern_d__2.System.Collections.IEnumerator.Reset
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956657, XrefRangeEnd = 956662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset() {
            IntPtr exc_;
            // Forwards Reset to the native enumerator; whatever the native method does, including
            // throwing, reaches the caller through the check below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        // Generated from method Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser._ExecutePattern_d__2.System.Collections.IEnumerator.get_Current
        public Il2CppSystem.Object System_Collections_IEnumerator_Current {

            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr exc_;
                // Calls the non-generic Current getter, which has its own method handle but is
                // invoked and wrapped in the same way as the generic one.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        // Constructors

        public _ExecutePattern_d__2(System.IntPtr pointer):base(pointer)
        {
        }



        // Fields
        public int __1__state
        {
            // The field's address is the native object pointer plus the offset looked up from the
            // field handle; the offset is queried on every access, not cached.
            get => *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // Plain int fields are written straight into native memory, because no object
            // reference is stored and no GC write barrier is needed.
            set => *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        public Il2CppSystem.Object __2__current
        {
            get {
                // Reads the raw object pointer stored in the field; the pool then maps it to a
                // managed wrapper, or to null for zero.
                IntPtr fieldValue = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
                // GC sees the new reference; assigning null stores a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference back to the E201RPlatformLaser task object the enumerator was created for,
        /// read and written with the same offset-and-barrier scheme.
        /// </summary>
        public Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser __4__this
        {
            get {
                IntPtr fieldValue = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser>(fieldValue);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Int slot of the enumerator, read and written in place at its native offset like
        /// __1__state.
        /// </summary>
        public int _max_5__2
        {
            get => *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__2));
            set => *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__2)) = value;
        }
        /// <summary>
        /// Another int slot kept on the enumerator so its value survives between MoveNext calls.
        /// </summary>
        public int _i_5__3
        {
            get => *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
            set => *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
        }
        /// <summary>
        /// Float slot; the pointer is cast to float*, so the stored bytes are read as a
        /// single-precision value with no conversion.
        /// </summary>
        public float _readyTime_5__4
        {
            get => *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyTime_5__4));
            set => *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyTime_5__4)) = value;
        }
        /// <summary>
        /// Holds a native list of Vector2; as a reference field it goes through the pool when read
        /// and through the write barrier when set.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> _posList_5__5
        {
            get {
                IntPtr fieldValue = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posList_5__5));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(fieldValue);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posList_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Static fields
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Field handles resolved once in the static constructor; every property above passes them
        /// to il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__max_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__readyTime_5__4;
        private static readonly System.IntPtr NativeFieldInfoPtr__posList_5__5;
        /// <summary>
        /// Method handles for the enumerator's native methods, found by metadata token in the
        /// static constructor and reused by every wrapper call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Static methods
        static _ExecutePattern_d__2 () {
            // Finds the nested native type by its exact name inside the outer class's native class
            // pointer and records it for this wrapper type.
            Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser>.NativeClassPtr, "<ExecutePattern>d__2");
            // Runs the native class initializer before any field or method lookup, so static state
            // on the native side is set up first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr);
            // Field names are matched exactly, angle brackets included; a name that differs from
            // the native metadata yields no usable handle.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__max_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, "<max>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, "<i>5__3");
            NativeFieldInfoPtr__readyTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, "<readyTime>5__4");
            NativeFieldInfoPtr__posList_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, "<posList>5__5");
            // Methods are looked up by metadata token rather than by name; the tokens must match
            // the loaded assembly for the handles to be valid.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, 100727744);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, 100727745);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, 100727746);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, 100727747);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, 100727748);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser._ExecutePattern_d__2>.NativeClassPtr, 100727749);
        }
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_PlatformLaserDamageBuffKey;
    /// <summary>
    /// Method handles for the outer class, filled in by the static constructor and passed to
    /// il2cpp_runtime_invoke or to virtual-method lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyPlatformLaserDamageBonus_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CleanupPlatformLaserState_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Statics

    public static unsafe System.String PlatformLaserDamageBuffKey
    {
        get  {
            IntPtr value;
            // il2cpp_field_static_get_value copies the field's stored pointer into the local,
            // which is then the native string object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformLaserDamageBuffKey, &value);
            // Converts the native string into a new managed System.String for the caller.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set  {
            // Creates a native string from the managed value and stores it into the static field
            // through its field handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformLaserDamageBuffKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Methods
    static E201RPlatformLaser () {
        // Locates the native class by assembly file, namespace and class name; every later lookup
        // in this constructor uses the pointer found here.
        Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E201RPlatformLaser");
        // Makes sure the native class's static initializer has run before its static field is read
        // or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E201RPlatformLaser>.NativeClassPtr);
        // Resolves the handle used by PlatformLaserDamageBuffKey's getter and setter.
        NativeFieldInfoPtr_PlatformLaserDamageBuffKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RPlatformLaser>.NativeClassPtr, "PlatformLaserDamageBuffKey");
        // Method handles are found by metadata token against the class pointer resolved above, one
        // for each wrapper method and the constructor.
        NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser>.NativeClassPtr, 100727739);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser>.NativeClassPtr, 100727740);
        NativeMethodInfoPtr_ApplyPlatformLaserDamageBonus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser>.NativeClassPtr, 100727741);
        NativeMethodInfoPtr_CleanupPlatformLaserState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser>.NativeClassPtr, 100727742);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RPlatformLaser>.NativeClassPtr, 100727743);
    }
}

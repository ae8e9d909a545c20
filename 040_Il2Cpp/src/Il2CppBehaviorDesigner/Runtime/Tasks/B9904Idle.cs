/*
 * Gives managed code a proxy over a native behavior-tree action object that lives in the IL2CPP
 * runtime. The properties read and write the native object's fields in place, at the object
 * pointer plus an offset taken from a field handle. The methods hand the call to the runtime by
 * method handle and rethrow any native exception as a managed one. The static constructors must
 * fill the class pointer and every handle before any member is used. The nested class does the
 * same for the enumerator object that Pattern returns, and pointers coming back from native code
 * are wrapped through the object pool, with zero mapped to null.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The wrapper holds no data of its own: every value lives in the native object. An instance comes
/// either from wrapping an existing native pointer or from the parameterless constructor, which
/// allocates a new native object.
/// </summary>
public unsafe class B9904Idle : Action
{
    /// <summary>
    /// Reference-typed field, so it is read as a pointer-sized slot and written through the garbage
    /// collector's write barrier rather than by a raw store.
    /// </summary>
    public global::BraraRo.B9904 boss
    {
        get
        {
            // The slot address is the native object's base pointer plus the field offset, which
            // the runtime looks up from the handle on every access. The NotNull conversion
            // requires the wrapper to have a native object behind it.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B9904Idle.NativeFieldInfoPtr_boss);
            // The slot holds the address of the referenced native object, not the object itself.
            nint num2 = *(nint*)num;
            // A zero slot means the native field is null. It is returned as null rather than
            // passed to the pool, which would otherwise have to wrap address zero.
            if (num2 == 0)
            {
                return null;
            }
            // The pool maps the native address to a managed wrapper of the given type.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.B9904>(num2);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writing through il2cpp_gc_wbarrier_set_field lets the native collector see the new
            // reference. A null value converts to pointer zero, which clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B9904Idle.NativeFieldInfoPtr_boss), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public bool groggy
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B9904Idle.NativeFieldInfoPtr_groggy);
            // The flag is stored as a single byte: 0 reads as false and any other byte value reads
            // as true.
            return *(byte*)num != 0;
        }
        set
        {
            // Only 1 or 0 is ever written, so a value set here reads back unchanged.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B9904Idle.NativeFieldInfoPtr_groggy);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public int count
    {
        get
        {
            // A plain 32-bit integer at the field offset. Because it holds no reference, it needs
            // no write barrier, unlike boss.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B9904Idle.NativeFieldInfoPtr_count);
            return *(int*)num;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B9904Idle.NativeFieldInfoPtr_count);
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Wraps the native enumerator object. Its four properties reach that object's fields by
    /// offset, in the same way as the outer class, and its methods forward to the object's
    /// enumerator members. Reads of __2__current and __4__this return null for a zero slot.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9904Idle+<Pattern>d__6")]
    public sealed class _Pattern_d__6 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested class. They are zero until the static
        /// constructor below resolves them against the nested native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__i_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer field, read and written in place at its offset with no write barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___1__state);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Reference field written through the write barrier. Its getter returns null when the slot
        /// is zero.
        /// </summary>
        public global::Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)num;
                if (num2 == 0)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Refers back to a B9904Idle instance. The getter wraps that native pointer with the outer
        /// wrapper type through the pool.
        /// </summary>
        public global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle __4__this
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)num;
                if (num2 == 0)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>(num2);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Integer field stored in place, handled the same way as __1__state.
        /// </summary>
        public int _i_5__2
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr__i_5__2);
                return *(int*)num;
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr__i_5__2);
                *(int*)num = value;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pattern_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936126, XrefRangeEnd = 936154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            // The returned pointer is discarded here. The same conversion is repeated as the
            // target argument of the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The handle is invoked directly, with no virtual lookup. The runtime returns the bool
            // result boxed, so the pointer names a boxed object rather than the value.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pattern_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
            // Unboxing yields the address of the value. One byte is read there, and any nonzero
            // byte means the enumerator advanced.
            return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Generic Current accessor. It returns the object the native enumerator currently holds,
        /// or null when the runtime hands back zero.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The result is an object reference, not a boxed value type, so it is wrapped
                // directly without unboxing.
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pattern_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                nint num = intPtr;
                if (intPtr == 0)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936154, XrefRangeEnd = 936159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Non-generic Current accessor. It uses its own method handle but maps the result the same
        /// way as the generic accessor.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                nint num = intPtr;
                if (intPtr == 0)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// The nested class is found by name under the outer class pointer, so the outer class
        /// pointer must already be stored when this runs. The handles are only valid after these
        /// assignments.
        /// </summary>
        static _Pattern_d__6()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr, "<Pattern>d__6");
            // Runs the native class initializer before any field or method handle of the nested
            // class is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr);
            // Fields are looked up by their exact native names, so each string must match the
            // runtime field name character for character.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr, "<i>5__2");
            // Methods are looked up by metadata token rather than by name. Each token corresponds
            // to one handle field assigned here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr, 100724662);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr, 100724663);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr, 100724664);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr, 100724665);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr, 100724666);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle._Pattern_d__6>.NativeClassPtr, 100724667);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this form to build wrappers for returned pointers.
        /// </summary>
        public _Pattern_d__6(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the outer class's three fields and five methods. All of them are filled in by
    /// the static constructor near the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeFieldInfoPtr_groggy;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936159, XrefRangeEnd = 936173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The virtual lookup takes the object pointer first and then the base method handle. The
        // invoke passes null because OnStart takes no arguments.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override TaskStatus OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint originalMethod = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        // The unboxed address is read as TaskStatus, so the native and managed enum must share the
        // same underlying size and values.
        return *(TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethod);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEnd()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936173, XrefRangeEnd = 936178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public global::Il2CppSystem.Collections.IEnumerator Pattern()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        nint num = intPtr;
        if (intPtr == 0)
        {
            return null;
        }
        return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public B9904Idle()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr))
    {
        // The parameterless native constructor takes no arguments. If it throws, the exception is
        // rethrown here, after the native object has already been allocated.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    static B9904Idle()
    {
        // Finds the native class by assembly file, namespace and name, and stores the pointer
        // where the allocation, the virtual lookups and the nested class's lookup can read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9904Idle");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr);
        // Field handles are looked up by exact native name. The properties turn each handle into
        // an offset on every access.
        NativeFieldInfoPtr_boss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_groggy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr, "groggy");
        NativeFieldInfoPtr_count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr, "count");
        // Method handles are resolved by metadata token, one per wrapped method plus the
        // parameterless constructor.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr, 100724657);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr, 100724658);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr, 100724659);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr, 100724660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9904Idle>.NativeClassPtr, 100724661);
    }

    /// <summary>
    /// Wraps an existing native object; the base class keeps the pointer that every property and
    /// method reads through.
    /// </summary>
    public B9904Idle(nint pointer)
        : base(pointer)
    {
    }
}

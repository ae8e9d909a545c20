/*
 * Managed wrappers for native enumerator objects nested inside B101R, letting managed code drive
 * them through MoveNext, Current, Reset and Dispose, and read or change their fields. The wrappers
 * keep no state of their own beyond the native pointer; every member either forwards a call
 * through il2cpp_runtime_invoke or reads and writes native memory at a runtime-supplied field
 * offset. The class, field and method handles these members depend on are static, resolved once
 * per type in its static constructor. C# runs that constructor before the first instance is
 * created or the first static member is used, so the handles are filled before any call needs
 * them.
 */
using Il2Cpp;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class B101R : BossMonster
    {
        /// <summary>
        /// Wrapper for the native "&lt;StartLastStand10Sequence&gt;d__72" enumerator; an instance
        /// only refers to a native object that already exists and never creates one of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B101R+<StartLastStand10Sequence>d__72")]
        public sealed class _StartLastStand10Sequence_d__72 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose on the wrapped object, passing no arguments; a native
            /// exception is turned into a managed one by RaiseExceptionIfNecessary rather than
            /// being returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it produced another
            /// value, which can then be read through either Current property.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709333, XrefRangeEnd = 709349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native call returns the bool boxed, so the result is unboxed and its first
                // byte read: any nonzero byte means true, zero means false.
                return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != 0;
            }

            /// <summary>
            /// Reads the current value through the native generic Current getter; it returns a
            /// fresh read on every access, so a caller that needs the value twice may cache it.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    System.IntPtr intPtr = num;
                    // A zero native pointer maps to null, for example before the first MoveNext or
                    // after the sequence ends, if the native getter returns nothing there;
                    // otherwise the pointer is wrapped as an Il2CppSystem.Object.
                    return (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any exception it raises surfaces here as a managed
            /// exception through RaiseExceptionIfNecessary.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709349, XrefRangeEnd = 709354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic counterpart of the generic Current property above; it calls a separately
            /// resolved native getter but converts the result the same way, zero to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    System.IntPtr intPtr = num;
                    return (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing native object at the given address; nothing is
            /// allocated or initialised natively here.
            /// </summary>
            public _StartLastStand10Sequence_d__72(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native iterator state as a raw int, read and written directly in the object's memory
            /// at the offset the runtime reports for "&lt;&gt;1__state".
            /// </summary>
            public unsafe int __1__state
            {
                get =>
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr___1__state));
                // A write goes straight into native memory with no method call or validation, so
                // any int value is accepted as is.
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The value the enumerator last stored as its current item, accessed as a field rather
            /// than through the Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr num = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr___2__current));
                    return (num == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }

                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of
                    // a plain pointer write so the native garbage collector is told about the new
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The B101R instance the enumerator belongs to; a zero pointer in the field reads back
            /// as null.
            /// </summary>
            public unsafe B101R __4__this
            {
                get
                {
                    System.IntPtr num = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr___4__this));
                    // The pointer is wrapped as B101R, not as a plain object, so callers get the
                    // full boss wrapper type.
                    return (num == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<B101R>(num);
                }

                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int value kept in the native object between steps, stored under the native field
            /// name "&lt;healPoint&gt;5__2".
            /// </summary>
            public unsafe int _healPoint_5__2
            {
                get =>
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr__healPoint_5__2));
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr__healPoint_5__2)) = value;
            }

            /// <summary>
            /// Float value kept in the native object between steps under "&lt;timer&gt;5__3"; reads
            /// and writes reinterpret the four bytes at that offset as a float.
            /// </summary>
            public unsafe float _timer_5__3
            {
                get =>
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr__timer_5__3));
                set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr__timer_5__3)) = value;
            }

            /// <summary>
            /// Int value kept between steps under "&lt;i&gt;5__4", read and written directly like
            /// the other value fields.
            /// </summary>
            public unsafe int _i_5__4
            {
                get =>
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr__i_5__4));
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr__i_5__4)) = value;
            }

            /// <summary>
            /// Native field handles, filled only by the static constructor; the property accessors
            /// pass them to il2cpp_field_get_offset on every access to locate each field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr__healPoint_5__2;

            private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__3;

            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__4;

            /// <summary>
            /// Native method handles, each resolved by metadata token in the static constructor and
            /// handed to il2cpp_runtime_invoke by the matching wrapper member.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves this type's native class and then every field and method handle; the order
            /// matters because each later lookup uses the class pointer stored in the first step.
            /// </summary>
            static _StartLastStand10Sequence_d__72()
            {
                // The class is found as a nested type of B101R's native class, so B101R's own
                // class pointer must already be registered when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R>.NativeClassPtr, "<StartLastStand10Sequence>d__72");
                // Runs native class initialisation before any field or method lookup or instance
                // use.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr);
                // Fields are looked up by their exact native names, angle brackets included; a
                // name that does not match the native class leaves the lookup without a valid
                // field.
                B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, "<>1__state");
                B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, "<>2__current");
                B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, "<>4__this");
                B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr__healPoint_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, "<healPoint>5__2");
                B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr__timer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, "<timer>5__3");
                B101R._StartLastStand10Sequence_d__72.NativeFieldInfoPtr__i_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, "<i>5__4");
                // Methods are looked up by metadata token against this nested class; each token is
                // tied to one specific native method.
                B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, 100706599);
                B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, 100706600);
                B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, 100706601);
                B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, 100706602);
                B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, 100706603);
                B101R._StartLastStand10Sequence_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._StartLastStand10Sequence_d__72>.NativeClassPtr, 100706604);
            }
        }

        public sealed partial class _Spear10_d__67 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native state int of the "_Spear10_d__67" enumerator, read and written at the offset
            /// of its "&lt;&gt;1__state" field.
            /// </summary>
            public unsafe int __1__state
            {
                get =>
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._Spear10_d__67.NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._Spear10_d__67.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Current-item field of this enumerator, with zero mapped to null on read.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr num = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._Spear10_d__67.NativeFieldInfoPtr___2__current));
                    return (num == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }

                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the GC write barrier, as with every reference field here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._Spear10_d__67.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning B101R instance, stored and read the same way as in the other enumerator.
            /// </summary>
            public unsafe B101R __4__this
            {
                get
                {
                    System.IntPtr num = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._Spear10_d__67.NativeFieldInfoPtr___4__this));
                    return (num == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<B101R>(num);
                }

                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._Spear10_d__67.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// MonsterAttack reference the enumerator keeps between steps under its native "spear"
            /// field; zero reads back as null.
            /// </summary>
            public unsafe MonsterAttack _spear_5__2
            {
                get
                {
                    System.IntPtr num = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._Spear10_d__67.NativeFieldInfoPtr__spear_5__2));
                    return (num == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<MonsterAttack>(num);
                }

                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the new MonsterAttack pointer through the write barrier so the
                    // collector records the reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101R._Spear10_d__67.NativeFieldInfoPtr__spear_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B101R+<Thorn10>d__66")]
        public sealed partial class _Thorn10_d__66 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native "&lt;Thorn10&gt;d__66" object, using the handle this
            /// type resolves in its own static constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101R._Thorn10_d__66.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Field handles for the three fields resolved for this enumerator: state, current item
            /// and owning instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for this enumerator's native constructor, Dispose, MoveNext, both
            /// Current getters and Reset.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same resolution order as the other static constructor: class pointer first, then
            /// class initialisation, then fields and methods.
            /// </summary>
            static _Thorn10_d__66()
            {
                // Looked up as a nested type under B101R by its native name "<Thorn10>d__66".
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R>.NativeClassPtr, "<Thorn10>d__66");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr);
                // Only the state, current and owning-instance fields are resolved for this type.
                B101R._Thorn10_d__66.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr, "<>1__state");
                B101R._Thorn10_d__66.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr, "<>2__current");
                B101R._Thorn10_d__66.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by token against this class's own pointer,
                // separately from the other enumerator's handles.
                B101R._Thorn10_d__66.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr, 100706605);
                B101R._Thorn10_d__66.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr, 100706606);
                B101R._Thorn10_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr, 100706607);
                B101R._Thorn10_d__66.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr, 100706608);
                B101R._Thorn10_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr, 100706609);
                B101R._Thorn10_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101R._Thorn10_d__66>.NativeClassPtr, 100706610);
            }
        }
    }
}

/*
 * Wrapper classes over three native coroutine state machines of the B001R boss, letting managed
 * code read their fields and drive them across the IL2CPP boundary. Each wrapper holds a native
 * object pointer and reaches every field as base pointer plus a runtime-queried offset. Each
 * method call goes through il2cpp_runtime_invoke with a method handle. A static constructor
 * resolves the nested native class and caches its field and method handles before any accessor
 * runs. A caller drives a coroutine by calling MoveNext until it returns false, reads the yielded
 * value through the Current getters, and may call Dispose.
 */
namespace BraraRo
{
    public partial class B001R : Il2Cpp.BossMonster
    {
        public sealed partial class _CoDarknessClawScheduler_d__126 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists at the given pointer; it does not allocate
            /// a new state machine.
            /// </summary>
            public _CoDarknessClawScheduler_d__126(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The state value lives in native memory, found by adding the offset of the cached
            /// field handle to the object's base address on every get and set. A write here changes
            /// which step the next MoveNext resumes from.
            /// </summary>
            public unsafe int __1__state { get => *(int*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }

            /// <summary>
            /// A zero native pointer becomes null; otherwise the object pool supplies the wrapper.
            /// The setter stores through il2cpp_gc_wbarrier_set_field instead of writing the
            /// pointer directly, so the IL2CPP garbage collector's write barrier records the new
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current { get { var fieldPointer = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPointer); } set { var il2cppStringPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppStringPointer, (System.IntPtr)((byte*)il2cppStringPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Same read and write pattern as the current value, typed as the owning B001R instance
            /// the coroutine runs against.
            /// </summary>
            public unsafe B001R __4__this { get { var fieldPointer = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B001R>(fieldPointer); } set { var il2cppStringPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppStringPointer, (System.IntPtr)((byte*)il2cppStringPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter rather than reading the
            /// field, so the value comes from the native implementation itself.
            /// </summary>
            public unsafe Il2CppSystem.Object dmg { [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __0;
                    // The getter takes no parameters, so the argument array is null; any native
                    // exception comes back through the out pointer.
                    var __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out __0);
                    // Turns a non-zero native exception pointer into a managed exception before
                    // the result is touched.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
                    var __result1 = __result;
                    // A zero result maps to null; any other pointer is wrapped through the object
                    // pool.
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result1);
                }
            }
        }

        /// <summary>
        /// The attribute carries the native full nested name, in the same form that the static
        /// constructor passes to GetIl2CppNestedType.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B001R+<CoDarknessMakeClaw>d__128")]
        public sealed class _CoDarknessMakeClaw_d__128 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds this wrapper to an existing native state machine; the type's static
            /// constructor must have cached the handles that its accessors use.
            /// </summary>
            public _CoDarknessMakeClaw_d__128(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The static constructor resolves these field handles once, by native field name.
            /// Accessors then ask for the offset from them on each use.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for an int field that the iterator keeps on its native object, so that the
            /// value survives between MoveNext calls.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__rand_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__targetPos_5__3;

            public unsafe int __1__state { get => *(int*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }

            public unsafe Il2CppSystem.Object __2__current { get { var fieldPointer = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPointer); } set { var il2cppStringPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppStringPointer, (System.IntPtr)((byte*)il2cppStringPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            public unsafe B001R __4__this { get { var fieldPointer = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B001R>(fieldPointer); } set { var il2cppStringPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppStringPointer, (System.IntPtr)((byte*)il2cppStringPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Reads or writes the int stored in the native object. The same offset arithmetic as
            /// the state field applies.
            /// </summary>
            public unsafe int _rand_5__2 { get => *(int*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__2)); set => *(int*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__2)) = value; }

            /// <summary>
            /// The Vector3 is copied by value straight from native memory. Changing a component on
            /// the returned struct leaves the native field untouched unless the whole vector is
            /// assigned back through the setter.
            /// </summary>
            public unsafe UnityEngine.Vector3 _targetPos_5__3 { get => *(UnityEngine.Vector3*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__3)); set => *(UnityEngine.Vector3*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__3)) = value; }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the state machine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                // No return value is read; only the exception out pointer matters after the call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)null, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Advances the native coroutine by one step, updating its state and current value on
            /// the native side. A false result means the sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708335, XrefRangeEnd = 708378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                // il2cpp_runtime_invoke returns the bool boxed as a native object, so the result
                // is a pointer, not the value.
                var __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)null, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
                // il2cpp_object_unbox yields a pointer to the value inside the boxed object, which
                // is then read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Filled by the static constructor; MoveNext depends on it being resolved first.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Calls the generic IEnumerator&lt;object&gt;.Current getter on the native side. The
            /// native handle differs from the one behind dmi, which uses the non-generic interface.
            /// </summary>
            public unsafe Il2CppSystem.Object dmh { [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __0;
                    // Same invoke-and-check sequence as the other getters; only the method handle
                    // differs.
                    var __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out __0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
                    var __result1 = __result;
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result1);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; any exception it raises surfaces here as a
            /// managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708378, XrefRangeEnd = 708383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)null, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter. A zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object dmi { [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __0;
                    var __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out __0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
                    var __result1 = __result;
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result1);
                }
            }

            /// <summary>
            /// Method handles found by metadata token on the resolved native class. The wrappers
            /// above pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Order matters here. The nested class pointer is needed by every later lookup, so it
            /// must be resolved first, and it depends on the pointer for B001R being available.
            /// </summary>
            static _CoDarknessMakeClaw_d__128()
            {
                // Finds the nested type under B001R by its native name and stores it where the
                // interop layer looks up this wrapper's class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "<CoDarknessMakeClaw>d__128");
                // Runs native class initialization before any field or method handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr);
                // Each field handle is looked up by the exact native field name; a name that does
                // not match the native class would leave accessors without a valid offset.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__rand_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, "<rand>5__2");
                NativeFieldInfoPtr__targetPos_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, "<targetPos>5__3");
                // Method handles come from metadata tokens instead of names. Each token is paired
                // with one specific handle field, so the pairing has to stay as written.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, 100706472);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, 100706474);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, 100706475);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, 100706476);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, 100706477);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessMakeClaw_d__128>.NativeClassPtr, 100706473);
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B001R+<CoDarknessPerch>d__125")]
        public sealed partial class _CoDarknessPerch_d__125 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds this wrapper to an existing native perch coroutine object by pointer.
            /// </summary>
            public _CoDarknessPerch_d__125(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Field handles set once in the static constructor. Accessors read offsets from them
            /// on each access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handle for the native field named time, looked up by that name in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_time;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The state int is read and written in place at the field offset; a change alters
            /// where the next native step resumes.
            /// </summary>
            public unsafe int __1__state { get => *(int*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }

            /// <summary>
            /// The getter returns null for a zero pointer. The setter writes through the GC write
            /// barrier so that the collector sees the stored reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current { get { var fieldPointer = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPointer); } set { var il2cppStringPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppStringPointer, (System.IntPtr)((byte*)il2cppStringPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Typed access to the owning B001R instance, using the same pointer pool and write
            /// barrier pattern.
            /// </summary>
            public unsafe B001R __4__this { get { var fieldPointer = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B001R>(fieldPointer); } set { var il2cppStringPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppStringPointer, (System.IntPtr)((byte*)il2cppStringPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose; the exception out pointer is checked
            /// afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)null, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            /// <summary>
            /// Method handles resolved by metadata token in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the nested native class first, then initializes it, then caches field and
            /// method handles. Each later lookup needs the class pointer from the first step.
            /// </summary>
            static _CoDarknessPerch_d__125()
            {
                // The nested name is looked up under the class pointer of B001R, so that pointer
                // has to be available before this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "<CoDarknessPerch>d__125");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr, "<>2__current");
                // The time field handle is resolved alongside the fields that every coroutine
                // wrapper here shares.
                NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr, "time");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr, "<>4__this");
                // The tokens are paired one by one with handle fields. Swapping two would make a
                // wrapper invoke the wrong native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr, 100706478);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr, 100706480);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr, 100706481);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr, 100706482);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr, 100706483);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoDarknessPerch_d__125>.NativeClassPtr, 100706479);
            }
        }
    }
}

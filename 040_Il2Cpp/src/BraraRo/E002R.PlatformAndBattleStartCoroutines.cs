/*
 * Exposes the native boss object and two of its coroutine iterator objects to managed code by
 * reading and writing native object memory directly. Each property turns the wrapper into its
 * native pointer, adds a field offset looked up from a cached field-info handle, and reinterprets
 * the bytes there as the declared type. Reference-typed fields come back as managed wrappers
 * through the object pool, and they are stored through the garbage collector's write barrier. The
 * nested classes' static constructors must run before any member is used, because they cache the
 * class, field and method handles that every accessor and invoke relies on.
 */
namespace BraraRo
{
    public partial class E002R : Il2Cpp.BossMonster
    {
        /// <summary>
        /// Boolean flag stored inline in the native boss object. The offset is fetched from the
        /// runtime on every get and set rather than cached, so each access costs a native call but
        /// always matches the loaded class layout.
        /// </summary>
        public unsafe bool supportTreeActive
        {
            get
            {
                // The address is the object's base pointer plus the field offset. Nothing checks
                // bounds, so the field-info handle must belong to this class or the read lands in
                // unrelated memory.
                var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportTreeActive);
                return *(bool*)field;
            }
            set
            {
                var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportTreeActive);
                *(bool*)field = value;
            }
        }

        /// <summary>
        /// Reference to the side-laser barrage task object held by the boss. The getter maps a zero
        /// pointer to null, and the setter accepts null to clear the field.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.E002RSideLaserBarrage activeSideLaserTask
        {
            get
            {
                var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSideLaserTask);
                // The raw slot holds a native object pointer, not a managed reference, so it is
                // read as a pointer-sized integer first.
                var returnValue = *(nint*)field;
                // The object pool turns a nonzero pointer into a managed wrapper of the requested
                // type. A zero slot short-circuits to null, so callers must handle a missing task.
                return returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.E002RSideLaserBarrage>(returnValue);
            }
            set
            {
                // Base pointer and field address are kept separately because the write barrier
                // needs both the owning object and the slot.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var fieldPointer = (byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSideLaserTask);
                // Going through il2cpp_gc_wbarrier_set_field, rather than a raw pointer store,
                // lets the native collector see the new reference. A null value converts to a zero
                // pointer, which empties the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Managed view of the native iterator object behind the
        /// MoveToPlatformAndResolveFlamePenalty coroutine. It holds no managed state of its own:
        /// every property and method reaches into the native instance through the handles cached
        /// below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.E002R+<MoveToPlatformAndResolveFlamePenalty>d__98")]
        public sealed class _MoveToPlatformAndResolveFlamePenalty_d__98 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field-info handles for the iterator's state, current value, owning boss,
            /// argument and the locals kept across yields. Each is zero until the static
            /// constructor fills it in.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_nextIndex;
            private static readonly nint NativeFieldInfoPtr__target_5__2;
            private static readonly nint NativeFieldInfoPtr__sprite_5__3;
            private static readonly nint NativeFieldInfoPtr__timer_5__4;
            /// <summary>
            /// Native method-info handles for the iterator's constructor and its IEnumerator and
            /// IDisposable members, resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before first use. The class pointer is resolved first because every later
            /// field and method lookup is made against it.
            /// </summary>
            static _MoveToPlatformAndResolveFlamePenalty_d__98()
            {
                // The nested type is found by its exact native name under E002R's class pointer,
                // so E002R's own class pointer must already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R>.NativeClassPtr, "<MoveToPlatformAndResolveFlamePenalty>d__98");
                // Runs the native class initialiser so that the class is fully set up before
                // offsets and methods are taken from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr);
                // Field lookups match these exact native field names. Changing one of the strings
                // leaves the matching handle unresolved, and the accessor that uses it then reads
                // at a wrong offset.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_nextIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, "nextIndex");
                NativeFieldInfoPtr__target_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, "<target>5__2");
                NativeFieldInfoPtr__sprite_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, "<sprite>5__3");
                NativeFieldInfoPtr__timer_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, "<timer>5__4");
                // Methods are resolved by token, not by name. Each token has to match the native
                // metadata for the member named in the handle it is stored in.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, 100708265);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, 100708266);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, 100708267);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, 100708268);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, 100708269);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._MoveToPlatformAndResolveFlamePenalty_d__98>.NativeClassPtr, 100708270);
            }

            /// <summary>
            /// Invokes the native Dispose on this iterator through its explicit interface
            /// implementation.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint returnValue;
                // There are no parameters, so a null argument array is passed. The out value is
                // the native exception pointer, not a result.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out returnValue);
                // A nonzero exception pointer is rethrown as a managed exception, so native
                // failures surface at this call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Advances the native coroutine one step. It returns true when it has produced a new
            /// current value and false when it has finished.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731550, XrefRangeEnd = 731578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                nint returnValue;
                // The runtime returns the bool boxed as a native object, so the call's return
                // pointer is kept for unboxing after the exception check.
                var returnValuePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // il2cpp_object_unbox yields the address of the value inside the box, and that
                // address is read as a one-byte bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValuePointer);
            }

            /// <summary>
            /// Returns the value the coroutine last yielded, read through the generic IEnumerator
            /// getter. A null yield comes back as null rather than as a wrapper.
            /// </summary>
            public unsafe global::Il2CppSystem.Object GenericCurrent
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint returnValue;
                    var returnValuePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out returnValue);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    // A zero return pointer means the native getter produced null, and it is
                    // passed on as null without touching the pool.
                    return returnValuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValuePointer);
                }
            }

            /// <summary>
            /// Forwards to the native Reset through the non-generic IEnumerator interface. Any
            /// exception it raises is rethrown here by the exception check.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731578, XrefRangeEnd = 731583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint returnValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Same result path as GenericCurrent, but it calls the non-generic IEnumerator getter
            /// through its own method handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object NonGenericCurrent
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint returnValue;
                    var returnValuePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out returnValue);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    return returnValuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValuePointer);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator at the given pointer. No native object is
            /// allocated and no native constructor runs.
            /// </summary>
            public _MoveToPlatformAndResolveFlamePenalty_d__98(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the native iterator, read inline at its offset. Writing it directly
            /// bypasses MoveNext's own bookkeeping and changes the point where the next step
            /// resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)field;
                }
                set
                {
                    var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)field = value;
                }
            }

            /// <summary>
            /// Slot holding the value most recently yielded, the value the Current getters return.
            /// Writes use the write barrier because the slot holds a reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var returnValue = *(nint*)field;
                    return returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValue);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    var fieldPointer = (byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The E002R instance this coroutine runs against. It reads as null if the native slot
            /// is zero.
            /// </summary>
            public unsafe global::BraraRo.E002R __4__this
            {
                get
                {
                    var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var returnValue = *(nint*)field;
                    return returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.E002R>(returnValue);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    var fieldPointer = (byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Integer copied into the iterator, stored inline, so reads and writes need no write
            /// barrier.
            /// </summary>
            public unsafe int nextIndex
            {
                get
                {
                    var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextIndex);
                    return *(int*)field;
                }
                set
                {
                    var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextIndex);
                    *(int*)field = value;
                }
            }

            /// <summary>
            /// Transform kept in the iterator so that it survives across yields. It is written
            /// through the barrier because it is a reference.
            /// </summary>
            public unsafe UnityEngine.Transform _target_5__2
            {
                get
                {
                    var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__2);
                    var returnValue = *(nint*)field;
                    return returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    var fieldPointer = (byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__2);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// SpriteRenderer kept across yields. The getter returns null while the native slot is
            /// still zero.
            /// </summary>
            public unsafe UnityEngine.SpriteRenderer _sprite_5__3
            {
                get
                {
                    var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite_5__3);
                    var returnValue = *(nint*)field;
                    return returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(returnValue);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    var fieldPointer = (byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite_5__3);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Float kept across yields, read and written inline as four bytes at its offset.
            /// </summary>
            public unsafe float _timer_5__4
            {
                get
                {
                    var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4);
                    return *(float*)field;
                }
                set
                {
                    var field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4);
                    *(float*)field = value;
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.E002R+<PrepareBattleStart>d__58")]
        public sealed partial class _PrepareBattleStart_d__58 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the PrepareBattleStart iterator. There are only three field handles here
            /// (state, current value and owning boss), and all of them stay zero until the static
            /// constructor below runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Follows the same order as the other iterator: resolve the nested class under E002R,
            /// initialise it, then look up fields by name and methods by token.
            /// </summary>
            static _PrepareBattleStart_d__58()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R>.NativeClassPtr, "<PrepareBattleStart>d__58");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr, "<>4__this");
                // Each token must match the native metadata for the member named in its handle. A
                // mismatch resolves the wrong method or none.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr, 100708271);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr, 100708272);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr, 100708273);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr, 100708274);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr, 100708275);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E002R._PrepareBattleStart_d__58>.NativeClassPtr, 100708276);
            }
        }
    }
}

/*
 * Gives managed code access to a CurseRoom object that lives in the IL2CPP runtime, and to a
 * native enumerator class nested inside it. Each wrapper holds only the address of its native
 * object. Field properties read and write memory at offsets found from handles that the static
 * constructors look up once. Methods forward to native method handles through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one before a result is
 * read. Because every member reads those handles, they must be resolved before any property or
 * method is used.
 */
namespace Il2Cpp
{
    /// <summary>
    /// Derives from Room, so the pointer constructor hands the native address up to Room's
    /// constructor. DoRoomLogic and StartMethod override Room's virtuals, so a call through a Room
    /// reference lands in these forwarding bodies.
    /// </summary>
    public unsafe class CurseRoom : Room
    {
        /// <summary>
        /// Native field handle set in the static constructor; il2cpp_field_get_offset turns it into
        /// the byte offset of this field inside each CurseRoom object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_curseArtifacts;

        private static readonly nint NativeFieldInfoPtr_roomObjects;

        private static readonly nint NativeFieldInfoPtr_curseRoomController;

        /// <summary>
        /// Handles for the two static fields. These go to the static get and set calls instead of
        /// being turned into offsets, because static values are not stored inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ENTER_CURSE_ROOM_DIALOGUE_KEY;

        private static readonly nint NativeFieldInfoPtr_ENTER_CURSE_ROOM_DIALOGUE_CHANCE;

        /// <summary>
        /// Method handles resolved by token in the static constructor. They are passed straight to
        /// il2cpp_runtime_invoke or used as the key for a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartMethod_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_DoRoomLogic_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_DialogueCor_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference field on the native object, exposed as a managed list wrapper.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<CurseArtifact> curseArtifacts
        {
            get
            {
                // The field's address is the native object address plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 has the stored pointer read from
                // 0x1018.
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseArtifacts));
                var intPtr2 = *(nint*)intPtr;
                // A zero pointer means the native field holds null, so null is returned without
                // touching the object pool; otherwise the pool supplies a managed wrapper for that
                // native address.
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CurseArtifact>>(intPtr2);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the runtime write barrier so the garbage collector
                // records the new reference. The value is converted with Il2CppObjectBaseToPtr
                // rather than the NotNull form used for this, so null can be stored as a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseArtifacts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barriered write as curseArtifacts, here for a
        /// GameObject reference.
        /// </summary>
        public UnityEngine.GameObject roomObjects
        {
            get
            {
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomObjects));
                var intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern again, typed as CurseRoomController.
        /// </summary>
        public CurseRoomController curseRoomController
        {
            get
            {
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseRoomController));
                var intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurseRoomController>(intPtr2);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseRoomController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static string field with no instance pointer involved; every get or set converts between
        /// native and managed strings, so each read returns a new managed string.
        /// </summary>
        public static string ENTER_CURSE_ROOM_DIALOGUE_KEY
        {
            get
            {
                nint intPtr;
                // The static field's content, a native string pointer, is copied into intPtr and
                // then converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTER_CURSE_ROOM_DIALOGUE_KEY, &intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is converted to a native string, and its pointer is handed to
                // the static setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENTER_CURSE_ROOM_DIALOGUE_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only from managed code: only a getter exists, and it copies the native float into a
        /// local.
        /// </summary>
        public static float ENTER_CURSE_ROOM_DIALOGUE_CHANCE
        {
            get
            {
                float result2;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTER_CURSE_ROOM_DIALOGUE_CHANCE, &result2);
                return result2;
            }
        }

        /// <summary>
        /// Resolves the implementation for the object's actual native class before invoking, so if
        /// the native object belongs to a subclass that overrides DoRoomLogic, that version runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143364, XrefRangeEnd = 143376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void DoRoomLogic()
        {
            var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value = default;
            // The native method takes no arguments, so the argument array is null.
            var intPtr2 = (void**)null;
            // il2cpp_object_get_virtual_method picks the implementation from the runtime class of
            // this object; the returned pointer is not used, since the method is void.
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_DoRoomLogic_Public_Virtual_Void_0), intPtr, intPtr2, out value);
            // A non-zero value is a native exception object, raised here as a managed exception so
            // the failure surfaces at the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Dispatches to the native StartMethod the same way as DoRoomLogic, through the virtual
        /// method lookup, so native overrides are honoured.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143324, XrefRangeEnd = 143364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void StartMethod()
        {
            var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value = default;
            var intPtr2 = (void**)null;
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_StartMethod_Protected_Virtual_Void_0), intPtr, intPtr2, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native DialogueCor directly by its handle, with no virtual lookup, and wraps
        /// the returned object as an IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143376, XrefRangeEnd = 143380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator DialogueCor()
        {
            var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value = default;
            var intPtr2 = (void**)null;
            // No arguments are passed, so the native method only sees this object.
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogueCor_Private_IEnumerator_0, intPtr, intPtr2, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero return maps to null; otherwise the pool wraps the native enumerator object.
            var result = (intPtr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            return result;
        }

        /// <summary>
        /// Allocates a new native CurseRoom through the pointer constructor, then runs the native
        /// parameterless constructor on it. The order matters, because the native constructor needs
        /// an already allocated object to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143380, XrefRangeEnd = 143388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CurseRoom()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr))
        {
            var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value = default;
            var intPtr2 = (void**)null;
            // The native constructor is invoked directly by handle, and the exception check
            // follows as in the other calls.
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, intPtr2, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public CurseRoom(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used and fills every handle that the members above
        /// depend on.
        /// </summary>
        static CurseRoom()
        {
            // The class pointer is found by assembly, namespace and class name. It must be set
            // first, because every later lookup in this constructor takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurseRoom");
            // Runs the native class's static initialisation, so its static fields hold their
            // values before the static properties read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr);
            // Fields are looked up by their native names.
            NativeFieldInfoPtr_curseArtifacts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr, "curseArtifacts");
            NativeFieldInfoPtr_roomObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr, "roomObjects");
            NativeFieldInfoPtr_curseRoomController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr, "curseRoomController");
            NativeFieldInfoPtr_ENTER_CURSE_ROOM_DIALOGUE_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr, "ENTER_CURSE_ROOM_DIALOGUE_KEY");
            NativeFieldInfoPtr_ENTER_CURSE_ROOM_DIALOGUE_CHANCE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr, "ENTER_CURSE_ROOM_DIALOGUE_CHANCE");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_StartMethod_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr, 100666357);
            NativeMethodInfoPtr_DoRoomLogic_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr, 100666358);
            NativeMethodInfoPtr_DialogueCor_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr, 100666359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr, 100666360);
        }

        /// <summary>
        /// Managed view of a native class nested in CurseRoom. It carries an int state and a
        /// current object, and offers Current, MoveNext, Reset and Dispose, each forwarding to its
        /// native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("CurseRoom+<DialogueCor>d__7")]
        public sealed class _DialogueCor_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested object's state and current fields, turned into offsets by the
            /// property accessors.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps its
            /// result, mapping a zero pointer to null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint value = default;
                    var intPtr2 = (void**)null;
                    var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, intPtr2, out value);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                    var result = (intPtr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }
            }

            /// <summary>
            /// Calls the non-generic IEnumerator.Current getter through its own handle and wraps
            /// the result the same way.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint value = default;
                    var intPtr2 = (void**)null;
                    var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, intPtr2, out value);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                    var result = (intPtr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }
            }

            /// <summary>
            /// Plain int field, read and written in place at its offset. No write barrier is
            /// needed, because no object reference is stored.
            /// </summary>
            public int __1__state
            {
                get
                {
                    var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference field, so reads map zero to null and writes go through the GC write
            /// barrier, as with CurseRoom's fields.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var intPtr2 = *(nint*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint value = default;
                var intPtr2 = (void**)null;
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, intPtr2, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Advances the native enumerator. The runtime returns the bool result boxed, so it is
            /// unboxed before it is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143317, XrefRangeEnd = 143319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint value = default;
                var intPtr2 = (void**)null;
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, intPtr2, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_object_unbox gives the address of the boxed value, which is then read as
                // a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; any exception it raises comes back as a
            /// managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143319, XrefRangeEnd = 143324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint value = default;
                var intPtr2 = (void**)null;
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, intPtr2, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// The only constructor on this type; it wraps an existing native object by address
            /// without running native code.
            /// </summary>
            public _DialogueCor_d__7(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Follows the same order as CurseRoom's static constructor, but finds the class as a
            /// nested type through the outer CurseRoom class pointer.
            /// </summary>
            static _DialogueCor_d__7()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom._DialogueCor_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom>.NativeClassPtr, "<DialogueCor>d__7");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom._DialogueCor_d__7>.NativeClassPtr);
                // The native field names keep their angle brackets, which the managed property
                // names replace with underscores.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom._DialogueCor_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom._DialogueCor_d__7>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom._DialogueCor_d__7>.NativeClassPtr, 100666361);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom._DialogueCor_d__7>.NativeClassPtr, 100666362);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom._DialogueCor_d__7>.NativeClassPtr, 100666363);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom._DialogueCor_d__7>.NativeClassPtr, 100666364);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom._DialogueCor_d__7>.NativeClassPtr, 100666365);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseRoom._DialogueCor_d__7>.NativeClassPtr, 100666366);
            }
        }
    }
}

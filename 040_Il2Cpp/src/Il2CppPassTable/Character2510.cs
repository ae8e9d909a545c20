/*
 * Gives managed code a typed view of the native IL2CPP class PassTable.Character2510 from
 * Assembly-CSharp.dll, covering its static table state, the fields of each row object, and its
 * static Write method. The static constructor resolves the native class pointer once, then looks
 * up every field and method handle that the accessors and calls below rely on. Instance fields are
 * read and written at the native field offset from the object's pointer, and static fields go
 * through il2cpp_field_static_get_value and set_value. Method calls pass a stack-allocated
 * argument array to il2cpp_runtime_invoke and then rethrow any native exception. Two nested
 * wrappers cover a delegate over the row list and dictionary, and a native nested type that holds
 * load state with an OnTableLoaded method.
 */
using System;

namespace Il2CppPassTable
{
    /// <summary>
    /// Each instance wraps one native Character2510 object, whose pointer is kept by the
    /// Il2CppSystem.Object base. The instance properties read that object's columns in place, so a
    /// wrapper never holds its own copy of a row.
    /// </summary>
    public class Character2510 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are filled by the static constructor and are never reassigned,
        /// because they are readonly. Every property below passes one of them to the runtime to
        /// find the field's storage or offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isLoaded;
        private static readonly System.IntPtr NativeFieldInfoPtr_spreadSheetID;
        private static readonly System.IntPtr NativeFieldInfoPtr_sheetID;
        private static readonly System.IntPtr NativeFieldInfoPtr_reader;
        private static readonly System.IntPtr NativeFieldInfoPtr_Character2510Map;
        private static readonly System.IntPtr NativeFieldInfoPtr_Character2510List;
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        private static readonly System.IntPtr NativeFieldInfoPtr_FreeReward;
        private static readonly System.IntPtr NativeFieldInfoPtr_FreeValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_FreeCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterReward;
        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeReward;
        private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeCount;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and later
        /// passed to il2cpp_runtime_invoke by the call wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2510_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2510_Dictionary_2_Int32_Character2510_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this before the type is first used, so every handle below is set before any
        /// property or method reads it. The class pointer is set first because each later lookup
        /// takes it as input.
        /// </summary>
        static Character2510()
        {
            // The native class is found by assembly file, namespace and class name, and the
            // pointer is stored in the shared per-type store that the other members read through
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2510");
            // This initializes the native class before any static getter reads isLoaded, the sheet
            // IDs, reader, the map or the list. That way those reads see values set by native
            // static initialization rather than raw storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr);
            // Field lookups are by exact native field name, so each string must match the native
            // declaration character for character. Lookups for instance fields and static fields
            // use the same call.
            Character2510.NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "isLoaded");
            Character2510.NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "spreadSheetID");
            Character2510.NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "sheetID");
            Character2510.NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "reader");
            Character2510.NativeFieldInfoPtr_Character2510Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "Character2510Map");
            Character2510.NativeFieldInfoPtr_Character2510List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "Character2510List");
            Character2510.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "id");
            Character2510.NativeFieldInfoPtr_FreeReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "FreeReward");
            Character2510.NativeFieldInfoPtr_FreeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "FreeValue");
            Character2510.NativeFieldInfoPtr_FreeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "FreeCount");
            Character2510.NativeFieldInfoPtr_CharacterReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "CharacterReward");
            Character2510.NativeFieldInfoPtr_CharacterValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "CharacterValue");
            Character2510.NativeFieldInfoPtr_CharacterCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "CharacterCount");
            Character2510.NativeFieldInfoPtr_ChallengeReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "ChallengeReward");
            Character2510.NativeFieldInfoPtr_ChallengeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "ChallengeValue");
            Character2510.NativeFieldInfoPtr_ChallengeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, "ChallengeCount");
            // Methods are resolved by numeric metadata token, not by name, so each token must stay
            // paired with the handle field it fills.
            Character2510.NativeMethodInfoPtr_Write_Public_Static_Void_Character2510_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, 100701979);
            Character2510.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2510_Dictionary_2_Int32_Character2510_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, 100701980);
            Character2510.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, 100701981);
            Character2510.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr, 100701982);
        }
        
        /// <summary>
        /// Calls the native static Write with one row object and an optional callback, and returns
        /// only after the native call does. Any exception thrown natively surfaces here as a
        /// managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651148, XrefRangeEnd = 651178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Write(global::Il2CppPassTable.Character2510 data, Il2CppSystem.Action onWriteCallback = null)
        {
            System.IntPtr __exceptionPtr;
            // Two pointer slots in the same order as the native parameters: data first, then the
            // callback. The array lives on the stack only for the length of this call.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // The plain conversion is used here rather than the NotNull variant used for instance
            // pointers, because onWriteCallback defaults to null and must be allowed through.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            // IntPtr.Zero is passed as the target because the method is static. The returned
            // pointer is not used, since Write returns void.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character2510.NativeMethodInfoPtr_Write_Public_Static_Void_Character2510_Action_0, IntPtr.Zero, (void**)__params, out __exceptionPtr);
            // Native exceptions are reported through __exceptionPtr rather than thrown, so this
            // check is what turns them into managed exceptions. Without it, a failed call would
            // return silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Creates a new native row in two steps. The chained constructor allocates the object with
        /// il2cpp_object_new and wraps it, then this body runs the native parameterless constructor
        /// on it, because allocation alone does not run the constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Character2510() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510>.NativeClassPtr))
        {
            System.IntPtr __exceptionPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* __params = null;
            // Here the NotNull conversion is used, because the object was just allocated and is
            // the target of the call.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character2510.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without allocating or constructing anything.
        /// The parameterless constructor chains to it, and it is used whenever a native pointer is
        /// turned back into a wrapper.
        /// </summary>
        public Character2510(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// This is read-only from managed code. The native bool is copied into a local on each
        /// read, so the value reflects native state at the moment of the call.
        /// </summary>
        public unsafe static System.Boolean isLoaded
        {
            get
            {
                System.Boolean __result;
                // For static fields the runtime copies the field's value into the given buffer.
                // Here the buffer is the address of the local __result.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Character2510.NativeFieldInfoPtr_isLoaded, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Each get converts the native string to a new managed string, so separate reads give
        /// separate string objects. Each set allocates a new native string from the value and
        /// stores its pointer in the static field.
        /// </summary>
        public unsafe static System.String spreadSheetID
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Character2510.NativeFieldInfoPtr_spreadSheetID, (void*)(&__result));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The native string pointer itself is handed to the runtime as the value, since a
                // string field holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Character2510.NativeFieldInfoPtr_spreadSheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// This uses the same get and set pattern as spreadSheetID, but for the separate static
        /// field sheetID.
        /// </summary>
        public unsafe static System.String sheetID
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Character2510.NativeFieldInfoPtr_sheetID, (void*)(&__result));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Character2510.NativeFieldInfoPtr_sheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A zero native pointer is returned as null. Otherwise Il2CppObjectPool supplies a wrapper
        /// of the requested type for that pointer, and the setter stores the wrapped object's
        /// native pointer.
        /// </summary>
        public unsafe static global::BraraRo.ZG.UnityFileReader reader
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Character2510.NativeFieldInfoPtr_reader, (void*)(&__result));
                // This zero check runs before the pool lookup, so an unset reader field comes back
                // as null instead of as a wrapper around a zero pointer.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.ZG.UnityFileReader>(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Character2510.NativeFieldInfoPtr_reader, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is the static dictionary of rows keyed by int. The getter wraps the native
        /// dictionary itself rather than copying it, so adding or removing entries through the
        /// result changes native state.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Character2510> Character2510Map
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Character2510.NativeFieldInfoPtr_Character2510Map, (void*)(&__result));
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Character2510>>(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Character2510.NativeFieldInfoPtr_Character2510Map, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is the static list of rows, with the same wrapping rule as Character2510Map: null
        /// for a zero pointer, otherwise a wrapper over the native list.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2510> Character2510List
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Character2510.NativeFieldInfoPtr_Character2510List, (void*)(&__result));
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2510>>(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Character2510.NativeFieldInfoPtr_Character2510List, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance int column. Its address is the object's native pointer plus the field offset,
        /// which the runtime is asked for on every access. Reads and writes go straight to that
        /// memory.
        /// </summary>
        public unsafe System.Int32 id
        {
            get
            {
                // The offset is cast to int and added to the object pointer, then that address is
                // read as an Int32.
                return *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_id));
            }
            set
            {
                *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_id)) = value;
            }
        }
        
        /// <summary>
        /// The getter reads the string reference stored at the field offset and converts it to a
        /// new managed string on each call.
        /// </summary>
        public unsafe System.String FreeReward
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_FreeReward)));
            }
            set
            {
                // A new native string is created from value before the object pointer is taken.
                // Each assignment therefore allocates fresh native memory even when the text is
                // unchanged.
                var value_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because the field holds a reference, the store goes through
                // il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the native
                // garbage collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_, (System.IntPtr) ((byte*) this_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_FreeReward)), value_);
            }
        }
        
        /// <summary>
        /// Float column. Value-type fields hold no reference, so, unlike the string setters, the
        /// setter writes the memory directly with no write barrier.
        /// </summary>
        public unsafe System.Single FreeValue
        {
            get
            {
                return *(System.Single*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_FreeValue));
            }
            set
            {
                *(System.Single*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_FreeValue)) = value;
            }
        }
        
        /// <summary>
        /// Int column, read and written directly at its field offset like id.
        /// </summary>
        public unsafe System.Int32 FreeCount
        {
            get
            {
                return *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_FreeCount));
            }
            set
            {
                *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_FreeCount)) = value;
            }
        }
        
        /// <summary>
        /// String column, handled like FreeReward: converted on every read and written through the
        /// write barrier.
        /// </summary>
        public unsafe System.String CharacterReward
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_CharacterReward)));
            }
            set
            {
                // This allocates the native copy of value before the store, matching the
                // FreeReward setter.
                var value_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed for the same reason as in FreeReward, because the
                // field holds a reference that the collector must track.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_, (System.IntPtr) ((byte*) this_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_CharacterReward)), value_);
            }
        }
        
        /// <summary>
        /// Float column written in place without a barrier, like FreeValue.
        /// </summary>
        public unsafe System.Single CharacterValue
        {
            get
            {
                return *(System.Single*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_CharacterValue));
            }
            set
            {
                *(System.Single*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_CharacterValue)) = value;
            }
        }
        
        /// <summary>
        /// Int column written in place, like FreeCount.
        /// </summary>
        public unsafe System.Int32 CharacterCount
        {
            get
            {
                return *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_CharacterCount));
            }
            set
            {
                *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_CharacterCount)) = value;
            }
        }
        
        /// <summary>
        /// String column, following the FreeReward pattern for reads and barrier-protected writes.
        /// </summary>
        public unsafe System.String ChallengeReward
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_ChallengeReward)));
            }
            set
            {
                // As in the other string setters, the native string is created first, then stored
                // through the write barrier.
                var value_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is computed as the object pointer plus this field's offset,
                // and that address is passed together with the owning object to the barrier call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_, (System.IntPtr) ((byte*) this_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_ChallengeReward)), value_);
            }
        }
        
        /// <summary>
        /// Float column stored directly at its offset.
        /// </summary>
        public unsafe System.Single ChallengeValue
        {
            get
            {
                return *(System.Single*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_ChallengeValue));
            }
            set
            {
                *(System.Single*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_ChallengeValue)) = value;
            }
        }
        
        /// <summary>
        /// Int column stored directly at its offset, like the other count columns.
        /// </summary>
        public unsafe System.Int32 ChallengeCount
        {
            get
            {
                return *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_ChallengeCount));
            }
            set
            {
                *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.NativeFieldInfoPtr_ChallengeCount)) = value;
            }
        }
        
        /// <summary>
        /// Wraps the native delegate type nested in Character2510 whose callbacks take the row list
        /// and the row dictionary. The operators below let managed delegates be converted to it and
        /// combined with it.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2510_Dictionary_2_Int32_Character2510_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2510_Dictionary_2_Int32_Character2510_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// The delegate type is located as a nested type under the outer Character2510 class
            /// pointer, not by namespace, and then its four method handles are resolved by token.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510.OnLoadedFromGoogleSheets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                Character2510.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701984);
                Character2510.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2510_Dictionary_2_Int32_Character2510_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701985);
                Character2510.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2510_Dictionary_2_Int32_Character2510_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701986);
                Character2510.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2510.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701987);
            }
            
            /// <summary>
            /// Calls the native delegate's Invoke on this instance with the list and dictionary. It
            /// returns once every target of the native delegate has run, and it rethrows anything
            /// thrown there.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2510> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Character2510> loadedDictionary)
            {
                System.IntPtr __exceptionPtr;
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot order is list then dictionary, matching the native signature. Either
                // argument may be null, because the plain conversion is used.
                var __params = stackalloc System.IntPtr[2];
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character2510.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2510_Dictionary_2_Int32_Character2510_0, (System.IntPtr) __this, (void**) __params, out __exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }

            /// <summary>
            /// Starts the native BeginInvoke with the two data arguments plus an async callback and
            /// a state object, in that slot order. The native result is returned as an IAsyncResult
            /// wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2510> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Character2510> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                System.IntPtr __exceptionPtr;
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Four slots are used: loadedList, loadedDictionary, callback and @object, in the
                // order the native method declares them.
                var __params = stackalloc System.IntPtr[4];
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary );
                __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                __params[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character2510.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2510_Dictionary_2_Int32_Character2510_AsyncCallback_Object_0, (System.IntPtr) __this, (void**) __params, out __exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // A zero result pointer becomes null, and any other pointer is wrapped through the
                // object pool as an IAsyncResult.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
            }

            /// <summary>
            /// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke, and rethrows
            /// any native exception reported by that call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                System.IntPtr __exceptionPtr;
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc System.IntPtr[1];
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character2510.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, (System.IntPtr) __this, (void**) __params, out __exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object by pointer. Conversion and casting use this
            /// path, rather than a path that creates a new delegate.
            /// </summary>
            public OnLoadedFromGoogleSheets(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// This lets a managed System.Action taking the list and dictionary be assigned
            /// wherever the native delegate type is expected. DelegateSupport builds the native
            /// delegate that forwards to it.
            /// </summary>
            public static implicit operator global::Il2CppPassTable.Character2510.OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2510>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Character2510>> d)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Character2510.OnLoadedFromGoogleSheets>(d);
            }

            /// <summary>
            /// Combines both delegates through the native Delegate.Combine and casts the result
            /// back to this wrapper type, so a and b are invoked together in that order.
            /// </summary>
            public static global::Il2CppPassTable.Character2510.OnLoadedFromGoogleSheets operator +(global::Il2CppPassTable.Character2510.OnLoadedFromGoogleSheets a, global::Il2CppPassTable.Character2510.OnLoadedFromGoogleSheets b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Character2510.OnLoadedFromGoogleSheets>();
            
            /// <summary>
            /// Removes b from a's invocation list. Delegate.Remove gives null when nothing remains,
            /// and ?. returns that null instead of trying to cast it.
            /// </summary>
            public static global::Il2CppPassTable.Character2510.OnLoadedFromGoogleSheets operator -(global::Il2CppPassTable.Character2510.OnLoadedFromGoogleSheets a, global::Il2CppPassTable.Character2510.OnLoadedFromGoogleSheets b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Character2510.OnLoadedFromGoogleSheets>();
        }
        
        /// <summary>
        /// The attribute records the native type name that this wrapper is bound to. The static
        /// constructor below looks up that same name as a nested type of Character2510.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PassTable.Character2510+<>c__DisplayClass18_0")]
        public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// These are handles for the four instance fields that the properties below read and
            /// write by offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamList;
            private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamMap;
            private static readonly System.IntPtr NativeFieldInfoPtr_updateCurrentData;
            private static readonly System.IntPtr NativeFieldInfoPtr_onLoaded;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
            /// <summary>
            /// This resolves the nested type by its native name, initializes the class, and then
            /// looks up each field by name and each method by token, in that order.
            /// </summary>
            static LoadFromGoogleClosure()
            {
                // The lookup uses the native nested name string, not the wrapper's own class name,
                // so the two must stay in agreement with the attribute above.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510.LoadFromGoogleClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510>.NativeClassPtr, "<>c__DisplayClass18_0");
                // The class is initialized before its fields and methods are resolved, which
                // matches the order used for the outer class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510.LoadFromGoogleClosure>.NativeClassPtr);
                Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
                Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
                Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
                Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
                Character2510.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510.LoadFromGoogleClosure>.NativeClassPtr, 100701988);
                Character2510.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510.LoadFromGoogleClosure>.NativeClassPtr, 100701989);
            }
            
            /// <summary>
            /// Allocates a native instance with il2cpp_object_new and then runs its native
            /// parameterless constructor on it. All four fields therefore start with whatever that
            /// constructor leaves.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LoadFromGoogleClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2510.LoadFromGoogleClosure>.NativeClassPtr))
            {
                System.IntPtr __exceptionPtr;
                System.IntPtr* __params = null;
                // The argument array is null because the native constructor takes no parameters,
                // and the new object is the call target.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character2510.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            
            /// <summary>
            /// Invokes the native method with a GetTableResult and a json string, using this
            /// instance as the target. Its effect depends on the four fields below, which hold the
            /// native instance's state when the call runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651016, XrefRangeEnd = 651148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnTableLoaded(global::Il2Cpp.GetTableResult data, System.String json)
            {
                System.IntPtr __exceptionPtr;
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc System.IntPtr[2];
                // The GetTableResult wrapper is passed as its native pointer, and null is allowed
                // through the plain conversion.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
                // The managed json string is copied into a new native string, and its pointer goes
                // straight into the argument slot.
                __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
                // Because this is an instance method, the closure object's own pointer is passed
                // as the target.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Character2510.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, (System.IntPtr) __this, (void**) __params, out __exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            
            public LoadFromGoogleClosure(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reference field read at its offset. A zero pointer gives null, and anything else is
            /// wrapped as the native row list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2510> callbackParamList
            {
                get
                {
                    // This reads the raw reference stored in the object at the field offset,
                    // before it is wrapped.
                    System.IntPtr __result = *(System.IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList));
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2510>>(__result);
                }
                set
                {
                    // The setter converts value to its native pointer, with null becoming zero,
                    // and then stores it through the write barrier so the collector sees the new
                    // reference.
                    var value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    System.IntPtr this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_, (System.IntPtr) ((byte*) this_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList)), value_);
                }
            }
            
            /// <summary>
            /// Dictionary-typed reference field, following the same read and barrier-write pattern
            /// as callbackParamList.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Character2510> callbackParamMap
            {
                get
                {
                    System.IntPtr __result = *(System.IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap));
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Character2510>>(__result);
                }
                set
                {
                    // The same conversion and barrier store as callbackParamList, applied to the
                    // callbackParamMap offset.
                    var value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    System.IntPtr this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_, (System.IntPtr) ((byte*) this_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap)), value_);
                }
            }
            
            /// <summary>
            /// This bool is stored inline in the object, so it is read and written at its offset
            /// with no conversion and no barrier.
            /// </summary>
            public unsafe System.Boolean updateCurrentData
            {
                get
                {
                    return *(System.Boolean*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData));
                }
                set
                {
                    *(System.Boolean*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) = value;
                }
            }
            
            /// <summary>
            /// This reference field holds an Action taking the row list and dictionary. A zero
            /// pointer reads as null, and the setter stores through the write barrier like the
            /// other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2510>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Character2510>> onLoaded
            {
                get
                {
                    System.IntPtr __result = *(System.IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded));
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2510>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Character2510>>>(__result);
                }
                set
                {
                    // Converting with the plain variant lets null be stored, which clears onLoaded
                    // in the native object.
                    var value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    System.IntPtr this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_, (System.IntPtr) ((byte*) this_ + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Character2510.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded)), value_);
                }
            }
        }
    }
}

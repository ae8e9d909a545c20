/*
 * Exposes a native runtime class through a managed wrapper. A static constructor resolves the
 * class handle, the field handles and the method handles once, and every property or method then
 * reaches native memory or the native runtime through those handles. Static properties read and
 * write class-wide state: a load flag, two sheet identifiers, a file reader, and a map and a list
 * holding objects of this same type. Instance properties read one object's id and its three
 * reward/value/count groups at offsets the runtime reports, while Write and the constructors
 * marshal arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception. Two nested wrappers follow the same pattern: a delegate type taking the list and the
 * map, and a class holding a list, a map, a flag and a callback plus a method that takes a table
 * result and a JSON string.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;

namespace Il2CppPassTable
{
    /// <summary>
    /// The only managed state is the inherited native pointer, so every property goes through the
    /// handles below. Two wrappers over the same pointer therefore see the same data.
    /// </summary>
    public class Character2407 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Static fields are read with
        /// il2cpp_field_static_get_value. Instance fields are reached by adding
        /// il2cpp_field_get_offset to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isLoaded;
        private static readonly nint NativeFieldInfoPtr_spreadSheetID;
        private static readonly nint NativeFieldInfoPtr_sheetID;
        private static readonly nint NativeFieldInfoPtr_reader;
        private static readonly nint NativeFieldInfoPtr_Character2407Map;
        private static readonly nint NativeFieldInfoPtr_Character2407List;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_FreeReward;
        private static readonly nint NativeFieldInfoPtr_FreeValue;
        private static readonly nint NativeFieldInfoPtr_FreeCount;
        private static readonly nint NativeFieldInfoPtr_CharacterReward;
        private static readonly nint NativeFieldInfoPtr_CharacterValue;
        private static readonly nint NativeFieldInfoPtr_CharacterCount;
        private static readonly nint NativeFieldInfoPtr_ChallengeReward;
        private static readonly nint NativeFieldInfoPtr_ChallengeValue;
        private static readonly nint NativeFieldInfoPtr_ChallengeCount;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by Write and the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Character2407_Action_0;
        private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2407_Dictionary_2_Int32_Character2407_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer is stored first because every later GetIl2CppField
        /// and GetIl2CppMethodByToken call reads it back from Il2CppClassPointerStore. Running the
        /// class initialisation before the lookups means the static fields hold initialised values
        /// when the properties read them.
        /// </summary>
        static Character2407()
        {
            // Resolves the native class by assembly, namespace and class name. The two nested
            // wrappers look themselves up under this same pointer.
            Il2CppClassPointerStore<Character2407>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2407");
            // Runs the native class's static initialisation, so that static fields such as the map
            // and the list are set up before they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2407>.NativeClassPtr);
            // Field lookups use the native field name, so each string has to match the native
            // declaration exactly or the handle will not resolve.
            NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "sheetID");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "reader");
            NativeFieldInfoPtr_Character2407Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "Character2407Map");
            NativeFieldInfoPtr_Character2407List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "Character2407List");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "id");
            NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "FreeReward");
            NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "FreeValue");
            NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "FreeCount");
            NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "CharacterReward");
            NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "CharacterValue");
            NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "CharacterCount");
            NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "ChallengeReward");
            NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "ChallengeValue");
            NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "ChallengeCount");
            // Methods are found by metadata token rather than by name. Each handle is bound to the
            // one native method that the token identifies.
            NativeMethodInfoPtr_Write_Public_Static_Void_Character2407_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2407>.NativeClassPtr, 100701858);
            NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2407_Dictionary_2_Int32_Character2407_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2407>.NativeClassPtr, 100701859);
            NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2407>.NativeClassPtr, 100701860);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2407>.NativeClassPtr, 100701861);
        }

        /// <summary>
        /// Calls the native static Write with an object of this type and an optional callback. A
        /// null callback is passed to the native method as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647155, XrefRangeEnd = 647185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Write(Character2407 data, Il2CppSystem.Action onWriteCallback = null)
        {
            // Receives the native exception object if the call throws. It stays zero on success.
            IntPtr ptr = default(IntPtr);
            // Argument array for il2cpp_runtime_invoke, filled in the native parameter order: slot
            // 0 holds data and slot 1 holds the callback.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            // The instance argument is IntPtr.Zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2407_Action_0, IntPtr.Zero, ptr2, ref ptr);
            // A non-zero exception pointer becomes a managed exception, so callers see a native
            // failure as an ordinary throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Character2407() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2407>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // A null argument array is enough because the native constructor takes no parameters.
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public Character2407(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes only a getter, so managed code can read this static flag but cannot change it.
        /// </summary>
        public unsafe static bool isLoaded
        {
            get
            {
                bool result = default(bool);
                // The native static value is copied into the local bool through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
                return result;
            }
        }

        /// <summary>
        /// Static string field. Each read builds a new managed string from the native one, and each
        /// write allocates a new native string.
        /// </summary>
        public unsafe static string spreadSheetID
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string before storing it into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second static string identifier, read and written exactly like spreadSheetID.
        /// </summary>
        public unsafe static string sheetID
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static reference to a UnityFileReader. A zero native pointer reads back as null rather
        /// than as a wrapper.
        /// </summary>
        public unsafe static UnityFileReader reader
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
                // For a non-zero pointer, Il2CppObjectPool.Get supplies the managed wrapper over
                // that native object.
                return (value == 0) ? null : Il2CppObjectPool.Get<UnityFileReader>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static map from int keys to objects of this type. The getter wraps the native dictionary
        /// itself, so changes made through the wrapper are seen by native code.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Character2407> Character2407Map
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2407Map, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2407>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2407Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static list of objects of this type, read and written like the map. Setting null stores
        /// a zero pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Character2407> Character2407List
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2407List, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2407>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2407List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance int stored inline in the native object at the object pointer plus the field
        /// offset. For example, with the object at 0x1000 and an offset of 0x10, the int is read
        /// and written at 0x1010.
        /// </summary>
        public unsafe int id
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                return *(int*)value;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// String field held as a native reference. The getter first dereferences the slot to get
        /// the string pointer and then converts that string.
        /// </summary>
        public unsafe string FreeReward
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                // Reference writes go through il2cpp_gc_wbarrier_set_field, with the owning object
                // passed in, so the garbage collector records the new reference. A plain pointer
                // store would bypass that barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float stored inline, so setting it is a direct memory write with no write barrier.
        /// </summary>
        public unsafe float FreeValue
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue);
                return *(float*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue)) = value;
            }
        }

        /// <summary>
        /// Int stored inline at its field offset, read and written the same way as id.
        /// </summary>
        public unsafe int FreeCount
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount);
                return *(int*)value;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount)) = value;
            }
        }

        /// <summary>
        /// Same pattern as FreeReward: it is read by dereferencing the slot and written through the
        /// write barrier.
        /// </summary>
        public unsafe string CharacterReward
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline float, written directly like FreeValue.
        /// </summary>
        public unsafe float CharacterValue
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue);
                return *(float*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue)) = value;
            }
        }

        /// <summary>
        /// Inline int, written directly like FreeCount.
        /// </summary>
        public unsafe int CharacterCount
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount);
                return *(int*)value;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount)) = value;
            }
        }

        /// <summary>
        /// Native string reference, read and written the same way as the other reward strings.
        /// </summary>
        public unsafe string ChallengeReward
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline float, written directly like FreeValue.
        /// </summary>
        public unsafe float ChallengeValue
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue);
                return *(float*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue)) = value;
            }
        }

        /// <summary>
        /// Inline int, written directly like FreeCount.
        /// </summary>
        public unsafe int ChallengeCount
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount);
                return *(int*)value;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount)) = value;
            }
        }

        /// <summary>
        /// Managed view of a native delegate type that takes a list and a map of objects of the
        /// outer type. Calling Invoke runs the native delegate through il2cpp_runtime_invoke.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2407_Dictionary_2_Int32_Character2407_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2407_Dictionary_2_Int32_Character2407_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolved as a nested type of the outer class, so it reads the outer class pointer
            /// that the outer static constructor stores.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701863);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2407_Dictionary_2_Int32_Character2407_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701864);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2407_Dictionary_2_Int32_Character2407_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701865);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701866);
            }

            /// <summary>
            /// Puts the list in slot 0 and the map in slot 1, then calls the native Invoke on this
            /// delegate object.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Character2407> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2407> loadedDictionary)
            {
                // Fails before any argument is marshalled if this wrapper has no native object.
                // The pointer it returns is discarded and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = stackalloc void*[2];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2407_Dictionary_2_Int32_Character2407_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes four arguments in native order: list, map, completion callback and state
            /// object. The returned IAsyncResult pointer is wrapped, and zero gives null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Character2407> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2407> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                void** ptr = stackalloc void*[4];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2407_Dictionary_2_Int32_Character2407_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                // The exception check comes before the result is wrapped, so a failed call never
                // returns a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }

            /// <summary>
            /// Single-slot argument array carrying the IAsyncResult that BeginInvoke returned.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action with the same two parameters be used wherever this delegate
            /// type is expected. DelegateSupport.ConvertDelegate builds the native delegate around
            /// it.
            /// </summary>
            public unsafe static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Character2407>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2407>> d)
            {
                return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
            }

            /// <summary>
            /// Combines the two delegates through the runtime's Delegate.Combine and casts the
            /// result back to this type.
            /// </summary>
            public unsafe static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
            }

            /// <summary>
            /// Delegate.Remove yields null when nothing remains, for example when b is the only
            /// handler in a. This operator then returns null instead of calling Cast on null.
            /// </summary>
            public unsafe static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                return ((object)@delegate != null) ? @delegate.Cast<OnLoadedFromGoogleSheets>() : null;
            }
        }

        /// <summary>
        /// Wraps a nested native class whose instances carry a list, a map, an update flag and a
        /// loaded callback, along with a method that takes a table result and a JSON string. The
        /// wrapper only marshals, so whatever the native method does with these fields happens on
        /// the native side.
        /// </summary>
        [ObfuscatedName("PassTable.Character2407+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_callbackParamList;
            private static readonly nint NativeFieldInfoPtr_callbackParamMap;
            private static readonly nint NativeFieldInfoPtr_updateCurrentData;
            private static readonly nint NativeFieldInfoPtr_onLoaded;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

            /// <summary>
            /// Looks up the nested class under the outer class pointer, runs its class
            /// initialisation, and only then resolves its four fields and two methods.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2407>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "onLoaded");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701867);
                NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701868);
            }

            /// <summary>
            /// Allocates a native instance of the nested class and runs its parameterless native
            /// constructor, following the same steps as the outer constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes the table result as an object pointer and the JSON text as a newly allocated
            /// native string, then runs the native method on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647023, XrefRangeEnd = 647155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = stackalloc void*[2];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                // Rethrows any native exception raised by the method as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance reference field. The getter reads the pointer stored in the slot and
            /// returns null when it is zero, and the setter stores through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Character2407> callbackParamList
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                    return (*(nint*)intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2407>>(*(nint*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Map of objects keyed by int, read and written exactly like callbackParamList.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2407> callbackParamMap
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                    return (*(nint*)intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2407>>(*(nint*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as a single native byte. Any non-zero byte reads as true (a stored 2 gives
            /// true), and the setter always writes exactly 1 or 0.
            /// </summary>
            public unsafe bool updateCurrentData
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
                    return *(byte*)value != 0;
                }
                set
                {
                    *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = (byte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Native Action over the list and the map, read and written like the other reference
            /// fields here. A null value is stored and read back as a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2407>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2407>> onLoaded
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                    return (*(nint*)intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2407>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2407>>>(*(nint*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

/*
 * Exposes a native IL2CPP class and its nested callback delegate as managed C# types, so managed
 * code can read and write the native object's fields and call its methods. Each static constructor
 * runs first: it finds the native class, stores its pointer, and resolves one handle for each
 * field (by name) and each method (by metadata token). The properties then use those handles in
 * two ways. Static ones copy the value through il2cpp_field_static_get_value or
 * il2cpp_field_static_set_value, and instance ones add the field's offset to the wrapped object's
 * native pointer. The methods pack their arguments into a stack array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppPassTable
{
    /// <summary>
    /// A managed proxy that holds a pointer to one native object. Instance properties reach that
    /// object's own fields. Static properties reach class-level fields shared by every instance,
    /// such as the loaded list, the id-keyed map and the reader.
    /// </summary>
    public class Character2411 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is resolved by field name once, in the static constructor, and never
        /// reassigned. Every property below relies on the handle being set before its first access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
        private static readonly IntPtr NativeFieldInfoPtr_sheetID;
        private static readonly IntPtr NativeFieldInfoPtr_reader;
        private static readonly IntPtr NativeFieldInfoPtr_Character2411Map;
        private static readonly IntPtr NativeFieldInfoPtr_Character2411List;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_FreeReward;
        private static readonly IntPtr NativeFieldInfoPtr_FreeValue;
        private static readonly IntPtr NativeFieldInfoPtr_FreeCount;
        private static readonly IntPtr NativeFieldInfoPtr_CharacterReward;
        private static readonly IntPtr NativeFieldInfoPtr_CharacterValue;
        private static readonly IntPtr NativeFieldInfoPtr_CharacterCount;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeReward;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeValue;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeCount;
        /// <summary>
        /// These method handles are looked up by metadata token, not by name. A token picks out
        /// exactly one method, so the long names only describe the signature they stand for.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2411_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2411_Dictionary_2_Int32_Character2411_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before any static member is touched or any instance is created, so every
        /// handle used below is already resolved when a property or method executes.
        /// </summary>
        static Character2411()
        {
            // The class is found by assembly, namespace and class name. The pointer goes into the
            // shared Il2CppClassPointerStore, where the constructor, the object pool and the
            // nested delegate's lookup read it later.
            Il2CppClassPointerStore<Character2411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2411");
            // Runs the native class initializer before any field is read, so the static fields
            // read through the properties hold their initialized values rather than raw memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2411>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Character2411>.NativeClassPtr;
            // The lookups only resolve handles here. No field value is read or written until a
            // property is used.
            NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
            NativeFieldInfoPtr_Character2411Map = IL2CPP.GetIl2CppField(classPtr, "Character2411Map");
            NativeFieldInfoPtr_Character2411List = IL2CPP.GetIl2CppField(classPtr, "Character2411List");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(classPtr, "FreeReward");
            NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(classPtr, "FreeValue");
            NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(classPtr, "FreeCount");
            NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(classPtr, "CharacterReward");
            NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(classPtr, "CharacterValue");
            NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(classPtr, "CharacterCount");
            NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(classPtr, "ChallengeReward");
            NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(classPtr, "ChallengeValue");
            NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(classPtr, "ChallengeCount");
            // The four tokens are consecutive and map, in order, to Write, LoadFromGoogle, Load
            // and the parameterless constructor.
            NativeMethodInfoPtr_Write_Public_Static_Void_Character2411_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701891);
            NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2411_Dictionary_2_Int32_Character2411_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701892);
            NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701893);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701894);
        }

        /// <summary>
        /// Calls the native static Write with a record and an optional callback. Because the target
        /// is static, no instance pointer is needed. A caller that omits the callback passes null,
        /// which goes through the same pointer conversion as any other argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648244, XrefRangeEnd = 648274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Write(Character2411 data, Il2CppSystem.Action onWriteCallback = null)
        {
            IntPtr exceptionPtr;
            // The argument array has one slot per native parameter, in declaration order: slot 0
            // holds the record and slot 1 the callback. Swapping them would hand the native method
            // the wrong object types.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            // IntPtr.Zero stands in for the instance because Write is static. The returned pointer
            // is not used, since the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2411.NativeMethodInfoPtr_Write_Public_Static_Void_Character2411_Action_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
            // If the native call threw, exceptionPtr is non-zero and this converts it into a
            // managed exception. Otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Building a usable object takes two steps. The chained IntPtr constructor first allocates
        /// a native object with il2cpp_object_new, which does not run any constructor code. The
        /// body then invokes the native parameterless constructor on that fresh object.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Character2411() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2411>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The native constructor takes no arguments, so a null argument array is passed
            // instead of allocating one.
            IntPtr* intPtr = null;
            // The just-allocated native object is passed as the instance, so the native
            // constructor initializes the same memory this wrapper already points to.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2411.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. This is the path
        /// for objects that already exist on the native side.
        /// </summary>
        public Character2411(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code. The static field's value is copied into a local bool, so
        /// the result is a snapshot and does not update when the native flag later changes.
        /// </summary>
        public unsafe static bool isLoaded
        {
            get
            {
                bool result;
                // The address of the local tells the runtime where to copy the field's value.
                IL2CPP.il2cpp_field_static_get_value(Character2411.NativeFieldInfoPtr_isLoaded, &result);
                return result;
            }
        }

        /// <summary>
        /// The getter converts the stored native string into a managed string. The setter allocates
        /// a new native string from the value and stores its pointer in the static field.
        /// </summary>
        public unsafe static string spreadSheetID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Character2411.NativeFieldInfoPtr_spreadSheetID, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(Character2411.NativeFieldInfoPtr_spreadSheetID, (void*)intPtr);
            }
        }

        /// <summary>
        /// Works like spreadSheetID but against the sheetID field handle.
        /// </summary>
        public unsafe static string sheetID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Character2411.NativeFieldInfoPtr_sheetID, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(Character2411.NativeFieldInfoPtr_sheetID, (void*)intPtr);
            }
        }

        /// <summary>
        /// A stored zero pointer comes back as null. Any other pointer is wrapped through
        /// Il2CppObjectPool, so the caller gets a managed UnityFileReader for the same native
        /// object.
        /// </summary>
        public unsafe static UnityFileReader reader
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Character2411.NativeFieldInfoPtr_reader, &intPtr);
                IntPtr value = intPtr;
                UnityFileReader result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool is handed the raw native pointer and produces the managed
                    // wrapper for it.
                    result = Il2CppObjectPool.Get<UnityFileReader>(value);
                }
                return result;
            }
            set
            {
                // The setter stores the native pointer behind the given managed wrapper, so
                // afterwards native code and managed code share the same reader object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(Character2411.NativeFieldInfoPtr_reader, (void*)intPtr);
            }
        }

        /// <summary>
        /// The class-level map from an int key to a record. Reads and writes go through the same
        /// zero-means-null pattern as reader.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Character2411> Character2411Map
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Character2411.NativeFieldInfoPtr_Character2411Map, &intPtr);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, Character2411> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed view of the native dictionary, not a copy of
                    // it.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2411>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(Character2411.NativeFieldInfoPtr_Character2411Map, (void*)intPtr);
            }
        }

        /// <summary>
        /// The class-level list of records, paired with the map above. As with the map, a zero
        /// pointer reads as null.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Character2411> Character2411List
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Character2411.NativeFieldInfoPtr_Character2411List, &intPtr);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.List<Character2411> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2411>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(Character2411.NativeFieldInfoPtr_Character2411List, (void*)intPtr);
            }
        }

        /// <summary>
        /// The address is computed as object pointer plus field offset, with the offset queried on
        /// each access. For example, an object at 0x1000 with an offset of 0x10 reads the four
        /// bytes at 0x1010 as an int.
        /// </summary>
        public unsafe int id
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native object pointer,
                // which is the base the offset is added to.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// The getter reads the string pointer stored at the field's offset and converts it to a
        /// managed string.
        /// </summary>
        public unsafe string FreeReward
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_FreeReward)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the garbage collector is told the object now refers to the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_FreeReward))), intPtr2);
            }
        }

        /// <summary>
        /// The float is read and written in place at the field's offset. No write barrier is needed
        /// because the field holds a value, not a reference.
        /// </summary>
        public unsafe float FreeValue
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_FreeValue));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_FreeValue)) = value;
            }
        }

        /// <summary>
        /// An int field handled exactly like id, using its own offset.
        /// </summary>
        public unsafe int FreeCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_FreeCount));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_FreeCount)) = value;
            }
        }

        /// <summary>
        /// Same pattern as FreeReward: the setter creates a native string and stores it through the
        /// write barrier.
        /// </summary>
        public unsafe string CharacterReward
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_CharacterReward)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_CharacterReward))), intPtr2);
            }
        }

        /// <summary>
        /// A plain float at its offset, handled like FreeValue.
        /// </summary>
        public unsafe float CharacterValue
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_CharacterValue));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_CharacterValue)) = value;
            }
        }

        /// <summary>
        /// A plain int at its offset, handled like FreeCount.
        /// </summary>
        public unsafe int CharacterCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_CharacterCount));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_CharacterCount)) = value;
            }
        }

        /// <summary>
        /// Same pattern as FreeReward, using the ChallengeReward handle.
        /// </summary>
        public unsafe string ChallengeReward
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_ChallengeReward)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The write barrier call takes three things: the owning object, the field's
                // address inside that object, and the new string pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_ChallengeReward))), intPtr2);
            }
        }

        /// <summary>
        /// A plain float at its offset, like the other Value fields.
        /// </summary>
        public unsafe float ChallengeValue
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_ChallengeValue));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_ChallengeValue)) = value;
            }
        }

        /// <summary>
        /// A plain int at its offset, like the other Count fields.
        /// </summary>
        public unsafe int ChallengeCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_ChallengeCount));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2411.NativeFieldInfoPtr_ChallengeCount)) = value;
            }
        }

        /// <summary>
        /// Wraps the native delegate type that takes the loaded list and the id-keyed dictionary.
        /// Managed lambdas can become this type through the implicit conversion further down.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2411_Dictionary_2_Int32_Character2411_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2411_Dictionary_2_Int32_Character2411_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static OnLoadedFromGoogleSheets()
            {
                // The nested class is found inside the outer class pointer, which is the one
                // stored by the outer static constructor.
                Il2CppClassPointerStore<Character2411.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2411>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                IntPtr classPtr = Il2CppClassPointerStore<Character2411.OnLoadedFromGoogleSheets>.NativeClassPtr;
                // All four delegate methods are resolved by their consecutive tokens: constructor,
                // Invoke, BeginInvoke and EndInvoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701896);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2411_Dictionary_2_Int32_Character2411_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701897);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2411_Dictionary_2_Int32_Character2411_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701898);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701899);
            }

            /// <summary>
            /// Calls the native Invoke on this delegate instance. Argument slot 0 is the list and
            /// slot 1 is the dictionary, matching the native parameter order.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Character2411> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2411> loadedDictionary)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                // The delegate itself is the instance, so the native Invoke runs whatever targets
                // are in its invocation list.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2411.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2411_Dictionary_2_Int32_Character2411_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Starts a native asynchronous invocation. The four slots are list, dictionary,
            /// completion callback and state object, in that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Character2411> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2411> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* intPtr = stackalloc IntPtr[4];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2411.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2411_Dictionary_2_Int32_Character2411_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                // The native exception is checked before the return pointer is used, so a failed
                // call throws instead of returning a value.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.IAsyncResult result;
                // A zero return pointer becomes null. Any other pointer is wrapped through the
                // object pool as an IAsyncResult.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value);
                }
                return result;
            }

            /// <summary>
            /// Finishes an asynchronous call started by BeginInvoke. It needs the IAsyncResult that
            /// BeginInvoke returned.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2411.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action with the matching parameter types be assigned wherever this
            /// delegate type is expected. DelegateSupport.ConvertDelegate builds the native
            /// delegate for it.
            /// </summary>
            public static implicit operator Character2411.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Character2411>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2411>> action)
            {
                return DelegateSupport.ConvertDelegate<Character2411.OnLoadedFromGoogleSheets>(action);
            }

            /// <summary>
            /// Combines the two invocation lists on the native side, then casts the combined
            /// Il2CppSystem.Delegate back to this wrapper type.
            /// </summary>
            public static Character2411.OnLoadedFromGoogleSheets operator +(Character2411.OnLoadedFromGoogleSheets a, Character2411.OnLoadedFromGoogleSheets b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Character2411.OnLoadedFromGoogleSheets>();
            }

            /// <summary>
            /// Removes b's invocation list from a. Under standard delegate semantics, removing
            /// every target leaves null, so the result is checked before it is cast.
            /// </summary>
            public static Character2411.OnLoadedFromGoogleSheets operator -(Character2411.OnLoadedFromGoogleSheets a, Character2411.OnLoadedFromGoogleSheets b)
            {
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                Character2411.OnLoadedFromGoogleSheets result;
                // Casting a null result would fail, so an empty outcome is passed back as null
                // instead.
                if (obj == null)
                {
                    result = null;
                }
                else
                {
                    result = obj.Cast<Character2411.OnLoadedFromGoogleSheets>();
                }
                return result;
            }
        }
    }
}

/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll, namespace PassTable, to managed code. It
 * is a record with an int id plus a reward string, float value and int count for each of three
 * groups (Free, Character, Challenge). Static fields hold a loaded flag, two sheet identifiers, a
 * reader, and the whole table as both a list and an int-keyed dictionary. The static constructor
 * resolves the class pointer once, then looks up every field by name and every method by metadata
 * token, and each accessor and call below works from those cached handles. Value fields are read
 * and written in place at object address plus field offset, reference fields are stored through
 * the GC write barrier, and method calls pack pointers into a stack array for
 * il2cpp_runtime_invoke, rethrowing any native exception. Two nested wrappers cover a delegate
 * over the list and dictionary, and a helper object that carries state for a table-load callback.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPassTable
{
    // Namespace: PassTable
    public class Character2505 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle set by name in the static constructor; every accessor below dereferences
        /// it, and the same holds for each NativeFieldInfoPtr_ field in this file.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isLoaded;
        
        /// <summary>
        /// No setter is exposed, so this wrapper only observes the flag.
        /// </summary>
        public static unsafe bool isLoaded
        {
            get
            {
                bool value;
                // il2cpp_field_static_get_value copies the field's current bytes into the local
                // whose address is passed; nothing is cached between calls, so each get sees the
                // latest native value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_spreadSheetID;
        
        public static unsafe string spreadSheetID
        {
            // Reads the native string pointer from the static slot and converts it to a managed
            // string, so changing the returned value does not touch the field.
            get => IL2CPP.Il2CppStringToManaged(GetStaticPointer(NativeFieldInfoPtr_spreadSheetID));
            // The managed string is converted to a native string first, and that pointer is what
            // lands in the static slot.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_sheetID;
        
        public static unsafe string sheetID
        {
            get => IL2CPP.Il2CppStringToManaged(GetStaticPointer(NativeFieldInfoPtr_sheetID));
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_reader;
        
        public static unsafe BraraRo.ZG.UnityFileReader reader
        {
            // WrapObject turns a zero slot into null, so callers must check for null before using
            // the reader.
            get => WrapObject<BraraRo.ZG.UnityFileReader>(GetStaticPointer(NativeFieldInfoPtr_reader));
            // Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the static slot.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Character2505Map;
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2505> Character2505Map
        {
            // Each get wraps the native dictionary itself, so adds and removes through the wrapper
            // change the table that native code sees.
            get => WrapObject<Il2CppSystem.Collections.Generic.Dictionary<int, Character2505>>(GetStaticPointer(NativeFieldInfoPtr_Character2505Map));
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2505Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Character2505List;
        
        public static unsafe Il2CppSystem.Collections.Generic.List<Character2505> Character2505List
        {
            // Holds the same record type as Character2505Map; nothing in this file keeps the list
            // and the map in step, so a write through one does not update the other.
            get => WrapObject<Il2CppSystem.Collections.Generic.List<Character2505>>(GetStaticPointer(NativeFieldInfoPtr_Character2505List));
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2505List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        
        public unsafe int id
        {
            // FieldAddress gives the byte address of the field inside this object, read here as a
            // 4-byte int; with a field offset of 0x10, for example, the int sits at object pointer
            // + 0x10.
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_id);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_id) = value;
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FreeReward;
        
        public unsafe string FreeReward
        {
            // Reference field: the slot holds a native string pointer, which is read at the
            // field's address and converted to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(this, NativeFieldInfoPtr_FreeReward));
            // Goes through SetReferenceField rather than a raw pointer store, so the garbage
            // collector's write barrier records the new reference.
            set => SetReferenceField(this, NativeFieldInfoPtr_FreeReward, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FreeValue;
        
        public unsafe float FreeValue
        {
            // The float is read in place, so the pointer cast must match the native field's type
            // or the bytes are misread.
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_FreeValue);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_FreeValue) = value;
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FreeCount;
        
        public unsafe int FreeCount
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_FreeCount);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_FreeCount) = value;
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterReward;
        
        /// <summary>
        /// The Character and Challenge groups use the same layout as the Free group: a reward
        /// string stored through the write barrier, plus a float value and an int count read at
        /// their own offsets.
        /// </summary>
        public unsafe string CharacterReward
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(this, NativeFieldInfoPtr_CharacterReward));
            set => SetReferenceField(this, NativeFieldInfoPtr_CharacterReward, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterValue;
        
        public unsafe float CharacterValue
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_CharacterValue);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_CharacterValue) = value;
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterCount;
        
        public unsafe int CharacterCount
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_CharacterCount);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_CharacterCount) = value;
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeReward;
        
        public unsafe string ChallengeReward
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(this, NativeFieldInfoPtr_ChallengeReward));
            set => SetReferenceField(this, NativeFieldInfoPtr_ChallengeReward, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeValue;
        
        public unsafe float ChallengeValue
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_ChallengeValue);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_ChallengeValue) = value;
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeCount;
        
        public unsafe int ChallengeCount
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_ChallengeCount);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_ChallengeCount) = value;
        }
        
        /// <summary>
        /// Method handles are set by metadata token in the static constructor; each name spells out
        /// visibility, return type and parameter types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2505_Action_0;
        /// <summary>
        /// The name encodes a static void method that takes an Action over the list and dictionary
        /// plus a bool, the same types as LoadFromGoogleClosure's onLoaded and updateCurrentData
        /// fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2505_Dictionary_2_Int32_Character2505_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// handle is filled before an accessor dereferences it.
        /// </summary>
        static Character2505()
        {
            // Looks the class up by assembly, namespace and name, and stores the result in
            // Il2CppClassPointerStore, where object allocation and the nested types' lookups read
            // it.
            Il2CppClassPointerStore<Character2505>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2505");
            System.IntPtr classPtr = Il2CppClassPointerStore<Character2505>.NativeClassPtr;
            // Initializes the native class, running its static initializer, before any static
            // field is read through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups use these exact names, which must match the native field names.
            NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
            NativeFieldInfoPtr_Character2505Map = IL2CPP.GetIl2CppField(classPtr, "Character2505Map");
            NativeFieldInfoPtr_Character2505List = IL2CPP.GetIl2CppField(classPtr, "Character2505List");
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
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the metadata of the loaded assembly.
            NativeMethodInfoPtr_Write_Public_Static_Void_Character2505_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701935);
            NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2505_Dictionary_2_Int32_Character2505_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701936);
            NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701937);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701938);
        }
        
        /// <summary>
        /// Calls the native static Write with a record and an optional callback; a null callback is
        /// passed as a zero pointer. Because the method is static, the instance argument to
        /// il2cpp_runtime_invoke is IntPtr.Zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649696, XrefRangeEnd = 649726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Write(Character2505 data, Il2CppSystem.Action onWriteCallback = null)
        {
            // The argument array lives on the stack and holds one pointer per parameter, in
            // declaration order.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2505_Action_0, System.IntPtr.Zero, (void**)args, out System.IntPtr exception);
            // If the native call threw, its exception object comes back through the out pointer
            // and is rethrown here as a managed exception; otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Character2505() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2505>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new and bound it to this wrapper, so the pointer for this is non-zero
            // here; null args suits a constructor with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to a native object that already exists at pointer, such as one read from a field,
        /// without running any native constructor.
        /// </summary>
        public Character2505(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads a static reference-type field as a raw pointer, which is zero when the field holds
        /// null.
        /// </summary>
        private static unsafe System.IntPtr GetStaticPointer(System.IntPtr fieldInfo)
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return value;
        }
        
        /// <summary>
        /// Maps a native pointer to a managed wrapper from Il2CppObjectPool, and returns null for
        /// zero, so no caller ever gets a wrapper over address zero.
        /// </summary>
        private static T WrapObject<T>(System.IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
        
        private static unsafe byte* FieldAddress(Il2CppObjectBase owner, System.IntPtr fieldInfo)
        {
            // The owner's native pointer plus the field's byte offset from
            // il2cpp_field_get_offset; Il2CppObjectBaseToPtrNotNull rejects a null owner before
            // any address math is done.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
        
        /// <summary>
        /// Stores a reference into an instance field through il2cpp_gc_wbarrier_set_field, which
        /// makes the store and tells the collector about it; a plain pointer write would skip that
        /// barrier.
        /// </summary>
        private static unsafe void SetReferenceField(Il2CppObjectBase owner, System.IntPtr fieldInfo, System.IntPtr value)
        {
            System.IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The slot address is computed the same way as in FieldAddress: owner pointer plus
            // field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (System.IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
        }
        
        /// <summary>
        /// Wraps a native delegate type that receives a list and a dictionary of records. Managed
        /// System.Action instances convert to it, and + and - combine and remove handlers on the
        /// native side.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2505_Dictionary_2_Int32_Character2505_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2505_Dictionary_2_Int32_Character2505_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            static OnLoadedFromGoogleSheets()
            {
                // Found as a nested type under Character2505's class pointer, so that pointer has
                // to be resolved first.
                Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2505>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                System.IntPtr classPtr = Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701940);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2505_Dictionary_2_Int32_Character2505_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701941);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2505_Dictionary_2_Int32_Character2505_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701942);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701943);
            }
            
            /// <summary>
            /// Calls the delegate synchronously with both collections; either one may be null, in
            /// which case it is passed as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Character2505> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2505> loadedDictionary)
            {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the
                // call fails before it reaches native code.
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2505_Dictionary_2_Int32_Character2505_0, self, (void**)args, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Starts the native asynchronous form of the call; the callback and the state object
            /// go along as the third and fourth arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Character2505> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2505> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2505_Dictionary_2_Int32_Character2505_AsyncCallback_Object_0, self, (void**)args, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null through WrapObject rather than a wrapper over
                // nothing.
                return WrapObject<Il2CppSystem.IAsyncResult>(result);
            }
            
            /// <summary>
            /// Hands the handle from BeginInvoke back to the native EndInvoke, which returns
            /// nothing; any native exception surfaces here as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public OnLoadedFromGoogleSheets(System.IntPtr pointer) : base(pointer)
            {
            }
            
            public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<Character2505>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2505>> action)
            {
                // DelegateSupport.ConvertDelegate builds a native delegate of this type that
                // forwards to the managed action, so a lambda taking the two collections can be
                // passed wherever this type is expected.
                return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(action);
            }
            
            public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
            {
                // Delegate.Combine returns a base Delegate, so Cast rewraps it as this type;
                // left's handlers run before right's.
                return Il2CppSystem.Delegate.Combine(left, right).Cast<OnLoadedFromGoogleSheets>();
            }
            
            public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
            {
                // Remove returns null when nothing is left, for example when removing handler A
                // from a delegate that holds only A, so the check avoids calling Cast on null;
                // removing A from A+B leaves B.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                return remaining is null ? null : remaining.Cast<OnLoadedFromGoogleSheets>();
            }
        }
        
        /// <summary>
        /// Wraps a nested native helper object that holds a list, a map, an update flag and a
        /// completion action, and exposes the native LoadFromGoogleCallback on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PassTable.Character2505+<>c__DisplayClass18_0")]
        public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamList;
            
            public unsafe Il2CppSystem.Collections.Generic.List<Character2505> callbackParamList
            {
                // The list is read as a pointer at its field offset and wrapped; a zero slot reads
                // back as null.
                get => WrapObject<Il2CppSystem.Collections.Generic.List<Character2505>>(*(System.IntPtr*)FieldAddress(this, NativeFieldInfoPtr_callbackParamList));
                set => SetReferenceField(this, NativeFieldInfoPtr_callbackParamList, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamMap;
            
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2505> callbackParamMap
            {
                get => WrapObject<Il2CppSystem.Collections.Generic.Dictionary<int, Character2505>>(*(System.IntPtr*)FieldAddress(this, NativeFieldInfoPtr_callbackParamMap));
                set => SetReferenceField(this, NativeFieldInfoPtr_callbackParamMap, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_updateCurrentData;
            
            public unsafe bool updateCurrentData
            {
                // The bool is read and written in place at its field offset, one byte wide.
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_updateCurrentData);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_updateCurrentData) = value;
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_onLoaded;
            
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2505>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2505>> onLoaded
            {
                get => WrapObject<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2505>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2505>>>(*(System.IntPtr*)FieldAddress(this, NativeFieldInfoPtr_onLoaded));
                set => SetReferenceField(this, NativeFieldInfoPtr_onLoaded, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromGoogleCallback_Internal_Void_GetTableResult_String_0;
            
            static LoadFromGoogleClosure()
            {
                // Resolved under Character2505 by its nested native name as it stands, then
                // class-initialized like the outer type.
                Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2505>.NativeClassPtr, "<>c__DisplayClass18_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701944);
                NativeMethodInfoPtr_LoadFromGoogleCallback_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701945);
            }
            
            /// <summary>
            /// Calls the native callback method on this helper with a table result and a JSON
            /// string; the string is converted to a native string before the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649564, XrefRangeEnd = 649696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void LoadFromGoogleCallback(Il2Cpp.GetTableResult data, string json)
            {
                // The helper must already be bound to a native object, because the call passes its
                // pointer as the instance.
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromGoogleCallback_Internal_Void_GetTableResult_String_0, self, (void**)args, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
            {
                // Runs the native constructor on the object that the chained constructor
                // allocated; assign the four fields through the properties above as needed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Binds to an existing native helper, such as one built by native code, without
            /// running its constructor.
            /// </summary>
            public LoadFromGoogleClosure(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

/*
 * Exposes a native IL2CPP class named SynergyList (assembly Assembly-CSharp.dll, namespace
 * ArenaTable) to managed code. The static constructor resolves the class pointer and the field and
 * method handles once. Properties then read and write native memory through those handles, and
 * methods pack their arguments into pointer arrays for il2cpp_runtime_invoke. Static properties
 * reach storage shared by the whole class: a loaded flag, two sheet ids, a reader, a string-keyed
 * map and a list. Instance properties reach the per-object synergy and list strings. Two nested
 * wrappers cover a native delegate that takes that list and map, and a helper object whose fields
 * _LoadFromGoogle_b__0 works with.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppArenaTable
{
    public class SynergyList : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each property passes one of
        /// them either to the static get/set calls or to il2cpp_field_get_offset for instance
        /// fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isLoaded;
        private static readonly nint NativeFieldInfoPtr_spreadSheetID;
        private static readonly nint NativeFieldInfoPtr_sheetID;
        private static readonly nint NativeFieldInfoPtr_reader;
        private static readonly nint NativeFieldInfoPtr_SynergyListMap;
        private static readonly nint NativeFieldInfoPtr_SynergyListList;
        private static readonly nint NativeFieldInfoPtr_synergy;
        private static readonly nint NativeFieldInfoPtr_list;
        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name. Each wrapper
        /// method passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_SynergyList_Action_0;
        private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SynergyList_Dictionary_2_String_SynergyList_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer is stored first because the parameterless
        /// constructor and both nested types read it back from Il2CppClassPointerStore.
        /// il2cpp_runtime_class_init then runs the native static initializer before any static
        /// field can be read. Field names must match the native ones exactly.
        /// </summary>
        static SynergyList()
        {
            Il2CppClassPointerStore<SynergyList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArenaTable", "SynergyList");
            nint classPtr = Il2CppClassPointerStore<SynergyList>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
            NativeFieldInfoPtr_SynergyListMap = IL2CPP.GetIl2CppField(classPtr, "SynergyListMap");
            NativeFieldInfoPtr_SynergyListList = IL2CPP.GetIl2CppField(classPtr, "SynergyListList");
            NativeFieldInfoPtr_synergy = IL2CPP.GetIl2CppField(classPtr, "synergy");
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
            // The four tokens are consecutive, and each selects one method in this class's
            // metadata. A wrong token resolves to a different method, and calls would pass the
            // wrong argument layout.
            NativeMethodInfoPtr_Write_Public_Static_Void_SynergyList_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702540);
            NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SynergyList_Dictionary_2_String_SynergyList_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702541);
            NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702542);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702543);
        }

        /// <summary>
        /// The method is static, so 0 is passed as the instance pointer. The two wrappers become
        /// raw object pointers in a stack array in parameter order, data first. If the native call
        /// reports an exception through the out value, RaiseExceptionIfNecessary rethrows it on the
        /// managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669668, XrefRangeEnd = 669698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Write(global::Il2CppArenaTable.SynergyList data, global::Il2CppSystem.Action onWriteCallback = null)
        {
            // stackalloc keeps the argument array on the stack, which is fine because the native
            // call uses it only for the duration of the invoke.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_SynergyList_Action_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction runs in three steps. il2cpp_object_new allocates an uninitialised native
        /// object, the pointer constructor wraps it, and then the native .ctor runs on it. Skipping
        /// the last step would leave native fields at their zeroed defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SynergyList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyList>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get builds wrappers through this path for pointers read from fields.
        /// </summary>
        public SynergyList(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// There is no setter, so managed code can only observe this flag. The native static bool
        /// is copied into a local through its address.
        /// </summary>
        public static unsafe bool isLoaded
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
                return value;
            }
        }

        /// <summary>
        /// Each get builds a new managed string from the native one, and each set allocates a new
        /// native string. Two reads therefore give equal but separate string objects.
        /// </summary>
        public static unsafe string spreadSheetID
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The native string pointer itself is the value handed to
                // il2cpp_field_static_set_value, cast to void*.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string sheetID
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A stored pointer of 0 becomes null. Any other pointer is resolved through
        /// Il2CppObjectPool.Get, so repeated reads of the same native object go through the pool
        /// instead of a direct constructor call.
        /// </summary>
        public static unsafe BraraRo.ZG.UnityFileReader reader
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
            }
            set
            {
                // Assigning null stores a 0 pointer, which the getter reports back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static string-keyed dictionary of SynergyList objects, read and written with the same
        /// 0/null rule as reader.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppArenaTable.SynergyList> SynergyListMap
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SynergyListMap, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppArenaTable.SynergyList>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SynergyListMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static list of SynergyList objects. Its element type matches the list parameter of
        /// OnLoadedFromGoogleSheets.Invoke and the callbackParamList field.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.SynergyList> SynergyListList
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SynergyListList, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.SynergyList>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SynergyListList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field address is the object's native pointer plus the field's byte offset, so
        /// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no object. For example, with
        /// the object at 0x1000 and an offset of 0x18, the string pointer is read from 0x1018.
        /// </summary>
        public unsafe string synergy
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergy);
                return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is told that the object now references the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergy), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset arithmetic and write barrier as synergy, applied to the native list string
        /// field.
        /// </summary>
        public unsafe string list
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Wraps a native multicast delegate that takes the loaded list and dictionary of
        /// SynergyList. Managed callers can build one from a System.Action and combine or remove
        /// handlers.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SynergyList_Dictionary_2_String_SynergyList_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SynergyList_Dictionary_2_String_SynergyList_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// The class pointer is found as a nested type of SynergyList, so it relies on
            /// SynergyList's pointer already being in Il2CppClassPointerStore. Unlike the outer
            /// class, this constructor calls no il2cpp_runtime_class_init.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynergyList>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                nint classPtr = Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702545);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SynergyList_Dictionary_2_String_SynergyList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702546);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SynergyList_Dictionary_2_String_SynergyList_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702547);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702548);
            }

            /// <summary>
            /// The delegate object itself is the instance pointer, and the list and dictionary are
            /// passed in that order. A null argument is passed as a 0 pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.SynergyList> loadedList, Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppArenaTable.SynergyList> loadedDictionary)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SynergyList_Dictionary_2_String_SynergyList_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Four pointers are packed in parameter order. A 0 result becomes null; otherwise the
            /// IAsyncResult wrapper comes from the object pool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.SynergyList> loadedList, Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppArenaTable.SynergyList> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SynergyList_Dictionary_2_String_SynergyList_AsyncCallback_Object_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }
            
            /// <summary>
            /// Takes the IAsyncResult from BeginInvoke as its single argument and rethrows any
            /// native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer, as Cast and the object pool require.
            /// </summary>
            public OnLoadedFromGoogleSheets(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
            /// given managed Action. This allows a lambda to be assigned wherever this type is
            /// expected.
            /// </summary>
            public static implicit operator global::Il2CppArenaTable.SynergyList.OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.SynergyList>, Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppArenaTable.SynergyList>> a)
            {
                return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
            }
            
            public static global::Il2CppArenaTable.SynergyList.OnLoadedFromGoogleSheets operator +(global::Il2CppArenaTable.SynergyList.OnLoadedFromGoogleSheets a, global::Il2CppArenaTable.SynergyList.OnLoadedFromGoogleSheets b)
            {
                // Delegate.Combine returns the base Il2CppSystem.Delegate type, so Cast is needed
                // to get the typed wrapper back.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
            }
            
            public static global::Il2CppArenaTable.SynergyList.OnLoadedFromGoogleSheets operator -(global::Il2CppArenaTable.SynergyList.OnLoadedFromGoogleSheets a, global::Il2CppArenaTable.SynergyList.OnLoadedFromGoogleSheets b)
            {
                // Remove returns null when nothing is left. For example, removing x from a
                // delegate that holds only x gives null, and the ?. then returns null instead of
                // casting.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                return remaining?.Cast<OnLoadedFromGoogleSheets>();
            }
        }

        /// <summary>
        /// A helper object with four fields: the list and map to report, an updateCurrentData flag
        /// and an onLoaded action. Its native method _LoadFromGoogle_b__0 runs on an instance of
        /// this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ArenaTable.SynergyList+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_callbackParamList;
            private static readonly nint NativeFieldInfoPtr_callbackParamMap;
            private static readonly nint NativeFieldInfoPtr_updateCurrentData;
            private static readonly nint NativeFieldInfoPtr_onLoaded;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

            /// <summary>
            /// Resolved as a nested type of SynergyList, then class-initialised before its field
            /// and method handles are looked up.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynergyList>.NativeClassPtr, "<>c__DisplayClass10_0");
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702549);
                NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702550);
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs the native parameterless .ctor, in
            /// the same three steps as SynergyList's constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Runs the native method on this object, so it works with the fields the properties
            /// below expose. data is passed as an object pointer and json as a new native string.
            /// Any native exception is rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669536, XrefRangeEnd = 669668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                // A managed string cannot be passed directly; ManagedStringToIl2Cpp allocates the
                // native copy that the runtime expects.
                args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c__DisplayClass10_0(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A per-instance list reference. It is read at its field offset with the 0/null rule
            /// and written through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.SynergyList> callbackParamList
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.SynergyList>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A per-instance string-keyed map of SynergyList. It follows the same read and write
            /// pattern as callbackParamList, and its type matches the second parameter of onLoaded.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppArenaTable.SynergyList> callbackParamMap
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppArenaTable.SynergyList>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain bool read and written in place at its offset. No write barrier is used
            /// because the field holds no object reference.
            /// </summary>
            public unsafe bool updateCurrentData
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
                }
            }

            /// <summary>
            /// A two-argument native Action taking a list and a map of SynergyList, the same pair
            /// of types that OnLoadedFromGoogleSheets.Invoke receives. A 0 pointer is reported as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.SynergyList>, Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppArenaTable.SynergyList>> onLoaded
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.SynergyList>, Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppArenaTable.SynergyList>>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because the field holds a reference to a
                    // native delegate object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

/*
 * Exposes a native IL2CPP class's static table state and per-row fields to managed code, reading
 * and writing native memory through field handles resolved once in the static constructor. Static
 * properties copy class-level values with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Instance properties add each field's offset to the object's
 * native address and dereference it. Methods forward to native method handles through
 * il2cpp_runtime_invoke and rethrow any native exception. Two nested wrappers cover a delegate
 * taking a row list and an id-keyed map, and a class holding list, map, flag and callback fields
 * used by a LoadFromGoogle callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHuntingTable {
    // Namespace: HuntingTable
    public class Hunting2412 : Il2CppSystem.Object {
        /// <summary>
        /// Read-only static flag with no setter, so managed code can observe this native static but
        /// not change it through this wrapper.
        /// </summary>
        public static unsafe bool isLoaded
            {
            get
            {
                bool __value;
                // The runtime copies the field's bytes into the buffer at &__value, so the local
                // must match the native field's type, here a one-byte bool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*) &__value);
                return __value;
            }}
        
        /// <summary>
        /// Static string whose getter reads the native string pointer into a local and converts it
        /// to a managed string, so each read returns a new managed copy.
        /// </summary>
        public static unsafe string spreadSheetID
            {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*) &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                // The setter first builds a native string from the managed value, then passes that
                // pointer itself, whereas the getter passes the address of a local that receives
                // the pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }}
        
        public static unsafe string sheetID
            {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*) &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }}
        
        /// <summary>
        /// Static object reference: a zero native pointer reads back as null, and any other pointer
        /// goes through Il2CppObjectPool.Get to obtain a managed wrapper of the requested type.
        /// </summary>
        public static unsafe BraraRo.ZG.UnityFileReader reader
            {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*) &__value);
                // Checking for IntPtr.Zero first keeps the pool from being asked to wrap a missing
                // object.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }}
        
        /// <summary>
        /// Static int-keyed map of rows, read and written with the same pointer pattern as reader;
        /// the setter stores the native pointer of the given wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppHuntingTable.Hunting2412> Hunting2412Map
            {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hunting2412Map, (void*) &__value);
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppHuntingTable.Hunting2412>>(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hunting2412Map, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }}
        
        /// <summary>
        /// Static list of rows, following the same zero-to-null read and pointer-store write as the
        /// map above.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppHuntingTable.Hunting2412> Hunting2412List
            {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hunting2412List, (void*) &__value);
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppHuntingTable.Hunting2412>>(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hunting2412List, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }}
        
        /// <summary>
        /// Instance int field, accessed by raw memory: the object's native address plus the field
        /// offset that the runtime reports for the resolved field handle.
        /// </summary>
        public unsafe int id
            {
            get
            {
                // As an example, with the object at address 0x1000 and an offset of 0x10 for this
                // field, the int is read from 0x1010. The NotNull conversion is used because this
                // arithmetic needs a real object address.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                // Value-type fields are read and written directly through a typed pointer with no
                // write barrier, since the slot holds no object reference.
                return *(int*) (void*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                *(int*) (void*) __pointer = value;
            }}
        
        /// <summary>
        /// Instance string field stored in the native object as a pointer to a native string.
        /// </summary>
        public unsafe string Reward
            {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward);
                // The slot is read as a native string pointer, which is then converted to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) __pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward);
                // A reference is being stored inside a heap object, so the store goes through
                // il2cpp_gc_wbarrier_set_field to let the garbage collector record it. A plain
                // pointer write would bypass that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }}
        
        /// <summary>
        /// Another int field accessed by offset, the same way as id; Count and Score below work
        /// identically.
        /// </summary>
        public unsafe int Value
            {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                return *(int*) (void*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                *(int*) (void*) __pointer = value;
            }}
        
        /// <summary>
        /// Int field read and written in place at its native offset.
        /// </summary>
        public unsafe int Count
            {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                return *(int*) (void*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                *(int*) (void*) __pointer = value;
            }}
        
        /// <summary>
        /// Int field read and written in place at its native offset.
        /// </summary>
        public unsafe int Score
            {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
                return *(int*) (void*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
                *(int*) (void*) __pointer = value;
            }}
        
        
        /// <summary>
        /// Runs once, before any member is used. It binds the wrapper to the native class found by
        /// assembly, namespace and class name, initializes that class, and then resolves every
        /// field handle by name and every method handle by metadata token. All accessors and
        /// invokers above and below depend on these handles.
        /// </summary>
        static Hunting2412() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HuntingTable", "Hunting2412");
            // The native class is initialized before any static field is read, so the static
            // getters see initialized native statics rather than raw storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr);
            NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "sheetID");
            NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "reader");
            NativeFieldInfoPtr_Hunting2412Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "Hunting2412Map");
            NativeFieldInfoPtr_Hunting2412List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "Hunting2412List");
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "id");
            NativeFieldInfoPtr_Reward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "Reward");
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_Score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "Score");
            // Methods are resolved by token rather than by name, so each handle binds to one exact
            // native method even if names repeat.
            NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2412_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, 100702320);
            NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2412_Dictionary_2_Int32_Hunting2412_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, 100702321);
            NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, 100702322);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, 100702323);
        }
        
        /// <summary>
        /// Cached native field handle. Accessors pass it to the field APIs or ask it for the
        /// field's offset; it is set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
        
        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
        
        private static readonly IntPtr NativeFieldInfoPtr_sheetID;
        
        private static readonly IntPtr NativeFieldInfoPtr_reader;
        
        private static readonly IntPtr NativeFieldInfoPtr_Hunting2412Map;
        
        private static readonly IntPtr NativeFieldInfoPtr_Hunting2412List;
        
        private static readonly IntPtr NativeFieldInfoPtr_id;
        
        private static readonly IntPtr NativeFieldInfoPtr_Reward;
        
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_Score;
        
        /// <summary>
        /// Native method handle that Write passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2412_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2412_Dictionary_2_Int32_Hunting2412_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        
        /// <summary>
        /// Native constructor handle that the parameterless constructor invokes on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Calls the native static Write with a row and an optional callback. Both wrappers are
        /// converted to native pointers in a two-slot stack array, and a null argument is passed as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662401, XrefRangeEnd = 662431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Write(Il2CppHuntingTable.Hunting2412 data, Il2CppSystem.Action onWriteCallback = null) {
            IntPtr exc;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            // IntPtr.Zero is passed as the instance because the native method is static; the
            // return value is ignored because the method returns void.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2412_Action_0, IntPtr.Zero, (void**) __params, out exc);
            // If the native call reported an exception, it is raised here as a managed exception,
            // so callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new row in two steps. First, il2cpp_object_new allocates the native object,
        /// and the pointer constructor binds this wrapper to it. Then the native parameterless
        /// constructor runs on it. Allocation must come first because the constructor call needs
        /// the object as its instance.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Hunting2412() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr)) {
            IntPtr exc;
            // A null parameter array is enough because the native constructor takes no arguments.
            IntPtr* __params = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating memory or running the native
        /// constructor.
        /// </summary>
        public Hunting2412(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Managed wrapper for a native multicast delegate whose invocation takes the loaded row
        /// list and the id-keyed row map.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2412_Dictionary_2_Int32_Hunting2412_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2412_Dictionary_2_Int32_Hunting2412_AsyncCallback_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Finds the nested delegate class through the outer class's native class pointer, then
            /// resolves its constructor, Invoke, BeginInvoke and EndInvoke by token.
            /// </summary>
            static OnLoadedFromGoogleSheets() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702325);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2412_Dictionary_2_Int32_Hunting2412_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702326);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2412_Dictionary_2_Int32_Hunting2412_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702327);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702328);
            }
            
            /// <summary>
            /// Runs the native delegate's Invoke on this instance, passing the list and the map as
            /// native pointers; a null argument goes in as zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Il2CppHuntingTable.Hunting2412> loadedList, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppHuntingTable.Hunting2412> loadedDictionary) {
                IntPtr exc;
                var __params = stackalloc IntPtr[2];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                __params[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2412_Dictionary_2_Int32_Hunting2412_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Starts the native asynchronous invocation, passing the list, the map, the completion
            /// callback and a state object as four native pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Il2CppHuntingTable.Hunting2412> loadedList, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppHuntingTable.Hunting2412> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                IntPtr exc;
                var __params = stackalloc IntPtr[4];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                __params[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                __params[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                __params[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2412_Dictionary_2_Int32_Hunting2412_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result maps to null; otherwise the returned object is wrapped as
                // an IAsyncResult.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__retval);
            }
            
            /// <summary>
            /// Completes an asynchronous invocation by passing its IAsyncResult back to the native
            /// EndInvoke on this delegate.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IntPtr exc;
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Lets a managed System.Action with the same two parameters be used wherever this
            /// native delegate type is expected, by converting it through
            /// DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<Il2CppHuntingTable.Hunting2412>, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppHuntingTable.Hunting2412>> del) {
                return DelegateSupport.ConvertDelegate<Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets>(del);
            }
            
            /// <summary>
            /// Combines two delegates with the native Delegate.Combine and casts the result back to
            /// this type, so += chains handlers.
            /// </summary>
            public static Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets operator +(Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets a, Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets b) {
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets>();
            }
            
            /// <summary>
            /// Removes b's handlers from a with the native Delegate.Remove. That call yields null
            /// when nothing is left, so null is returned as is instead of being cast.
            /// </summary>
            public static Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets operator -(Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets a, Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets b) {
                var delegate_0 = Il2CppSystem.Delegate.Remove(a, b);
                return (delegate_0 == null) ? null : ((Il2CppObjectBase)delegate_0).Cast<Il2CppHuntingTable.Hunting2412.OnLoadedFromGoogleSheets>();
            }
        }
        
        /// <summary>
        /// Wrapper for a nested native class that holds the row list, the row map, an update flag
        /// and a load callback, alongside the instance method _LoadFromGoogle_b__0.
        /// </summary>
        [ObfuscatedName("HuntingTable.Hunting2412+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object {
            /// <summary>
            /// Reference field holding a row list. The getter turns a zero slot into null, and the
            /// setter stores the pointer through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppHuntingTable.Hunting2412> callbackParamList
                {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                    var __value = *(IntPtr*) (void*) __pointer;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppHuntingTable.Hunting2412>>(__value);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }}
            
            /// <summary>
            /// Reference field holding an int-keyed row map, read and written with the same null
            /// handling and write barrier as callbackParamList.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppHuntingTable.Hunting2412> callbackParamMap
                {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                    var __value = *(IntPtr*) (void*) __pointer;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppHuntingTable.Hunting2412>>(__value);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }}
            
            /// <summary>
            /// Bool field read and written in place at its native offset, with no write barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe System.Boolean updateCurrentData
                {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
                    return *(System.Boolean*) (void*) __pointer;
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
                    *(System.Boolean*) (void*) __pointer = value;
                }}
            
            /// <summary>
            /// Reference field holding a native Action that takes the row list and the map. It is
            /// wrapped on read, or null when the slot is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppHuntingTable.Hunting2412>, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppHuntingTable.Hunting2412>> onLoaded
                {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                    var __value = *(IntPtr*) (void*) __pointer;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppHuntingTable.Hunting2412>, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppHuntingTable.Hunting2412>>>(__value);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }}
            
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;
            
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;
            
            private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;
            
            private static readonly IntPtr NativeFieldInfoPtr_onLoaded;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
            
            /// <summary>
            /// Resolves the nested class from the outer class pointer and initializes it, then
            /// resolves the four field handles by name and the two method handles by token.
            /// </summary>
            static __c__DisplayClass13_0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2412>.NativeClassPtr, "<>c__DisplayClass13_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.__c__DisplayClass13_0>.NativeClassPtr);
                NativeFieldInfoPtr_callbackParamList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.__c__DisplayClass13_0>.NativeClassPtr, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.__c__DisplayClass13_0>.NativeClassPtr, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.__c__DisplayClass13_0>.NativeClassPtr, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.__c__DisplayClass13_0>.NativeClassPtr, "onLoaded");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.__c__DisplayClass13_0>.NativeClassPtr, 100702329);
                NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.__c__DisplayClass13_0>.NativeClassPtr, 100702330);
            }
            
            /// <summary>
            /// Allocates the native object, binds this wrapper to it, and then runs the native
            /// parameterless constructor on it, in the same order as the outer class's constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2412.__c__DisplayClass13_0>.NativeClassPtr)) {
                IntPtr exc;
                IntPtr* __params = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs the native instance method on this object with a table result object and a JSON
            /// string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662269, XrefRangeEnd = 662401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, System.String json) {
                IntPtr exc;
                var __params = stackalloc IntPtr[2];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                // The managed JSON string is converted to a new native string for each call before
                // being passed.
                __params[1] = IL2CPP.ManagedStringToIl2Cpp(json);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                // Any native exception from the call is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested class without allocating memory or
            /// running its constructor.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer) {
            }
        }
    }
}

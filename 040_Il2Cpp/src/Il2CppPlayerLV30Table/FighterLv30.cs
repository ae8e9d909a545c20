/*
 * Exposes a native runtime class to managed code through Il2CppInterop. The static constructor
 * resolves the class, its field descriptors and its method descriptors once, and every property
 * and method afterwards goes through those cached pointers. Static table state (the load flag,
 * sheet identifiers, reader, row map and row list) is reached through the runtime's static-field
 * calls. Per-row numbers are read and written directly in the object's memory at each field's
 * offset. Method calls pack their arguments as native pointers, invoke through the runtime and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppPlayerLV30Table
{
    /// <summary>
    /// Managed wrapper for one native row object; the instance holds only a pointer to the native
    /// object, so every property reads or writes native memory rather than a managed copy.
    /// </summary>
    public class FighterLv30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors resolved by name in the static constructor; static fields use them
        /// with the runtime's static get/set calls, instance fields use them to find an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isLoaded;
        private static readonly nint NativeFieldInfoPtr_spreadSheetID;
        private static readonly nint NativeFieldInfoPtr_sheetID;
        private static readonly nint NativeFieldInfoPtr_reader;
        private static readonly nint NativeFieldInfoPtr_FighterLv30Map;
        private static readonly nint NativeFieldInfoPtr_FighterLv30List;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_time;
        private static readonly nint NativeFieldInfoPtr_value1;
        private static readonly nint NativeFieldInfoPtr_value2;
        private static readonly nint NativeFieldInfoPtr_max;
        private static readonly nint NativeFieldInfoPtr_price;
        /// <summary>
        /// Method descriptors resolved by metadata token; each stays fixed for the process and is
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Write;
        private static readonly nint NativeMethodInfoPtr_LoadFromGoogle;
        private static readonly nint NativeMethodInfoPtr_Load;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs once before any member is used, so every descriptor below is resolved before a
        /// property or method can read it.
        /// </summary>
        static FighterLv30()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "FighterLv30");
            // The nested wrapper types read this stored class pointer to find their own native
            // types, so it has to be set here before they resolve.
            Il2CppClassPointerStore<FighterLv30>.NativeClassPtr = classPtr;
            // Initializes the native class so its static fields hold their initial values before
            // the static getters below read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
            NativeFieldInfoPtr_FighterLv30Map = IL2CPP.GetIl2CppField(classPtr, "FighterLv30Map");
            NativeFieldInfoPtr_FighterLv30List = IL2CPP.GetIl2CppField(classPtr, "FighterLv30List");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
            NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(classPtr, "value1");
            NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(classPtr, "value2");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");
            NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(classPtr, "price");

            // Tokens are looked up within this class only; each pointer is used for exactly one
            // wrapper call or constructor.
            NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701506);
            NativeMethodInfoPtr_LoadFromGoogle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701507);
            NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701508);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701509);
        }

        /// <summary>
        /// Static native call: there is no instance, so IntPtr.Zero is passed as the target and
        /// only the two arguments go in the packed array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635539, XrefRangeEnd = 635569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Write(FighterLv30 data, Il2CppSystem.Action onWriteCallback = null)
        {
            // Arguments travel as an array of native pointers in declaration order; index 0 is the
            // row, index 1 the callback.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write, System.IntPtr.Zero, (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failure
            // inside the native method surfaces here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on that object; the native
        /// constructor needs the pointer, so the order cannot be swapped.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FighterLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr))
        {
            nint exception;
            // NotNull conversion is used because the object has just been allocated and must have
            // a pointer; no arguments are passed, hence null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// native pointer is turned into a managed wrapper.
        /// </summary>
        public FighterLv30(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Computes the address of an instance field as object pointer plus the field's byte
        /// offset, for example an object at 0x1000 with a field offset of 0x10 gives 0x1010; the
        /// nested closure wrapper uses it too.
        /// </summary>
        internal static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint field)
        {
            return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Read-only from managed code: the value is copied out of the native static field into a
        /// local on each access.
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
        /// The getter copies the native string handle out of the static field and converts it to a
        /// managed string; the setter converts the managed string to a native string before storing
        /// it.
        /// </summary>
        public static unsafe string spreadSheetID
        {
            get
            {
                nint handle;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &handle);
                return IL2CPP.Il2CppStringToManaged(handle);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string sheetID
        {
            get
            {
                nint handle;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &handle);
                return IL2CPP.Il2CppStringToManaged(handle);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference-typed static: a zero handle maps to null, any other handle is wrapped through
        /// Il2CppObjectPool.
        /// </summary>
        public static unsafe BraraRo.ZG.UnityFileReader reader
        {
            get
            {
                nint handle;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &handle);
                return handle == 0 ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(handle);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static map from integer key to row, shared by every instance; reads go through the
        /// native field each time, so changes made on the native side are seen at once.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FighterLv30> FighterLv30Map
        {
            get
            {
                nint handle;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FighterLv30Map, &handle);
                return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FighterLv30>>(handle);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FighterLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static list of rows, shared like the map and read the same way.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<FighterLv30> FighterLv30List
        {
            get
            {
                nint handle;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FighterLv30List, &handle);
                return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FighterLv30>>(handle);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FighterLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields are read and written straight at the computed address; no write barrier is
        /// needed because the stored value is a plain number, not an object reference.
        /// </summary>
        public unsafe int id
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_id); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_id) = value; }
        }

        /// <summary>
        /// Same direct memory access as id, reinterpreting the slot as a 32-bit float.
        /// </summary>
        public unsafe float time
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_time); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_time) = value; }
        }

        public unsafe float value1
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_value1); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_value1) = value; }
        }

        public unsafe float value2
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_value2); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_value2) = value; }
        }

        public unsafe int max
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_max); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_max) = value; }
        }

        public unsafe int price
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_price); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_price) = value; }
        }

        /// <summary>
        /// Wrapper for a native delegate type whose invocation receives the row list and the row
        /// map.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Finds the nested type under the outer class pointer, so the outer static constructor
            /// must have stored that pointer first.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701511);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701512);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701513);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701514);
            }

            /// <summary>
            /// Calls the delegate's native Invoke on this delegate object, passing list then map as
            /// the two arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Il2CppPlayerLV30Table.FighterLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.FighterLv30> loadedDictionary)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Asynchronous start: four packed arguments (list, map, completion callback, state
            /// object); the returned native handle is wrapped, or null when it is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Il2CppPlayerLV30Table.FighterLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.FighterLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }

            /// <summary>
            /// Completes a call started by BeginInvoke; the result handle is passed as the single
            /// argument.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds the wrapper to an existing native delegate without creating a new one.
            /// </summary>
            public OnLoadedFromGoogleSheets(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed System.Action with the same two parameters be used where this native
            /// delegate is expected, converting it through DelegateSupport.
            /// </summary>
            public static implicit operator Il2CppPlayerLV30Table.FighterLv30.OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerLV30Table.FighterLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.FighterLv30>> a)
            {
                return DelegateSupport.ConvertDelegate<Il2CppPlayerLV30Table.FighterLv30.OnLoadedFromGoogleSheets>(a);
            }

            /// <summary>
            /// Combines two delegates natively and casts the result back, so invoking the result
            /// calls a then b.
            /// </summary>
            public static Il2CppPlayerLV30Table.FighterLv30.OnLoadedFromGoogleSheets operator +(Il2CppPlayerLV30Table.FighterLv30.OnLoadedFromGoogleSheets a, Il2CppPlayerLV30Table.FighterLv30.OnLoadedFromGoogleSheets b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<Il2CppPlayerLV30Table.FighterLv30.OnLoadedFromGoogleSheets>();
            }

            /// <summary>
            /// Removes b's invocation list from a; when nothing remains the native Remove yields
            /// null, for example x minus x, and null is returned instead of casting.
            /// </summary>
            public static Il2CppPlayerLV30Table.FighterLv30.OnLoadedFromGoogleSheets operator -(Il2CppPlayerLV30Table.FighterLv30.OnLoadedFromGoogleSheets a, Il2CppPlayerLV30Table.FighterLv30.OnLoadedFromGoogleSheets b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                return (@delegate != null) ? @delegate.Cast<Il2CppPlayerLV30Table.FighterLv30.OnLoadedFromGoogleSheets>() : null;
            }
        }

        /// <summary>
        /// The attribute records the native nested-type name that the static constructor below
        /// looks up.
        /// </summary>
        [ObfuscatedName("PlayerLV30Table.FighterLv30+<>c__DisplayClass14_0")]
        public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_callbackParamList;
            private static readonly nint NativeFieldInfoPtr_callbackParamMap;
            private static readonly nint NativeFieldInfoPtr_updateCurrentData;
            private static readonly nint NativeFieldInfoPtr_onLoaded;
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_HandleTableResult;

            /// <summary>
            /// Also resolves against the outer class pointer, and initializes the nested class
            /// before any field descriptor is read.
            /// </summary>
            static LoadFromGoogleClosure()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, "<>c__DisplayClass14_0");
                Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701515);
                NativeMethodInfoPtr_HandleTableResult = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701516);
            }

            /// <summary>
            /// Same allocate, bind and run-native-constructor order as the outer class's
            /// constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native method on this object with a table result object and a JSON string;
            /// the managed string is converted to a native string before the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635407, XrefRangeEnd = 635539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void HandleTableResult(Il2Cpp.GetTableResult data, string json)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTableResult, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public LoadFromGoogleClosure(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Stores an object reference into one of this object's fields through the runtime's GC
            /// write barrier, so the collector sees the new reference; a plain pointer store like
            /// the number setters above would skip that step.
            /// </summary>
            private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(this, field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The getter reads the raw pointer from the field slot: zero maps to null, anything
            /// else is wrapped through Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<FighterLv30> callbackParamList
            {
                get
                {
                    nint handle = *(nint*)FieldAddress(this, NativeFieldInfoPtr_callbackParamList);
                    return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FighterLv30>>(handle);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr_callbackParamList, value);
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FighterLv30> callbackParamMap
            {
                get
                {
                    nint handle = *(nint*)FieldAddress(this, NativeFieldInfoPtr_callbackParamMap);
                    return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FighterLv30>>(handle);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr_callbackParamMap, value);
                }
            }

            /// <summary>
            /// Plain flag stored directly in the field slot; like the number fields it needs no
            /// write barrier.
            /// </summary>
            public unsafe bool updateCurrentData
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_updateCurrentData); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_updateCurrentData) = value; }
            }

            /// <summary>
            /// Callback taking the list and the map; it is stored through the write barrier like
            /// the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<FighterLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, FighterLv30>> onLoaded
            {
                get
                {
                    nint handle = *(nint*)FieldAddress(this, NativeFieldInfoPtr_onLoaded);
                    return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<FighterLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, FighterLv30>>>(handle);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr_onLoaded, value);
                }
            }
        }
    }
}

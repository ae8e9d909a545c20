/*
 * Wraps the native IL2CPP class GuardianLv30 from Assembly-CSharp.dll so managed code can read and
 * write its fields and call its methods. The static constructor looks up the native class once and
 * caches field and method handles in readonly fields, and every property and method afterwards
 * goes through those handles. Static fields are moved with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Instance fields are read and written in memory at the object's
 * address plus the field offset. Methods are called through il2cpp_runtime_invoke with their
 * arguments packed into a stack array, and any native exception is then rethrown. Two nested
 * wrappers follow the same scheme: a delegate type over a list and a map of GuardianLv30, and a
 * class that holds a list, a map, a flag and a callback together with its OnTableLoaded method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BraraRo.ZG;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPlayerLV30Table
{
    /// <summary>
    /// Instances carry their own int and float values in native memory, while the static members
    /// hold state shared by every instance: a loaded flag, two string identifiers, a reader, an
    /// int-keyed map and a list.
    /// </summary>
    public unsafe class GuardianLv30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only on the managed side: the getter copies the native static bool into a local
        /// through its address, and no setter is exposed.
        /// </summary>
        public static bool isLoaded
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Each get builds a new managed string from the native string pointer, and each set
        /// allocates a native string from the managed one and stores its pointer in the static
        /// field.
        /// </summary>
        public static System.String spreadSheetID
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same string round trip as spreadSheetID, done against this field's own handle.
        /// </summary>
        public static System.String sheetID
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Returns null when the native static holds a zero pointer. Otherwise Il2CppObjectPool.Get
        /// gives a managed UnityFileReader wrapper over the same native object, so changes made
        /// through it affect the shared native state.
        /// </summary>
        public static UnityFileReader reader
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &intPtr);
                return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UnityFileReader>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer behind the given wrapper, so the native static then
                // references the same object that the wrapper points to.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter wraps the native dictionary itself rather than a copy, so adding or removing
        /// entries through it changes what every other reader of this static sees.
        /// </summary>
        public static Dictionary<int, GuardianLv30> GuardianLv30Map
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuardianLv30Map, &intPtr);
                return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, GuardianLv30>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuardianLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Works the same way as GuardianLv30Map: a zero pointer gives null, and a non-zero one
        /// gives a wrapper over the shared native list.
        /// </summary>
        public static List<GuardianLv30> GuardianLv30List
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuardianLv30List, &intPtr);
                return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<List<GuardianLv30>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuardianLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance fields have no static-field API. The getter takes this object's native address,
        /// adds the byte offset reported for the field and reads an int there; with an offset of 16
        /// and an object at address A, id comes from A + 16.
        /// </summary>
        public int id
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            // Writes straight into native memory. No GC write barrier is needed because an int
            // holds no object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }
        
        /// <summary>
        /// Same offset pattern as id, with the four bytes at the field read as a float.
        /// </summary>
        public float time
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }
        
        /// <summary>
        /// value1, value2 and value3 each use their own field handle, so their offsets stay correct
        /// wherever the native layout places them.
        /// </summary>
        public float value1
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
            }
        }
        
        public float value2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
            }
        }
        
        public float value3
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
            }
        }
        
        /// <summary>
        /// Int field read and written at its offset, like id.
        /// </summary>
        public int max
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
            }
        }
        
        /// <summary>
        /// Int field read and written at its offset, like id and max.
        /// </summary>
        public int price
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
            }
        }
        
        /// <summary>
        /// Calls the native static Write with a GuardianLv30 and an optional callback. The instance
        /// argument to il2cpp_runtime_invoke is IntPtr.Zero because the method is static.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635902, XrefRangeEnd = 635932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Write(GuardianLv30 data, Il2CppSystem.Action onWriteCallback = null)
        {
            // Arguments are passed as an array of native pointers in declaration order. stackalloc
            // keeps that array on the stack for the call, so nothing is allocated on the heap.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // A null onWriteCallback becomes a zero pointer, which is how the default null value
            // reaches native code.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            System.IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_GuardianLv30_Action_0, System.IntPtr.Zero, (void**)ptr, out intPtr2);
            // il2cpp_runtime_invoke reports a thrown native exception through the out pointer
            // instead of unwinding. This line turns a non-zero pointer into a managed exception;
            // without it, failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor. The this(...)
        /// chain allocates first, so the wrapper already holds a pointer when the constructor is
        /// invoked on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public GuardianLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void* ptr = null;
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member is used and fills in every handle that the properties and methods
        /// rely on. The class pointer has to be found first because every field and method lookup
        /// below is made against it.
        /// </summary>
        static GuardianLv30()
        {
            Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "GuardianLv30");
            // il2cpp_runtime_class_init runs the native class's own static initialisation, so
            // static fields read afterwards hold their initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr);
            // Fields are looked up by their native names, and each handle is later used either
            // with the static field APIs or to get an instance offset.
            NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "sheetID");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "reader");
            NativeFieldInfoPtr_GuardianLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "GuardianLv30Map");
            NativeFieldInfoPtr_GuardianLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "GuardianLv30List");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "id");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "time");
            NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "value1");
            NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "value2");
            NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "value3");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "max");
            NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "price");
            // Methods are looked up by metadata token rather than by name, so each handle depends
            // on the token matching the loaded assembly.
            NativeMethodInfoPtr_Write_Public_Static_Void_GuardianLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100701517);
            NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_GuardianLv30_Dictionary_2_Int32_GuardianLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100701518);
            NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100701519);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100701520);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// constructor. The parameterless constructor passes its freshly allocated object through
        /// here.
        /// </summary>
        public GuardianLv30(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handles, set once in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

        private static readonly IntPtr NativeFieldInfoPtr_sheetID;

        private static readonly IntPtr NativeFieldInfoPtr_reader;

        private static readonly IntPtr NativeFieldInfoPtr_GuardianLv30Map;

        private static readonly IntPtr NativeFieldInfoPtr_GuardianLv30List;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_value1;

        private static readonly IntPtr NativeFieldInfoPtr_value2;

        private static readonly IntPtr NativeFieldInfoPtr_value3;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeFieldInfoPtr_price;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_GuardianLv30_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_GuardianLv30_Dictionary_2_Int32_GuardianLv30_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed view of a native delegate type that takes a list and an int-keyed map of
        /// GuardianLv30. Calls on it are forwarded to the native Invoke, BeginInvoke and EndInvoke
        /// methods.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(0)]
            public void Invoke(List<GuardianLv30> loadedList, Dictionary<int, GuardianLv30> loadedDictionary)
            {
                // The result is discarded. The call is made up front so that a wrapper with no
                // native object fails before any arguments are prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                System.IntPtr intPtr2;
                // Unlike the static Write call, this passes the delegate object itself as the
                // instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GuardianLv30_Dictionary_2_Int32_GuardianLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Starts an asynchronous call with the four arguments in the order the native
            /// signature expects. The returned native IAsyncResult is wrapped, or null is returned
            /// if its pointer is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.IAsyncResult BeginInvoke(List<GuardianLv30> loadedList, Dictionary<int, GuardianLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[4];
                System.IntPtr intPtr;
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GuardianLv30_Dictionary_2_Int32_GuardianLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (obj != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(obj) : null;
            }

            /// <summary>
            /// Completes a call started by BeginInvoke, given the IAsyncResult it returned. Native
            /// exceptions are rethrown the same way as in Invoke.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Finds this type as a nested type inside the outer class's native class, so it
            /// depends on the outer class pointer having been resolved.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701522);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GuardianLv30_Dictionary_2_Int32_GuardianLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701523);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GuardianLv30_Dictionary_2_Int32_GuardianLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701524);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701525);
            }

            public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed System.Action with the same two parameters be used wherever the
            /// native delegate is expected. DelegateSupport.ConvertDelegate builds the native
            /// delegate around it.
            /// </summary>
            public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<GuardianLv30>, Dictionary<int, GuardianLv30>> d)
            {
                return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
            }

            /// <summary>
            /// Combines the two through the native Delegate.Combine and casts the result back to
            /// this wrapper type.
            /// </summary>
            public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
            }

            public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
            {
                // Removing the last target can leave no delegate, so the null check returns null
                // instead of calling Cast on nothing.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                return ((@delegate != null) ? @delegate.Cast<OnLoadedFromGoogleSheets>() : null);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GuardianLv30_Dictionary_2_Int32_GuardianLv30_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GuardianLv30_Dictionary_2_Int32_GuardianLv30_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wraps the native nested type named in the attribute. Its fields hold a list, a map, a
        /// flag and a callback together, and besides construction OnTableLoaded is the one native
        /// method it forwards.
        /// </summary>
        [ObfuscatedName("PlayerLV30Table.GuardianLv30+<>c__DisplayClass15_0")]
        public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
        {
            public List<GuardianLv30> callbackParamList
            {
                get
                {
                    // Reads the raw reference stored at the field offset and wraps it, returning
                    // null for a zero pointer.
                    System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                    return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<List<GuardianLv30>>(intPtr) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
                    // so the native garbage collector is told about the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same wrap-on-read and write-barrier-on-store pattern as callbackParamList, applied
            /// to the int-keyed map.
            /// </summary>
            public Dictionary<int, GuardianLv30> callbackParamMap
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                    return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, GuardianLv30>>(intPtr) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A bool holds no reference, so it is read and written directly at its offset without
            /// a write barrier.
            /// </summary>
            public bool updateCurrentData
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
                }
            }
            
            /// <summary>
            /// Stored as an Il2CppSystem.Action over the same list and map parameters as
            /// OnLoadedFromGoogleSheets. It uses the same wrap-on-read and barrier-on-write pattern
            /// as the other reference fields.
            /// </summary>
            public Il2CppSystem.Action<List<GuardianLv30>, Dictionary<int, GuardianLv30>> onLoaded
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                    return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<List<GuardianLv30>, Dictionary<int, GuardianLv30>>>(intPtr) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same allocate-then-construct sequence as the outer class, done against the nested
            /// class pointer.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardianLv30.LoadFromGoogleClosure>.NativeClassPtr))
            {
                void* ptr = null;
                System.IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Forwards a GetTableResult and a JSON string to the native OnTableLoaded on this
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635770, XrefRangeEnd = 635902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                // The managed json string is converted into a new native string, because the
                // argument array can only carry native pointers.
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
                System.IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTableLoaded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Resolves the nested class by its native name under the outer class and initialises
            /// it. It then looks up the four fields by name and the two methods by token.
            /// </summary>
            static LoadFromGoogleClosure()
            {
                Il2CppClassPointerStore<GuardianLv30.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuardianLv30.LoadFromGoogleClosure>.NativeClassPtr);
                NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianLv30.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianLv30.LoadFromGoogleClosure>.NativeClassPtr, 100701526);
                NativeMethodInfoPtr_OnTableLoaded = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianLv30.LoadFromGoogleClosure>.NativeClassPtr, 100701527);
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested class without constructing it.
            /// </summary>
            public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the nested class, resolved once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

            private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

            private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

            private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

            /// <summary>
            /// Method handles for the nested class, resolved by token and used with
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnTableLoaded;
        }
    }
}

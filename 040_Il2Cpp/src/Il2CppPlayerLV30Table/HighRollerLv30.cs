/*
 * Wraps a native IL2CPP class so managed code can read and write its fields and call its methods
 * through the IL2CPP runtime. The static constructor looks up the native class once, then each
 * field handle by name and each method handle by metadata token, and every accessor and call
 * afterwards goes through those handles. Static fields hold table-wide state: a loaded flag, two
 * sheet identifiers, a reader, an int-keyed map and a list of rows. Instance fields hold one row's
 * numbers. Each method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed one; the nested delegate
 * and closure types follow the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPlayerLV30Table
{
    public class HighRollerLv30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_* value is an opaque IL2CPP field handle, set once by the static
        /// constructor; static-field accessors pass it to il2cpp_field_static_get/set_value, and
        /// instance accessors turn it into a byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

        private static readonly IntPtr NativeFieldInfoPtr_sheetID;

        private static readonly IntPtr NativeFieldInfoPtr_reader;

        private static readonly IntPtr NativeFieldInfoPtr_HighRollerLv30Map;

        private static readonly IntPtr NativeFieldInfoPtr_HighRollerLv30List;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_value1;

        private static readonly IntPtr NativeFieldInfoPtr_value2;

        private static readonly IntPtr NativeFieldInfoPtr_value3;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeFieldInfoPtr_price;

        /// <summary>
        /// Method handles are looked up by numeric metadata token rather than by name, so they are
        /// only correct while these tokens match the loaded assembly's metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_HighRollerLv30_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_HighRollerLv30_Dictionary_2_Int32_HighRollerLv30_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before any static member of the class is first touched, so every handle
        /// below is filled before an accessor or method can use it.
        /// </summary>
        static HighRollerLv30()
        {
            // The native class is found by assembly file, namespace and class name; the stored
            // pointer is also read by the nested types' static constructors to find their own
            // classes.
            Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "HighRollerLv30");
            // Runs the native class's static initializer, so the static fields read by isLoaded,
            // spreadSheetID and the others hold initialized values before they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr);
            // Field handles are looked up by the exact native field names; the property names
            // below must keep pointing at these same handles.
            HighRollerLv30.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "isLoaded");
            HighRollerLv30.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "spreadSheetID");
            HighRollerLv30.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "sheetID");
            HighRollerLv30.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "reader");
            HighRollerLv30.NativeFieldInfoPtr_HighRollerLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "HighRollerLv30Map");
            HighRollerLv30.NativeFieldInfoPtr_HighRollerLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "HighRollerLv30List");
            HighRollerLv30.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "id");
            HighRollerLv30.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "time");
            HighRollerLv30.NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "value1");
            HighRollerLv30.NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "value2");
            HighRollerLv30.NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "value3");
            HighRollerLv30.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "max");
            HighRollerLv30.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "price");
            // The four method handles back Write, the native constructor and two static methods
            // that have no wrapper in this class.
            HighRollerLv30.NativeMethodInfoPtr_Write_Public_Static_Void_HighRollerLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100701550);
            HighRollerLv30.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_HighRollerLv30_Dictionary_2_Int32_HighRollerLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100701551);
            HighRollerLv30.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100701552);
            HighRollerLv30.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100701553);
        }

        /// <summary>
        /// Calls the native static Write with a row object and an optional callback; because the
        /// method is static, the instance pointer passed to the runtime is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636991, XrefRangeEnd = 637021)]
        public unsafe static void Write(HighRollerLv30 data, Il2CppSystem.Action onWriteCallback = null)
        {
          // Receives a pointer to any exception thrown on the native side; it stays zero when the
          // call succeeds.
          IntPtr intPtr = (IntPtr)0;
          // The argument array is indexed in the native parameter order: slot 0 holds data and
          // slot 1 holds the callback.
          IntPtr* ptr = stackalloc IntPtr[2];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
          // A null onWriteCallback, the default, converts to a zero pointer, so the native method
          // sees a null Action.
          ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onWriteCallback);
          // The return value is ignored because the native method returns void; only the exception
          // slot matters afterwards.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) HighRollerLv30.NativeMethodInfoPtr_Write_Public_Static_Void_HighRollerLv30_Action_0, (IntPtr) (void*) null, (void**) ptr, out intPtr);
          // A non-zero exception pointer is rethrown here as a managed exception, so native
          // failures surface at the C# call site.
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a row in two steps: the chained pointer constructor wraps a fresh, raw native
        /// allocation from il2cpp_object_new, then the native parameterless constructor runs on it
        /// so its field initializers take effect.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe HighRollerLv30()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr))
        {
          IntPtr intPtr = (IntPtr) 0;
          // The constructor takes no arguments, so a null argument array is passed.
          IntPtr* voidPtr = (IntPtr*) (void*) null;
          // The NotNull conversion throws if this wrapper holds no native pointer, instead of
          // invoking the constructor on a null instance.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) HighRollerLv30.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; Il2CppObjectPool.Get
        /// and the parameterless constructor both reach objects through this path.
        /// </summary>
        public HighRollerLv30(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the static loaded flag; nothing in this class sets it.
        /// </summary>
        public static unsafe bool isLoaded
        {
          get
          {
            bool flag = false;
            // The runtime copies the static bool's bytes into the local, which is then returned by
            // value.
            IL2CPP.il2cpp_field_static_get_value(HighRollerLv30.NativeFieldInfoPtr_isLoaded, (void*) &flag);
            return flag;
          }
        }

        /// <summary>
        /// The static field holds a native string pointer, so the getter converts it to a managed
        /// string on every read and the setter allocates a new native string from the managed
        /// value.
        /// </summary>
        public static unsafe string spreadSheetID
        {
          get
          {
            IntPtr intPtr = (IntPtr) 0;
            IL2CPP.il2cpp_field_static_get_value(HighRollerLv30.NativeFieldInfoPtr_spreadSheetID, (void*) &intPtr);
            // Each read builds a separate managed string, so changes made on the native side show
            // up on the next read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
          }
          set
          {
            IL2CPP.il2cpp_field_static_set_value(HighRollerLv30.NativeFieldInfoPtr_spreadSheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
          }
        }

        /// <summary>
        /// Same pattern as spreadSheetID: a native string pointer converted on every read and on
        /// every write.
        /// </summary>
        public static unsafe string sheetID
        {
          get
          {
            IntPtr intPtr = (IntPtr) 0;
            IL2CPP.il2cpp_field_static_get_value(HighRollerLv30.NativeFieldInfoPtr_sheetID, (void*) &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
          }
          set
          {
            IL2CPP.il2cpp_field_static_set_value(HighRollerLv30.NativeFieldInfoPtr_sheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
          }
        }

        /// <summary>
        /// The static field holds an object pointer; reads wrap it in a managed UnityFileReader,
        /// and writes store the wrapped object's native pointer.
        /// </summary>
        public static unsafe UnityFileReader reader
        {
          get
          {
            IntPtr intPtr = (IntPtr) 0;
            IL2CPP.il2cpp_field_static_get_value(HighRollerLv30.NativeFieldInfoPtr_reader, (void*) &intPtr);
            IntPtr pointer = intPtr;
            // A zero pointer becomes null; any other pointer is resolved through
            // Il2CppObjectPool.Get, which returns a wrapper for that native object.
            return pointer == (IntPtr) 0 ? (UnityFileReader) null : Il2CppObjectPool.Get<UnityFileReader>(pointer);
          }
          set
          {
            // Assigning null stores a zero pointer in the native static field.
            IL2CPP.il2cpp_field_static_set_value(HighRollerLv30.NativeFieldInfoPtr_reader, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Static int-keyed map of rows, read and written by pointer in the same way as reader; the
        /// int key has the same type as id, but nothing here ties a key to its row's id.
        /// </summary>
        public static unsafe Dictionary<int, HighRollerLv30> HighRollerLv30Map
        {
          get
          {
            IntPtr intPtr = (IntPtr) 0;
            IL2CPP.il2cpp_field_static_get_value(HighRollerLv30.NativeFieldInfoPtr_HighRollerLv30Map, (void*) &intPtr);
            IntPtr pointer = intPtr;
            return pointer == (IntPtr) 0 ? (Dictionary<int, HighRollerLv30>) null : Il2CppObjectPool.Get<Dictionary<int, HighRollerLv30>>(pointer);
          }
          set
          {
            IL2CPP.il2cpp_field_static_set_value(HighRollerLv30.NativeFieldInfoPtr_HighRollerLv30Map, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Static list of rows, sharing the pointer-based get and set pattern of HighRollerLv30Map.
        /// </summary>
        public static unsafe List<HighRollerLv30> HighRollerLv30List
        {
          get
          {
            IntPtr intPtr = (IntPtr) 0;
            IL2CPP.il2cpp_field_static_get_value(HighRollerLv30.NativeFieldInfoPtr_HighRollerLv30List, (void*) &intPtr);
            IntPtr pointer = intPtr;
            return pointer == (IntPtr) 0 ? (List<HighRollerLv30>) null : Il2CppObjectPool.Get<List<HighRollerLv30>>(pointer);
          }
          set
          {
            IL2CPP.il2cpp_field_static_set_value(HighRollerLv30.NativeFieldInfoPtr_HighRollerLv30List, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Instance fields live inside the native object: the address is the object's base pointer
        /// plus the offset reported by il2cpp_field_get_offset, so with base B and offset 16 the
        /// int is read from B+16.
        /// </summary>
        public unsafe int id
        {
          get
          {
            // The NotNull conversion throws if the wrapper has no native pointer, before any
            // pointer arithmetic is done.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_id));
            return *(int*) (void*) num;
          }
          // The value is written straight into native memory; no GC write barrier is used, since
          // an int holds no object reference.
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_id)) = value;
          }
        }

        /// <summary>
        /// Same offset scheme as id, but the four bytes at the field's address are read and written
        /// as a float.
        /// </summary>
        public unsafe float time
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_time));
            return *(float*) (void*) num;
          }
          set
          {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_time)) = value;
          }
        }

        /// <summary>
        /// Float field read and written at its own offset, as with time.
        /// </summary>
        public unsafe float value1
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_value1));
            return *(float*) (void*) num;
          }
          set
          {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_value1)) = value;
          }
        }

        /// <summary>
        /// Float field read and written at its own offset, as with time.
        /// </summary>
        public unsafe float value2
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_value2));
            return *(float*) (void*) num;
          }
          set
          {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_value2)) = value;
          }
        }

        /// <summary>
        /// Float field read and written at its own offset, as with time.
        /// </summary>
        public unsafe float value3
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_value3));
            return *(float*) (void*) num;
          }
          set
          {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_value3)) = value;
          }
        }

        /// <summary>
        /// Int field read and written at its own offset, as with id.
        /// </summary>
        public unsafe int max
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_max));
            return *(int*) (void*) num;
          }
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_max)) = value;
          }
        }

        /// <summary>
        /// Int field read and written at its own offset, as with id.
        /// </summary>
        public unsafe int price
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_price));
            return *(int*) (void*) num;
          }
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HighRollerLv30.NativeFieldInfoPtr_price)) = value;
          }
        }

        /// <summary>
        /// Managed face of a native delegate type that takes a list of rows and an int-keyed map of
        /// rows; instances are built from System.Action values through the implicit operator, or
        /// wrapped from native pointers.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_HighRollerLv30_Dictionary_2_Int32_HighRollerLv30_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_HighRollerLv30_Dictionary_2_Int32_HighRollerLv30_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static OnLoadedFromGoogleSheets()
            {
              // The nested type is resolved relative to the outer class pointer, so it depends on
              // HighRollerLv30's class pointer already being set.
              Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
              OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701555);
              OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_HighRollerLv30_Dictionary_2_Int32_HighRollerLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701556);
              OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_HighRollerLv30_Dictionary_2_Int32_HighRollerLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701557);
              OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701558);
            }

            /// <summary>
            /// Calls the native Invoke on this delegate with the list and the map in that parameter
            /// order; null arguments are passed as zero pointers.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(List<HighRollerLv30> loadedList, Dictionary<int, HighRollerLv30> loadedDictionary)
            {
              // The result is discarded; the call only throws early when this wrapper has no
              // native pointer.
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = (IntPtr) 0;
              IntPtr* ptr = stackalloc IntPtr[2];
              *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedList);
              ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedDictionary);
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_HighRollerLv30_Dictionary_2_Int32_HighRollerLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Starts a native asynchronous invoke with four arguments: the list, the map, a
            /// completion callback and a state object, in that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<HighRollerLv30> loadedList, Dictionary<int, HighRollerLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = (IntPtr) 0;
              IntPtr* ptr = stackalloc IntPtr[4];
              *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedList);
              ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedDictionary);
              ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
              ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
              IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_HighRollerLv30_Dictionary_2_Int32_HighRollerLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              IntPtr num2 = num1;
              // A zero result becomes null; otherwise the native IAsyncResult is wrapped through
              // Il2CppObjectPool.Get.
              return num2 == (IntPtr) 0 ? (Il2CppSystem.IAsyncResult) null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num2);
            }

            /// <summary>
            /// Completes an asynchronous invoke started by BeginInvoke, passing its IAsyncResult
            /// back to the native EndInvoke.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = (IntPtr) 0;
              IntPtr* ptr = stackalloc IntPtr[1];
              *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate object without creating a new one.
            /// </summary>
            public OnLoadedFromGoogleSheets(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// DelegateSupport.ConvertDelegate builds a native delegate of this type whose calls
            /// are forwarded to the managed Action d.
            /// </summary>
            public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<HighRollerLv30>, Dictionary<int, HighRollerLv30>> d)
            {
              return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((System.Delegate) d);
            }

            /// <summary>
            /// Delegate.Combine returns a general Il2CppSystem.Delegate, so the result is cast back
            /// to this type to keep the typed Invoke available.
            /// </summary>
            public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
            {
              return ((Il2CppObjectBase) global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate) a, (global::Il2CppSystem.Delegate) b)).Cast<OnLoadedFromGoogleSheets>();
            }

            /// <summary>
            /// Removes b's invocation list from a; the cast is done only when something remains.
            /// </summary>
            public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
            {
              Il2CppSystem.Delegate delegate1 = global::Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
              // Delegate.Remove yields null when nothing is left, for example when a and b are the
              // same single delegate, so the cast is skipped and null is returned.
              if (delegate1 != null)
                delegate1 = ((Il2CppObjectBase) delegate1).Cast<OnLoadedFromGoogleSheets>();

              return (OnLoadedFromGoogleSheets) delegate1;
            }
        }

        /// <summary>
        /// Closure type for an anonymous method used by LoadFromGoogle: four fields carry the
        /// captured state (a list, a map, an update flag and a callback), and _LoadFromGoogle_b__0
        /// is the native body that receives a table result and its JSON text; the attribute records
        /// the native nested type name, which holds characters a C# identifier cannot.
        /// </summary>
        [ObfuscatedName("PlayerLV30Table.HighRollerLv30+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

            private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

            private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

            private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

            static __c__DisplayClass15_0()
            {
              // The nested type is found by its native name under the outer class, then
              // initialized before its field handles are looked up.
              Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
              __c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "callbackParamList");
              __c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "callbackParamMap");
              __c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "updateCurrentData");
              __c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "onLoaded");
              __c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100701559);
              __c__DisplayClass15_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100701560);
            }

            /// <summary>
            /// Allocates a raw native closure object and then runs its native parameterless
            /// constructor, in the same two steps as the outer class's constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
            public unsafe __c__DisplayClass15_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
              IntPtr intPtr = (IntPtr) 0;
              IntPtr* voidPtr = (IntPtr*) (void*) null;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) __c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native anonymous method on this closure with a GetTableResult and a JSON
            /// string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636859, XrefRangeEnd = 636991)]
            public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = (IntPtr) 0;
              IntPtr* ptr = stackalloc IntPtr[2];
              *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
              // The managed json string is copied into a new native string for each call; a string
              // is not an Il2CppObjectBase, so it needs this separate conversion.
              ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native closure object without running its constructor.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Reference field inside the closure: the getter reads the stored pointer at the
            /// field's offset and wraps it, giving null for a zero pointer.
            /// </summary>
            public unsafe List<HighRollerLv30> callbackParamList
            {
              get
              {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList));
                IntPtr pointer = *(IntPtr*) (void*) num;
                return pointer == (IntPtr) 0 ? (List<HighRollerLv30>) null : Il2CppObjectPool.Get<List<HighRollerLv30>>(pointer);
              }
              set
              {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a plain memory write would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
              }
            }

            /// <summary>
            /// Captured map, read and written by pointer with a write barrier, like
            /// callbackParamList.
            /// </summary>
            public unsafe Dictionary<int, HighRollerLv30> callbackParamMap
            {
              get
              {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap));
                IntPtr pointer = *(IntPtr*) (void*) num;
                return pointer == (IntPtr) 0 ? (Dictionary<int, HighRollerLv30>) null : Il2CppObjectPool.Get<Dictionary<int, HighRollerLv30>>(pointer);
              }
              set
              {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
              }
            }

            /// <summary>
            /// The bool is stored as a single byte: any non-zero byte reads as true, and the setter
            /// writes exactly 1 or 0.
            /// </summary>
            public unsafe bool updateCurrentData
            {
              get
              {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData));
                return *(sbyte*) (void*) num != (sbyte) 0;
              }
              set
              {
                *(sbyte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData))) = (sbyte) (value ? 1 : 0);
              }
            }

            /// <summary>
            /// Captured callback that takes the list and the map; stored by pointer with a write
            /// barrier, like the other reference fields, and read back as null when the pointer is
            /// zero.
            /// </summary>
            public unsafe Il2CppSystem.Action<List<HighRollerLv30>, Dictionary<int, HighRollerLv30>> onLoaded
            {
              get
              {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded));
                IntPtr pointer = *(IntPtr*) (void*) num;
                return pointer == (IntPtr) 0 ? (Il2CppSystem.Action<List<HighRollerLv30>, Dictionary<int, HighRollerLv30>>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<HighRollerLv30>, Dictionary<int, HighRollerLv30>>>(pointer);
              }
              set
              {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
              }
            }
        }
    }
}

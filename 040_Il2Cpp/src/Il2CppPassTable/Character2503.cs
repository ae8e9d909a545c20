/*
 * Exposes a native runtime class from the game assembly's PassTable namespace to managed code, so
 * every property and method here reads, writes or calls into native memory instead of holding data
 * itself. The static constructor first resolves the native class pointer and then looks up field
 * and method handles, and every accessor and call wrapper depends on those handles. Static
 * properties share one table-wide state: a load flag, two sheet identifiers, a reader, an
 * int-keyed map of rows and a list of rows. Instance properties read one row's id and its Free,
 * Character and Challenge groups, each made of a reward string, a float value and an int count.
 * Calls put their arguments into a stack array of native pointers, run them through
 * il2cpp_runtime_invoke and hand any reported native exception to
 * Il2CppException.RaiseExceptionIfNecessary; two nested wrappers cover a load-finished delegate
 * and a closure that carries state into sheet-result handling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPassTable;

    /// <summary>
    /// Wraps one native row object whose address is base.Pointer; the static members describe the
    /// whole table rather than this row.
    /// </summary>
    public class Character2503 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; static properties pass them
        /// to il2cpp_field_static_get_value or il2cpp_field_static_set_value, and instance
        /// properties turn them into byte offsets inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

        private static readonly IntPtr NativeFieldInfoPtr_sheetID;

        private static readonly IntPtr NativeFieldInfoPtr_reader;

        private static readonly IntPtr NativeFieldInfoPtr_Character2503Map;

        private static readonly IntPtr NativeFieldInfoPtr_Character2503List;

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
        /// Native method handles, looked up by metadata token in the static constructor; Write uses
        /// this one and the parameterless constructor uses the last.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2503_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2503_Dictionary_2_Int32_Character2503_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only from managed code: there is no setter, so the flag can only be changed by
        /// native code.
        /// </summary>
        public static unsafe bool isLoaded
        {
            get
            {
                bool result = default;
                // The native call copies the static field's current value into result through its
                // address, so result holds a live snapshot rather than a cached copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
                return result;
            }
        }

        /// <summary>
        /// Holds a native string pointer; the getter converts it to a managed string on every read,
        /// so each call allocates a new managed string.
        /// </summary>
        public static unsafe string spreadSheetID
        {
            get
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The setter builds a fresh native string from value and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string sheetID
        {
            get
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static reference to the shared reader object, resolved to a managed wrapper on each get.
        /// </summary>
        public static unsafe BraraRo.ZG.UnityFileReader reader
        {
            get
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
                // A zero native pointer maps to null; any other pointer goes through
                // Il2CppObjectPool.Get to obtain a wrapper of the requested type.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary keyed by int row id, shared by every row object; the setter replaces
        /// the stored reference and does not copy any entries.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2503> Character2503Map
        {
            get
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2503Map, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2503>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2503Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static list of rows, kept next to the map as a second view of the same table; both are
        /// read and written the same way.
        /// </summary>
        public static unsafe List<Character2503> Character2503List
        {
            get
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2503List, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Character2503>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2503List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field read straight from memory: address equals base.Pointer plus the field
        /// offset, and the offset is requested again on every get and set. For example, with
        /// base.Pointer at 0x1000 and an offset of 0x10, the int is read from 0x1010.
        /// </summary>
        public unsafe int id
        {
            get
            {
                return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// String field of the Free group; the getter converts the stored native pointer to a
        /// managed string on every read.
        /// </summary>
        public unsafe string FreeReward
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)));
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; the value-type setters below write raw
                // memory because they store no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float of the Free group, read and written at its offset with no conversion or range
        /// check.
        /// </summary>
        public unsafe float FreeValue
        {
            get
            {
                return *(float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
            }
            set
            {
                *(float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue)) = value;
            }
        }

        /// <summary>
        /// Int count of the Free group; any int is accepted, negatives included.
        /// </summary>
        public unsafe int FreeCount
        {
            get
            {
                return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
            }
            set
            {
                *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount)) = value;
            }
        }

        /// <summary>
        /// Reward string of the Character group, laid out and accessed like FreeReward, including
        /// the write barrier in the setter.
        /// </summary>
        public unsafe string CharacterReward
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float of the Character group, stored and read the same way as FreeValue.
        /// </summary>
        public unsafe float CharacterValue
        {
            get
            {
                return *(float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
            }
            set
            {
                *(float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue)) = value;
            }
        }

        /// <summary>
        /// Int count of the Character group; like the other counts it is stored unchecked.
        /// </summary>
        public unsafe int CharacterCount
        {
            get
            {
                return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
            }
            set
            {
                *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount)) = value;
            }
        }

        /// <summary>
        /// Reward string of the Challenge group, the third group with the same reward, value and
        /// count shape.
        /// </summary>
        public unsafe string ChallengeReward
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float of the Challenge group, accessed through its own offset like the other value
        /// fields.
        /// </summary>
        public unsafe float ChallengeValue
        {
            get
            {
                return *(float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
            }
            set
            {
                *(float*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue)) = value;
            }
        }

        /// <summary>
        /// Int count of the Challenge group, read and written directly at its offset.
        /// </summary>
        public unsafe int ChallengeCount
        {
            get
            {
                return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
            }
            set
            {
                *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount)) = value;
            }
        }

        /// <summary>
        /// Order matters here: the class pointer has to be stored before anything else, because
        /// class init and every field and method lookup take it as input.
        /// </summary>
        static Character2503()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared pointer store that the constructors and nested types read.
            Il2CppClassPointerStore<Character2503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2503");
            // Runs the native class initializer, so native static fields are set up before any
            // static property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2503>.NativeClassPtr);
            // Field handles are looked up by their native field names, so those names must match
            // the native class exactly.
            NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "sheetID");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "reader");
            NativeFieldInfoPtr_Character2503Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "Character2503Map");
            NativeFieldInfoPtr_Character2503List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "Character2503List");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "id");
            NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "FreeReward");
            NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "FreeValue");
            NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "FreeCount");
            NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "CharacterReward");
            NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "CharacterValue");
            NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "CharacterCount");
            NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "ChallengeReward");
            NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "ChallengeValue");
            NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "ChallengeCount");
            // Method handles are found by metadata token instead of by name, so each token must
            // match the native method that the field's name describes.
            NativeMethodInfoPtr_Write_Public_Static_Void_Character2503_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2503>.NativeClassPtr, 100701924);
            NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2503_Dictionary_2_Int32_Character2503_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2503>.NativeClassPtr, 100701925);
            NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2503>.NativeClassPtr, 100701926);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2503>.NativeClassPtr, 100701927);
        }

        /// <summary>
        /// Static call into native code: the instance argument is IntPtr.Zero, and data and
        /// callback are passed as native object pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649333, XrefRangeEnd = 649363)]
        public unsafe static void Write(Character2503 data, Il2CppSystem.Action onWriteCallback = null)
        {
            IntPtr exc = default;
            // Argument slots must follow the native parameter order: the row data first, then the
            // callback.
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(data),
                IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2503_Action_0, IntPtr.Zero, (void**)ptr, out exc);
            // If the native call reported an exception through exc, this turns it into a managed
            // throw; otherwise execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native row in two steps: il2cpp_object_new allocates it through the pointer
        /// constructor, and then the native constructor runs on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe Character2503()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2503>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            // No arguments are passed, so args stays null; the native constructor sets the object
            // up after the wrapper already points at it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the fields
        /// keep whatever values the native side holds.
        /// </summary>
        public Character2503(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for a native delegate type whose callback receives the loaded list of rows and
        /// the id-keyed map.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2503_Dictionary_2_Int32_Character2503_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2503_Dictionary_2_Int32_Character2503_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            public unsafe void Invoke(List<Character2503> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2503> loadedDictionary)
            {
                // The returned pointer is discarded; the call is made only for its check that this
                // wrapper has a native object before the arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // List first, then dictionary, matching the native Invoke signature.
                IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(loadedList), IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary) };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2503_Dictionary_2_Int32_Character2503_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<Character2503> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2503> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Four slots, in native order: the list, the dictionary, the async callback and
                // the state object.
                IntPtr* ptr = stackalloc IntPtr[4]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(loadedList),
                    IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
                    IL2CPP.Il2CppObjectBaseToPtr(callback),
                    IL2CPP.Il2CppObjectBaseToPtr(@object)
                };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2503_Dictionary_2_Int32_Character2503_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the native IAsyncResult is wrapped through
                // the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A single slot holds the IAsyncResult that BeginInvoke returned earlier.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public OnLoadedFromGoogleSheets(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action with the same two parameters be used wherever this native
            /// delegate type is expected, by converting it through DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator OnLoadedFromGoogleSheets(Action<List<Character2503>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2503>> d)
            {
                return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
            }

            public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
            {
                // Combines the two delegates with the native Delegate.Combine and casts the result
                // back to this wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
            }

            public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
            {
                // Delegate.Remove can return null, for example when b was the only handler left in
                // a, so the cast is done only on a non-null result.
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                return (obj != null) ? obj.Cast<OnLoadedFromGoogleSheets>() : null;
            }

            /// <summary>
            /// Resolves the delegate's native type as a nested type of the outer class, so it reads
            /// the outer class pointer that the outer static constructor stores.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701929);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2503_Dictionary_2_Int32_Character2503_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701930);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2503_Dictionary_2_Int32_Character2503_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701931);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701932);
            }
        }

        /// <summary>
        /// Wraps a native closure object that carries the list, the map, an update flag and the
        /// onLoaded callback, which HandleTableResult uses when a table result arrives.
        /// </summary>
        [ObfuscatedName("PassTable.Character2503+<>c__DisplayClass18_0")]
        public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the closure, set once by its static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

            private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

            private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

            private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_HandleTableResult_Internal_Void_GetTableResult_String_0;

            public unsafe List<Character2503> callbackParamList
            {
                get
                {
                    // Computes the field's address inside the closure and then dereferences it to
                    // get the stored object pointer.
                    void* args = (void*)(nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                    IntPtr intPtr = *(IntPtr*)args;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Character2503>>(intPtr);
                }
                set
                {
                    // Setters obtain the native pointer through Il2CppObjectBaseToPtrNotNull,
                    // while getters use base.Pointer directly.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference with a write barrier, the same way the outer class
                    // stores its string fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2503> callbackParamMap
            {
                get
                {
                    // Same two-step read as callbackParamList: field address first, then the
                    // stored pointer, with zero mapped to null.
                    void* args = (void*)(nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                    IntPtr intPtr = *(IntPtr*)args;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2503>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain bool stored inside the closure, written straight to memory because it holds no
            /// reference.
            /// </summary>
            public unsafe bool updateCurrentData
            {
                get
                {
                    void* args = (void*)(nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
                    bool result = *(bool*)args;
                    return result;
                }
                set
                {
                    *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
                }
            }

            /// <summary>
            /// Callback stored in the closure that takes the loaded list and map; null when the
            /// native field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action<List<Character2503>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2503>> onLoaded
            {
                get
                {
                    void* args = (void*)(nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                    IntPtr intPtr = *(IntPtr*)args;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<Character2503>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2503>>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
            public unsafe LoadFromGoogleClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649201, XrefRangeEnd = 649333)]
            public unsafe void HandleTableResult(Il2Cpp.GetTableResult data, string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The JSON text is turned into a new native string before the call, and the slots
                // follow native order: data, then json.
                IntPtr* ptr = stackalloc IntPtr[2]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(data),
                    IL2CPP.ManagedStringToIl2Cpp(json)
                };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTableResult_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public LoadFromGoogleClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Like the outer static constructor: resolve the nested type, run class init, then
            /// fetch the four field handles by name and the two methods by token.
            /// </summary>
            static LoadFromGoogleClosure()
            {
                // The nested type is looked up by its runtime name through the outer class
                // pointer, so that pointer must already be set.
                Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2503>.NativeClassPtr, "<>c__DisplayClass18_0");
                // Initializing the closure class before the field lookups keeps its native static
                // state ready before first use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
                NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
                // Token lookups for the closure's constructor and HandleTableResult; both wrappers
                // above use these handles.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701933);
                NativeMethodInfoPtr_HandleTableResult_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701934);
            }
        }
    }

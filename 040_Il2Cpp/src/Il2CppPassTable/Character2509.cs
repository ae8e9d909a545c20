/*
 * Exposes a native runtime class named Character2509 to managed code. Each instance is a record of
 * an integer id plus three groups of reward string, float value and integer count. The class also
 * carries static state: a loaded flag, two sheet identifier strings, a reader, and a map and a
 * list of records. The static constructor resolves the class, its field handles and its method
 * handles once, and the properties and calls below depend on them. Instance fields are read and
 * written at the object's address plus the field offset, static fields go through the runtime's
 * static field calls, and calls pack native pointers, invoke the native method and rethrow any
 * native exception as a managed one. Two nested types hold a delegate taking a list and a map of
 * records, and an object holding a list, a map, an update flag and such a callback.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime;

#nullable disable

namespace Il2CppPassTable
{
    /// <summary>
    /// Managed wrapper around one native object; it holds only the native pointer, so every
    /// property reads or writes the native object's memory and nothing is cached on the managed
    /// side.
    /// </summary>
    public class Character2509 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; the instance ones are only used to
        /// look up offsets, the static ones are passed straight to the runtime's static get and set
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
        private static readonly IntPtr NativeFieldInfoPtr_sheetID;
        private static readonly IntPtr NativeFieldInfoPtr_reader;
        private static readonly IntPtr NativeFieldInfoPtr_Character2509Map;
        private static readonly IntPtr NativeFieldInfoPtr_Character2509List;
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
        /// Method handles for the native static and constructor methods, resolved by token in the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2509_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2509_Dictionary_2_Int32_Character2509_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used, so every handle below is set before a property or call
        /// reads it.
        /// </summary>
        static Character2509()
        {
            // Finds the native class by assembly, namespace PassTable and class name; the later
            // field and method lookups all take this pointer, so it has to be set first.
            Il2CppClassPointerStore<Character2509>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2509");
            // Runs the native class initializer before any static field is read, so static getters
            // such as isLoaded see initialized values rather than raw memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2509>.NativeClassPtr);
            // Field lookups are by exact native name, so a rename on the native side breaks the
            // matching property here.
            Character2509.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "isLoaded");
            Character2509.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "spreadSheetID");
            Character2509.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "sheetID");
            Character2509.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "reader");
            Character2509.NativeFieldInfoPtr_Character2509Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "Character2509Map");
            Character2509.NativeFieldInfoPtr_Character2509List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "Character2509List");
            Character2509.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "id");
            Character2509.NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "FreeReward");
            Character2509.NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "FreeValue");
            Character2509.NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "FreeCount");
            Character2509.NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "CharacterReward");
            Character2509.NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "CharacterValue");
            Character2509.NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "CharacterCount");
            Character2509.NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "ChallengeReward");
            Character2509.NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "ChallengeValue");
            Character2509.NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "ChallengeCount");
            // Method lookups are by metadata token rather than by name; the token has to match the
            // native method with the same signature.
            Character2509.NativeMethodInfoPtr_Write_Public_Static_Void_Character2509_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2509>.NativeClassPtr, 100701968);
            Character2509.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2509_Dictionary_2_Int32_Character2509_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2509>.NativeClassPtr, 100701969);
            Character2509.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2509>.NativeClassPtr, 100701970);
            Character2509.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2509>.NativeClassPtr, 100701971);
        }

        /// <summary>
        /// Calls the native static Write with a record and an optional callback; nothing is
        /// returned and a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650785, XrefRangeEnd = 650815)]
        public unsafe static void Write(Character2509 data, Il2CppSystem.Action onWriteCallback = null)
        {
            // Argument array on the stack; it lives only for this call, which is all
            // il2cpp_runtime_invoke needs.
            var __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            // A null callback, the default, is passed as a zero pointer, so the native method
            // receives null.
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            IntPtr __exception;
            // Static method, so the instance pointer is IntPtr.Zero; the return pointer is ignored
            // because the method is void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2509_Action_0, IntPtr.Zero, (void**)__args, out __exception);
            // Turns a native exception pointer into a managed exception; without it a native
            // failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it and binds this wrapper
        /// to the pointer, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe Character2509() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2509>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            var __args = (void**)null;
            IntPtr __exception;
            // Uses this wrapper's pointer as the instance; the allocation in the chained call must
            // come first or there would be no object to construct.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; used
        /// when the runtime hands back an object already built.
        /// </summary>
        public Character2509(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code: only a getter is exposed, so the flag can change only on
        /// the native side.
        /// </summary>
        public static unsafe bool isLoaded
        {
            get
            {
                bool v;
                // Copies the static field's bytes into the local bool through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &v);
                return v;
            }
        }

        /// <summary>
        /// Static string field: the getter converts the stored native string to a managed one, the
        /// setter converts the managed value to a native string before storing.
        /// </summary>
        public static unsafe string spreadSheetID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
                // A new managed string is built on each read, so edits to the returned value do
                // not reach the native field.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Static fields are set through the runtime call rather than a raw pointer write, so
            // no explicit write barrier appears here.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public static unsafe string sheetID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Static reader object; a zero pointer reads as null, otherwise the pointer is wrapped
        /// through Il2CppObjectPool.
        /// </summary>
        public static unsafe BraraRo.ZG.UnityFileReader reader
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
            }
            // Assigning null stores a zero pointer and so clears the native field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static map of records keyed by int; it is a native dictionary, so lookups and edits go
        /// through the native collection.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2509> Character2509Map
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2509Map, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2509>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2509Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static list of records, read and written the same way as the map; null in either
        /// direction maps to a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Character2509> Character2509List
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2509List, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2509>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2509List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Value field stored inline in the object, read and written as a raw 4-byte int.
        /// </summary>
        public unsafe System.Int32 id
        {
            get
            {
                // Address is object pointer plus field offset; for an object at 0x1000 with an
                // offset of 0x10 the int is read at 0x1010. The offset is fetched on every access.
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                return *(int*)(__field_data);
            }
            set
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                *(int*)(__field_data) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native string; the field stores a pointer, not the characters.
        /// </summary>
        public unsafe System.String FreeReward
        {
            get
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward);
                // Reads the stored pointer first, then converts the native string it points to.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(__field_data));
            }
            set
            {
                // The object pointer is kept separately because the write barrier call needs both
                // the owning object and the field address.
                var __field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_data = __field_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward);
                // Stores through the garbage collector's write barrier, which a reference stored
                // into a heap object needs; the value-type fields above skip it because they hold
                // no references.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__field_ptr, __field_data, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 4-byte float read and written in place with no conversion.
        /// </summary>
        public unsafe System.Single FreeValue
        {
            get
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue);
                return *(float*)(__field_data);
            }
            set
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue);
                *(float*)(__field_data) = value;
            }
        }

        /// <summary>
        /// Integer count paired with FreeReward and FreeValue; same inline access as id.
        /// </summary>
        public unsafe System.Int32 FreeCount
        {
            get
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount);
                return *(int*)(__field_data);
            }
            set
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount);
                *(int*)(__field_data) = value;
            }
        }

        /// <summary>
        /// Same string pattern as FreeReward: pointer read on get, write barrier on set.
        /// </summary>
        public unsafe System.String CharacterReward
        {
            get
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(__field_data));
            }
            set
            {
                var __field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_data = __field_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__field_ptr, __field_data, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float paired with CharacterReward; stored inline like FreeValue.
        /// </summary>
        public unsafe System.Single CharacterValue
        {
            get
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue);
                return *(float*)(__field_data);
            }
            set
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue);
                *(float*)(__field_data) = value;
            }
        }

        /// <summary>
        /// Integer count paired with CharacterReward and CharacterValue.
        /// </summary>
        public unsafe System.Int32 CharacterCount
        {
            get
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount);
                return *(int*)(__field_data);
            }
            set
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount);
                *(int*)(__field_data) = value;
            }
        }

        /// <summary>
        /// String field handled like the other reward strings, with a write barrier on set.
        /// </summary>
        public unsafe System.String ChallengeReward
        {
            get
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(__field_data));
            }
            set
            {
                var __field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_data = __field_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__field_ptr, __field_data, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float paired with ChallengeReward, read and written in place.
        /// </summary>
        public unsafe System.Single ChallengeValue
        {
            get
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue);
                return *(float*)(__field_data);
            }
            set
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue);
                *(float*)(__field_data) = value;
            }
        }

        /// <summary>
        /// Integer count closing the third group; same inline int access as id.
        /// </summary>
        public unsafe System.Int32 ChallengeCount
        {
            get
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount);
                return *(int*)(__field_data);
            }
            set
            {
                var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount);
                *(int*)(__field_data) = value;
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type whose invocation takes a list and a map of records;
        /// it can be built from a managed Action and combined or removed like other delegates.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2509_Dictionary_2_Int32_Character2509_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2509_Dictionary_2_Int32_Character2509_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Looks up the delegate as a type nested inside Character2509, so the outer class
            /// pointer must already be set.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                Il2CppClassPointerStore<Character2509.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                // The four delegate methods are resolved by token, in the same way as the outer
                // class's methods.
                Character2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2509.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701973);
                Character2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2509_Dictionary_2_Int32_Character2509_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2509.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701974);
                Character2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2509_Dictionary_2_Int32_Character2509_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2509.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701975);
                Character2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2509.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701976);
            }

            /// <summary>
            /// Invokes the native delegate with the list and the map; either may be null and is
            /// then passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Character2509> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2509> loadedDictionary)
            {
                // Checks first that this wrapper still has a native object, so a dead delegate
                // fails before any argument is built.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[2];
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                IntPtr __exception;
                // The delegate object itself is the instance, so the native Invoke runs its whole
                // invocation list.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Character2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2509_Dictionary_2_Int32_Character2509_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Starts the native asynchronous invoke with the two records collections, a completion
            /// callback and a state object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Character2509> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2509> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[4];
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                __args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
                __args[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Character2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2509_Dictionary_2_Int32_Character2509_AsyncCallback_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result2 = __result;
                // A zero result becomes null; otherwise the pointer is wrapped as an IAsyncResult
                // for a later EndInvoke.
                return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result2);
            }

            /// <summary>
            /// Finishes a call started by BeginInvoke; a native exception from that call is
            /// rethrown here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Character2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Binds to an existing native delegate without creating a new one.
            /// </summary>
            public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action with the same two parameters be used wherever this delegate is
            /// expected, by converting it into a native delegate.
            /// </summary>
            public static implicit operator Character2509.OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<Character2509>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2509>> value)
            {
                return DelegateSupport.ConvertDelegate<Character2509.OnLoadedFromGoogleSheets>(value);
            }

            /// <summary>
            /// Combines two delegates natively, then casts the result back to this wrapper type.
            /// </summary>
            public static Character2509.OnLoadedFromGoogleSheets operator +(Character2509.OnLoadedFromGoogleSheets a, Character2509.OnLoadedFromGoogleSheets b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Character2509.OnLoadedFromGoogleSheets>();
            }

            /// <summary>
            /// Removes b's invocations from a natively.
            /// </summary>
            public static Character2509.OnLoadedFromGoogleSheets operator -(Character2509.OnLoadedFromGoogleSheets a, Character2509.OnLoadedFromGoogleSheets b)
            {
                var d = Il2CppSystem.Delegate.Remove(a, b);
                // Removing the last invocation leaves no delegate, so a null result is returned as
                // null instead of being cast.
                return d == null ? null : d.Cast<Character2509.OnLoadedFromGoogleSheets>();
            }
        }

        /// <summary>
        /// Native object holding a list, a map, an update flag and a callback, plus a method that
        /// receives a table result and a JSON string and works with those stored values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PassTable.Character2509+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;
            private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;
            private static readonly IntPtr NativeFieldInfoPtr_onLoaded;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
            /// <summary>
            /// Resolves the nested class, runs its initializer, then looks up its four fields by
            /// name and its two methods by token.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<Character2509.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2509>.NativeClassPtr, "<>c__DisplayClass18_0");
                // Initializes the nested class before any field or method handle is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2509.__c__DisplayClass18_0>.NativeClassPtr);
                Character2509.__c__DisplayClass18_0.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509.__c__DisplayClass18_0>.NativeClassPtr, "callbackParamList");
                Character2509.__c__DisplayClass18_0.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509.__c__DisplayClass18_0>.NativeClassPtr, "callbackParamMap");
                Character2509.__c__DisplayClass18_0.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509.__c__DisplayClass18_0>.NativeClassPtr, "updateCurrentData");
                Character2509.__c__DisplayClass18_0.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2509.__c__DisplayClass18_0>.NativeClassPtr, "onLoaded");
                Character2509.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2509.__c__DisplayClass18_0>.NativeClassPtr, 100701977);
                Character2509.__c__DisplayClass18_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2509.__c__DisplayClass18_0>.NativeClassPtr, 100701978);
            }

            /// <summary>
            /// Allocates a new native instance, binds this wrapper to it, then runs the native
            /// constructor, in the same order as the outer class's constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2509.__c__DisplayClass18_0>.NativeClassPtr))
            {
                var __args = (void**)null;
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Character2509.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Calls the native method on this object with a table result and a JSON string; the
            /// managed string is converted to a native string before the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650653, XrefRangeEnd = 650785)]
            public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[2];
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
                // A string argument is passed as a converted native string pointer rather than
                // through Il2CppObjectBaseToPtr.
                __args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Character2509.__c__DisplayClass18_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// List stored on the object; a zero pointer reads as null, any other value is wrapped
            /// through Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Character2509> callbackParamList
            {
                get
                {
                    var __field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                    var __value = *(IntPtr*)__field_ptr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2509>>(__value);
                }
                set
                {
                    var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __field_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                    // Reference store, so it goes through the write barrier with the owning object
                    // pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Map stored alongside the list, using the same null mapping and write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2509> callbackParamMap
            {
                get
                {
                    var __field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                    var __value = *(IntPtr*)__field_ptr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2509>>(__value);
                }
                set
                {
                    var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __field_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Flag held inline as a one-byte bool, so reads and writes need no barrier.
            /// </summary>
            public unsafe bool updateCurrentData
            {
                get
                {
                    var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
                    return *(bool*)(__field_data);
                }
                set
                {
                    var __field_data = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
                    *(bool*)(__field_data) = value;
                }
            }

            /// <summary>
            /// Callback stored on the object, taking a list and a map of records; read and written
            /// like the list, with null meaning a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2509>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2509>> onLoaded
            {
                get
                {
                    var __field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                    var __value = *(IntPtr*)__field_ptr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2509>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2509>>>(__value);
                }
                set
                {
                    var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __field_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                    // A null callback stores a zero pointer, which reads back as null through the
                    // getter.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

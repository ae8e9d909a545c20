/*
 * Exposes a native IL2CPP class named Character2506 from the PassTable namespace of
 * Assembly-CSharp.dll as a managed type, so managed code can read and write its instance and
 * static fields and call its Write method and parameterless constructor. The static constructor
 * resolves the class pointer once, runs the native class initializer, and caches a handle for each
 * wrapped field plus method handles looked up by token; every accessor below depends on those
 * cached handles. Instance fields are reached by adding the runtime field offset to the object's
 * native address, and static fields go through the runtime's static get/set calls. Method calls
 * pack native pointers into a stack array for il2cpp_runtime_invoke and rethrow any native
 * exception, and a nested wrapper lets managed lambdas stand in for the native callback type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;

namespace Il2CppPassTable {
    /// <summary>
    /// Each instance wraps one native object by pointer and holds no field values of its own, so
    /// every property read or write goes to native memory at the moment of the call.
    /// </summary>
    public class Character2506 : Il2CppSystem.Object {

        /// <summary>
        /// These hold field handles, not values: each is an opaque runtime pointer filled in by the
        /// static constructor and passed to the offset or static-value calls.
        /// </summary>
        private static readonly nint isLoadedField;
        private static readonly nint spreadSheetIDField;
        private static readonly nint sheetIDField;
        private static readonly nint readerField;
        private static readonly nint character2506MapField;
        private static readonly nint character2506ListField;
        private static readonly nint idField;
        private static readonly nint freeRewardField;
        private static readonly nint freeValueField;
        private static readonly nint freeCountField;
        private static readonly nint characterRewardField;
        private static readonly nint characterValueField;
        private static readonly nint characterCountField;
        private static readonly nint challengeRewardField;
        private static readonly nint challengeValueField;
        private static readonly nint challengeCountField;
        /// <summary>
        /// Method handles are resolved by token rather than by name; they become the first argument
        /// to il2cpp_runtime_invoke in Write and in the parameterless constructor.
        /// </summary>
        private static readonly nint writeMethod;
        private static readonly nint constructorMethod;

        static Character2506() {
            // The class pointer goes into the shared generic store first, because the nested
            // delegate's lookup and the constructor's il2cpp_object_new both read it from there.
            Il2CppClassPointerStore<Character2506>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2506");
            nint classPtr = Il2CppClassPointerStore<Character2506>.NativeClassPtr;
            // The native static initializer runs before any static field is read, so the static
            // getters see initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            isLoadedField = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
            spreadSheetIDField = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
            sheetIDField = IL2CPP.GetIl2CppField(classPtr, "sheetID");
            readerField = IL2CPP.GetIl2CppField(classPtr, "reader");
            character2506MapField = IL2CPP.GetIl2CppField(classPtr, "Character2506Map");
            character2506ListField = IL2CPP.GetIl2CppField(classPtr, "Character2506List");
            idField = IL2CPP.GetIl2CppField(classPtr, "id");
            freeRewardField = IL2CPP.GetIl2CppField(classPtr, "FreeReward");
            freeValueField = IL2CPP.GetIl2CppField(classPtr, "FreeValue");
            freeCountField = IL2CPP.GetIl2CppField(classPtr, "FreeCount");
            characterRewardField = IL2CPP.GetIl2CppField(classPtr, "CharacterReward");
            characterValueField = IL2CPP.GetIl2CppField(classPtr, "CharacterValue");
            characterCountField = IL2CPP.GetIl2CppField(classPtr, "CharacterCount");
            challengeRewardField = IL2CPP.GetIl2CppField(classPtr, "ChallengeReward");
            challengeValueField = IL2CPP.GetIl2CppField(classPtr, "ChallengeValue");
            challengeCountField = IL2CPP.GetIl2CppField(classPtr, "ChallengeCount");
            writeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701946);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701949);
        }

        /// <summary>
        /// Copies a pointer-sized static value into a local for the reference-typed statics, which
        /// hold object or string pointers; the result is 0 when the native field is null.
        /// </summary>
        private static unsafe nint GetStaticPointer(nint field) {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// A null native pointer maps to default (null) instead of being handed to the object pool.
        /// </summary>
        private static T ToObject<T>(nint pointer) {
            return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's native address; for example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(nint field) {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer stored at the field offset and converts the native string it points to
        /// into a managed string.
        /// </summary>
        private unsafe string GetStringField(nint field) {
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(field));
        }

        /// <summary>
        /// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
        /// the new reference; the int and float fields use plain stores because they hold no
        /// references.
        /// </summary>
        private unsafe void SetStringField(nint field, string value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// This is a static dictionary keyed by int, and the getter returns null while the native
        /// field is unset. The setter stores the wrapper's raw pointer, so assigning null stores 0.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPassTable.Character2506> Character2506Map {
            get {
                return ToObject<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPassTable.Character2506>>(GetStaticPointer(character2506MapField));
            }
            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(character2506MapField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Works the same way as Character2506Map, but for the static list.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Il2CppPassTable.Character2506> Character2506List {
            get {
                return ToObject<Il2CppSystem.Collections.Generic.List<Il2CppPassTable.Character2506>>(GetStaticPointer(character2506ListField));
            }
            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(character2506ListField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Value fields are read and written directly at the field address, so the pointer type
        /// must match the native field's type (int here, float for the Value fields).
        /// </summary>
        public unsafe int id {
            get {
                return *(int*)FieldAddress(idField);
            }
            set {
                *(int*)FieldAddress(idField) = value;
            }
        }

        /// <summary>
        /// String fields go through the helpers above: each read converts the native string, and
        /// each write creates a native string and stores it with a write barrier.
        /// </summary>
        public string FreeReward {
            get {
                return GetStringField(freeRewardField);
            }
            set {
                SetStringField(freeRewardField, value);
            }
        }

        public unsafe float FreeValue {
            get {
                return *(float*)FieldAddress(freeValueField);
            }
            set {
                *(float*)FieldAddress(freeValueField) = value;
            }
        }

        /// <summary>
        /// Like id, this is a direct 4-byte int read and write at the field offset.
        /// </summary>
        public unsafe int FreeCount {
            get {
                return *(int*)FieldAddress(freeCountField);
            }
            set {
                *(int*)FieldAddress(freeCountField) = value;
            }
        }

        public string CharacterReward {
            get {
                return GetStringField(characterRewardField);
            }
            set {
                SetStringField(characterRewardField, value);
            }
        }

        public unsafe float CharacterValue {
            get {
                return *(float*)FieldAddress(characterValueField);
            }
            set {
                *(float*)FieldAddress(characterValueField) = value;
            }
        }

        public unsafe int CharacterCount {
            get {
                return *(int*)FieldAddress(characterCountField);
            }
            set {
                *(int*)FieldAddress(characterCountField) = value;
            }
        }

        public string ChallengeReward {
            get {
                return GetStringField(challengeRewardField);
            }
            set {
                SetStringField(challengeRewardField, value);
            }
        }

        public unsafe float ChallengeValue {
            get {
                return *(float*)FieldAddress(challengeValueField);
            }
            set {
                *(float*)FieldAddress(challengeValueField) = value;
            }
        }

        public unsafe int ChallengeCount {
            get {
                return *(int*)FieldAddress(challengeCountField);
            }
            set {
                *(int*)FieldAddress(challengeCountField) = value;
            }
        }

        /// <summary>
        /// Only a getter exists; the native bool is copied straight into the local by
        /// il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe bool isLoaded {
            get {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(isLoadedField, &value);
                return value;
            }
        }

        /// <summary>
        /// Each read converts the stored pointer to a managed string, and the setter converts the
        /// managed value to a native string and stores its pointer.
        /// </summary>
        public static string spreadSheetID {
            get {
                return IL2CPP.Il2CppStringToManaged(GetStaticPointer(spreadSheetIDField));
            }
            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(spreadSheetIDField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public static string sheetID {
            get {
                return IL2CPP.Il2CppStringToManaged(GetStaticPointer(sheetIDField));
            }
            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(sheetIDField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// This static object of type UnityFileReader is wrapped through the object pool and comes
        /// back as null when the field holds 0.
        /// </summary>
        public static UnityFileReader reader {
            get {
                return ToObject<UnityFileReader>(GetStaticPointer(readerField));
            }
            set {
                unsafe {
                    IL2CPP.il2cpp_field_static_set_value(readerField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The native method is static, so the instance argument to il2cpp_runtime_invoke is 0.
        /// Arguments travel as object pointers in a two-slot stack array, and an omitted callback
        /// is passed as 0. A native exception is rethrown as a managed one after the call returns.
        /// </summary>
        public static unsafe void Write(Il2CppPassTable.Character2506 data, Il2CppSystem.Action onWriteCallback = null) {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            IL2CPP.il2cpp_runtime_invoke(writeMethod, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native nested delegate type whose Invoke receives the loaded list and
        /// dictionary.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate {
            private static readonly nint invokeMethod;
            private static readonly nint beginInvokeMethod;
            private static readonly nint endInvokeMethod;

            static OnLoadedFromGoogleSheets() {
                // The nested type is looked up inside the outer class pointer, so it depends on
                // the value that Character2506's static constructor stored.
                Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2506>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                nint classPtr = Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr;
                invokeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701952);
                beginInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701953);
                endInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701954);
            }

            /// <summary>
            /// Calls the native Invoke with this delegate as the instance, so this wrapper must
            /// point at a live native delegate.
            /// </summary>
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Il2CppPassTable.Character2506> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPassTable.Character2506> loadedDictionary) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                IL2CPP.il2cpp_runtime_invoke(invokeMethod, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The four arguments are passed in native parameter order: list, dictionary,
            /// completion callback, state object. The returned pointer is wrapped as IAsyncResult,
            /// or becomes null when it is 0.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Il2CppPassTable.Character2506> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPassTable.Character2506> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint result = IL2CPP.il2cpp_runtime_invoke(beginInvokeMethod, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ToObject<Il2CppSystem.IAsyncResult>(result);
            }

            /// <summary>
            /// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke and rethrows
            /// any native exception.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(endInvokeMethod, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native delegate object; no native allocation happens here.
            /// </summary>
            public OnLoadedFromGoogleSheets(nint pointer) : base(pointer) { }

            /// <summary>
            /// Lets a managed Action with the same two parameters be used wherever this delegate is
            /// expected, with DelegateSupport.ConvertDelegate building the native counterpart.
            /// </summary>
            public static implicit operator Il2CppPassTable.Character2506.OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<Il2CppPassTable.Character2506>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPassTable.Character2506>> a) {
                return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
            }

            /// <summary>
            /// Combines the two delegates through the native Delegate.Combine and casts the result
            /// back to this wrapper type.
            /// </summary>
            public static Il2CppPassTable.Character2506.OnLoadedFromGoogleSheets operator +(Il2CppPassTable.Character2506.OnLoadedFromGoogleSheets a, Il2CppPassTable.Character2506.OnLoadedFromGoogleSheets b) {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
            }

            public static Il2CppPassTable.Character2506.OnLoadedFromGoogleSheets operator -(Il2CppPassTable.Character2506.OnLoadedFromGoogleSheets a, Il2CppPassTable.Character2506.OnLoadedFromGoogleSheets b) {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                // Removing the last handler leaves null, and returning early avoids calling Cast
                // on it; the cast to object makes this a plain reference check rather than any ==
                // overload.
                if ((object)remaining == null) {
                    return null;
                }
                return remaining.Cast<OnLoadedFromGoogleSheets>();
            }
        }

        /// <summary>
        /// Allocates a native object of the stored class and attaches it through the pointer
        /// constructor, then runs the native parameterless constructor on it. The body has to run
        /// after the chained call, because it needs the native pointer that call attaches.
        /// </summary>
        public unsafe Character2506() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2506>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Character2506(nint pointer) : base(pointer) { }
    }
}

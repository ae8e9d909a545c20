/*
 * Wraps a native runtime class as a managed proxy whose data lives entirely in native memory. The
 * static constructor resolves the class pointer, every field handle by name and the two methods by
 * metadata token, before any member can be used. Static properties read and write class-level
 * storage through the runtime's static-field calls, while instance properties add a field offset
 * to the object's native address. Method calls pack object pointers into a stack array and go
 * through one helper that rethrows native exceptions as managed ones. A nested delegate type
 * follows the same pattern, resolving itself through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPassTable
{
    /// <summary>
    /// Each instance only holds a pointer to a native object, so every property access reads or
    /// writes native memory directly rather than a managed copy.
    /// </summary>
    public class Weapons2402 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; properties use them either as
        /// static-storage handles or to look up an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
        private static readonly IntPtr NativeFieldInfoPtr_sheetID;
        private static readonly IntPtr NativeFieldInfoPtr_reader;
        private static readonly IntPtr NativeFieldInfoPtr_Weapons2402Map;
        private static readonly IntPtr NativeFieldInfoPtr_Weapons2402List;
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
        /// Method handles used with the runtime invoke helper; the constructor one is run on
        /// freshly allocated native objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// The class pointer is stored before anything else because both public constructors and
        /// the nested delegate type read it from the pointer store. Runtime class initialization
        /// runs before any static field is read, so native static initializers have already set
        /// those fields. Each field name must match the native field exactly for the lookup to find
        /// it.
        /// </summary>
        static Weapons2402()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Weapons2402");
            Il2CppClassPointerStore<Weapons2402>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPointer, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPointer, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPointer, "sheetID");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPointer, "reader");
            NativeFieldInfoPtr_Weapons2402Map = IL2CPP.GetIl2CppField(classPointer, "Weapons2402Map");
            NativeFieldInfoPtr_Weapons2402List = IL2CPP.GetIl2CppField(classPointer, "Weapons2402List");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPointer, "id");
            NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(classPointer, "FreeReward");
            NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(classPointer, "FreeValue");
            NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(classPointer, "FreeCount");
            NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(classPointer, "CharacterReward");
            NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(classPointer, "CharacterValue");
            NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(classPointer, "CharacterCount");
            NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(classPointer, "ChallengeReward");
            NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(classPointer, "ChallengeValue");
            NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(classPointer, "ChallengeCount");
            // These numbers are metadata tokens, so they are tied to the exact native assembly the
            // class pointer was resolved from.
            NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(classPointer, 100702089);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100702092);
        }

        /// <summary>
        /// Passes the instance pointer (zero for static methods) and an array of argument pointers,
        /// then turns any native exception into a managed throw before returning. The result is a
        /// raw object pointer that callers wrap themselves.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, IntPtr* arguments)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer yields default (null for these reference wrappers); otherwise the object
        /// pool supplies a managed wrapper for that native object.
        /// </summary>
        private static T ToObject<T>(IntPtr pointer) => pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);

        /// <summary>
        /// The runtime copies the static field's contents into the local; for reference-type fields
        /// that content is an object pointer, which callers then convert.
        /// </summary>
        private static unsafe IntPtr GetStaticPointer(IntPtr fieldInfo)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return value;
        }

        /// <summary>
        /// Used by every static setter below to store a native object or string pointer into
        /// class-level storage.
        /// </summary>
        private static unsafe void SetStaticPointer(IntPtr fieldInfo, IntPtr value) => IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)value);

        /// <summary>
        /// Address of an instance field is the object's native address plus the field's offset, for
        /// example an object at 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion means
        /// a wrapper without a native object fails here rather than reading from address zero plus
        /// the offset.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr fieldInfo) =>
            IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

        /// <summary>
        /// Reference fields are written through the garbage collector's write barrier so the
        /// collector learns that this object now refers to the new value; a plain pointer store
        /// would bypass that bookkeeping.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase instance, IntPtr fieldInfo, IntPtr value)
        {
            IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        /// <summary>
        /// Static native call, so the instance pointer is zero. A null callback is passed as a zero
        /// pointer because the default argument is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654778, XrefRangeEnd = 654808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Write(Il2CppPassTable.Weapons2402 data, Il2CppSystem.Action onWriteCallback = null)
        {
            // Slot order must match the native parameter order: data first, then the callback.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            InvokeNative(NativeMethodInfoPtr_Write, IntPtr.Zero, arguments);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new only reserves the native object; the explicit call to
        /// the native constructor afterwards is what runs its initialization. The pointer
        /// constructor ties this wrapper to the new object first, which is why this can be
        /// converted in the body.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Weapons2402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppPassTable.Weapons2402>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public Weapons2402(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only: the bool is copied straight from static storage into the local, with no
        /// setter exposed.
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
        /// Getter converts the stored native string into a managed string; setter converts the
        /// managed value into a new native string and stores its pointer.
        /// </summary>
        public static string spreadSheetID
        {
            get => IL2CPP.Il2CppStringToManaged(GetStaticPointer(NativeFieldInfoPtr_spreadSheetID));
            set => SetStaticPointer(NativeFieldInfoPtr_spreadSheetID, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string sheetID
        {
            get => IL2CPP.Il2CppStringToManaged(GetStaticPointer(NativeFieldInfoPtr_sheetID));
            set => SetStaticPointer(NativeFieldInfoPtr_sheetID, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Returns null when the static field holds a zero pointer, as ToObject maps zero to
        /// default.
        /// </summary>
        public static BraraRo.ZG.UnityFileReader reader
        {
            get => ToObject<BraraRo.ZG.UnityFileReader>(GetStaticPointer(NativeFieldInfoPtr_reader));
            set => SetStaticPointer(NativeFieldInfoPtr_reader, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static dictionary keyed by int whose values are instances of this same class.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPassTable.Weapons2402> Weapons2402Map
        {
            get => ToObject<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPassTable.Weapons2402>>(GetStaticPointer(NativeFieldInfoPtr_Weapons2402Map));
            set => SetStaticPointer(NativeFieldInfoPtr_Weapons2402Map, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static Il2CppSystem.Collections.Generic.List<Il2CppPassTable.Weapons2402> Weapons2402List
        {
            get => ToObject<Il2CppSystem.Collections.Generic.List<Il2CppPassTable.Weapons2402>>(GetStaticPointer(NativeFieldInfoPtr_Weapons2402List));
            set => SetStaticPointer(NativeFieldInfoPtr_Weapons2402List, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Value-type fields are read and written in place at their offset; no write barrier is
        /// needed since no object reference is stored.
        /// </summary>
        public unsafe int id
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_id);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_id) = value;
        }

        /// <summary>
        /// Getter converts the string pointer found at the field's offset; setter creates a native
        /// string and stores it through the write barrier.
        /// </summary>
        public unsafe string FreeReward
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_FreeReward));
            set => SetReferenceField(this, NativeFieldInfoPtr_FreeReward, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same in-place pattern as id, reinterpreting the field's bytes as a 32-bit float.
        /// </summary>
        public unsafe float FreeValue
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_FreeValue);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_FreeValue) = value;
        }

        public unsafe int FreeCount
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_FreeCount);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_FreeCount) = value;
        }

        public unsafe string CharacterReward
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_CharacterReward));
            set => SetReferenceField(this, NativeFieldInfoPtr_CharacterReward, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe float CharacterValue
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_CharacterValue);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_CharacterValue) = value;
        }

        public unsafe int CharacterCount
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_CharacterCount);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_CharacterCount) = value;
        }

        public unsafe string ChallengeReward
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_ChallengeReward));
            set => SetReferenceField(this, NativeFieldInfoPtr_ChallengeReward, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe float ChallengeValue
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_ChallengeValue);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_ChallengeValue) = value;
        }

        public unsafe int ChallengeCount
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_ChallengeCount);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_ChallengeCount) = value;
        }

        /// <summary>
        /// Managed proxy for a native multicast delegate that receives a list and a dictionary of
        /// this class's instances.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Invoke;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// The nested class is found through the outer class pointer, so it reads the pointer
            /// the outer static constructor stores; no runtime class init is called here.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppPassTable.Weapons2402>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                Il2CppClassPointerStore<Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets>.NativeClassPtr = classPointer;
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPointer, 100702095);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPointer, 100702096);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPointer, 100702097);
            }

            /// <summary>
            /// Calls the native delegate on this instance, passing list then dictionary; either may
            /// be null and is sent as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Il2CppPassTable.Weapons2402> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPassTable.Weapons2402> loadedDictionary)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                InvokeNative(NativeMethodInfoPtr_Invoke, instance, arguments);
            }

            /// <summary>
            /// Four arguments in native order: list, dictionary, completion callback, state object.
            /// The returned pointer is wrapped, giving null if the native side returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Il2CppPassTable.Weapons2402> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPassTable.Weapons2402> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[4];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                return ToObject<Il2CppSystem.IAsyncResult>(InvokeNative(NativeMethodInfoPtr_BeginInvoke, instance, arguments));
            }

            /// <summary>
            /// Expects the IAsyncResult obtained from BeginInvoke on this delegate.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                InvokeNative(NativeMethodInfoPtr_EndInvoke, instance, arguments);
            }

            /// <summary>
            /// Wraps an existing native delegate object without creating one.
            /// </summary>
            public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action with matching parameters be assigned where this delegate type
            /// is expected, via DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Il2CppPassTable.Weapons2402>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPassTable.Weapons2402>> d) => DelegateSupport.ConvertDelegate<Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets>((Delegate) d);

            /// <summary>
            /// Combines the two invocation lists natively, a's targets before b's, and casts the
            /// result back to this delegate type.
            /// </summary>
            public static Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets operator +(Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets a, Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets>();

            public static Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets operator -(Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets a, Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets b)
            {
                // Remove returns null when taking b out of a leaves nothing, so the check avoids
                // casting a null result and returns null instead.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                return @delegate != null ? @delegate.Cast<Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets>() : (Il2CppPassTable.Weapons2402.OnLoadedFromGoogleSheets) null;
            }
        }
    }
}

/*
 * Wraps a native IL2CPP generic object that holds a concurrent dictionary, a multimap of pending
 * task completion sources and a timeout message, so managed code can construct it and read or
 * write those three fields. The static constructor builds the closed generic class from the TKey
 * and TValue class pointers, initialises it and caches field and method handles that every
 * instance member then uses. Field reads use the object address plus the field offset, and
 * reference writes go through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Helpers {
    public class AsyncDictionaryHelper<TKey, TValue> : Il2CppSystem.Object {
        /// <summary>
        /// Native handles for one closed TKey/TValue type, filled once by the static constructor
        /// and shared by all its instances.
        /// </summary>
        private static readonly nint TimeoutMessageFieldInfo;
        private static readonly nint PendingRequestsFieldInfo;
        private static readonly nint DictionaryFieldInfo;
        private static readonly nint ConstructorMethodInfo;
        private static readonly nint GetItemAsyncMethodInfo;
        private static readonly nint TryGetItemAsyncMethodInfo;
        private static readonly nint AddItemMethodInfo;

        static AsyncDictionaryHelper() {
            // Open two-parameter generic definition, closed below with TypeOf<TKey> and
            // TypeOf<TValue>.
            nint genericClass = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "AsyncDictionaryHelper`2");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { TypeOf<TKey>(), TypeOf<TValue>() });
            // ClassPointer reads the value stored here, so this must run before the class
            // initialisation and the field and method lookups that follow.
            Il2CppClassPointerStore<AsyncDictionaryHelper<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
            // Runs the native class's static initialisation before any field or method on it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(ClassPointer);

            TimeoutMessageFieldInfo = IL2CPP.GetIl2CppField(ClassPointer, "_timeoutMessage");
            PendingRequestsFieldInfo = IL2CPP.GetIl2CppField(ClassPointer, "_pendingRequests");
            DictionaryFieldInfo = IL2CPP.GetIl2CppField(ClassPointer, "_dictionary");
            // Methods are resolved by metadata token, not by name.
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664949);
            GetItemAsyncMethodInfo = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664950);
            TryGetItemAsyncMethodInfo = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664951);
            AddItemMethodInfo = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100664952);
        }

        private static nint ClassPointer => Il2CppClassPointerStore<AsyncDictionaryHelper<TKey, TValue>>.NativeClassPtr;

        private static Il2CppSystem.Type TypeOf<T>() =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1437170, RefRangeEnd = 1437172, XrefRangeStart = 1437157, XrefRangeEnd = 1437170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncDictionaryHelper(Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue> dictionary, string timeoutMessage) : this(IL2CPP.il2cpp_object_new(ClassPointer)) {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(timeoutMessage);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public AsyncDictionaryHelper(nint pointer) : base(pointer) { }

        /// <summary>
        /// Native field address is the object address plus the field offset; for example, object
        /// 0x1000 with offset 0x10 gives 0x1010.
        /// </summary>
        private nint FieldAddress(nint fieldInfo) =>
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

        private void SetReferenceField(nint fieldInfo, nint value) {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier rather than a plain pointer write lets the
            // collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
            nint value = *(nint*)FieldAddress(fieldInfo);
            // A zero native pointer maps to null; otherwise the object pool supplies the managed
            // wrapper.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        public unsafe string _timeoutMessage {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(TimeoutMessageFieldInfo));
            set => SetReferenceField(TimeoutMessageFieldInfo, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public MultiMap<TKey, Il2CppSystem.Threading.Tasks.TaskCompletionSource<TValue>> _pendingRequests {
            get => GetReferenceField<MultiMap<TKey, Il2CppSystem.Threading.Tasks.TaskCompletionSource<TValue>>>(PendingRequestsFieldInfo);
            set => SetReferenceField(PendingRequestsFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue> _dictionary {
            get => GetReferenceField<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue>>(DictionaryFieldInfo);
            set => SetReferenceField(DictionaryFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

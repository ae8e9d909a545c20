/*
 * Managed wrappers that let C# code create and drive two generic classes living in the IL2CPP
 * runtime, each found by assembly, namespace and class name. Each static constructor closes the
 * native generic type over the native classes of its own type arguments, runs the runtime's class
 * initializer, then caches field handles by name and method handles by metadata token. Every
 * wrapper member reads those cached handles, so the static constructor must finish before any
 * member is used. Methods pass `this` and their arguments as raw pointers to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Field properties read and write object slots
 * at offsets the runtime reports, and any object that comes back is mapped through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.UTIL {
    /// <summary>
    /// Wraps a native generic object whose state is an Index dictionary keyed by TGroupKey with int
    /// values and an Items list of IndexListT&lt;TKey, TValue&gt;. Members either call into native
    /// methods through cached handles or touch the two fields directly.
    /// </summary>
    public class IndexListGroupT<TGroupKey, TKey, TValue> : Il2CppSystem.Object {
        /// <summary>
        /// Field handles resolved once per closed generic type; their offsets are asked for again
        /// on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_Items;
        /// <summary>
        /// Native method handles, one per resolved method token and filled in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_IndexListT_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryInit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_TGroupKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Boolean_TGroupKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindGroup_Public_IndexListT_2_TKey_TValue_TGroupKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindGroupOrAdd_Public_IndexListT_2_TKey_TValue_TGroupKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Void_Action_1_IndexListT_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachItem_Public_Void_TGroupKey_Action_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static IndexListGroupT() {
            // Looks up the open three-parameter native class, turns it into a runtime Type, closes
            // it with MakeGenericType over the native types stored for TGroupKey, TKey and TValue,
            // and converts the result back to a class pointer through TypeHandle.value. Each type
            // argument's Il2CppClassPointerStore entry is read here, so the closed type depends on
            // those entries being filled.
            Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "IndexListGroupT`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGroupKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any field or method handle is
            // looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr);
            // Fields are found by their native names, while the methods below are found by
            // metadata token, which picks out one exact method even where names repeat.
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, "Index");
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, "Items");
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_IndexListT_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, 100722899);
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeMethodInfoPtr__TryInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, 100722900);
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeMethodInfoPtr_Add_Public_Boolean_TGroupKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, 100722901);
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeMethodInfoPtr_Delete_Public_Boolean_TGroupKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, 100722902);
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeMethodInfoPtr_FindGroup_Public_IndexListT_2_TKey_TValue_TGroupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, 100722903);
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeMethodInfoPtr_FindGroupOrAdd_Public_IndexListT_2_TKey_TValue_TGroupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, 100722904);
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeMethodInfoPtr_ForEach_Public_Void_Action_1_IndexListT_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, 100722905);
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeMethodInfoPtr_ForEachItem_Public_Void_TGroupKey_Action_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, 100722906);
            IndexListGroupT<TGroupKey, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr, 100722907);
        }
        
        /// <summary>
        /// Calls the native getter on every access; the result is not cached on the managed side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IndexListT<TKey, TValue>> ItemList {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // This first conversion throws if the wrapper holds no native object, before
                // anything is invoked; its return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_IndexListT_2_TKey_TValue_0_ = NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_IndexListT_2_TKey_TValue_0;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_IndexListT_2_TKey_TValue_0_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Any exception raised in native code is rethrown here, before the returned
                // pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // A zero pointer maps to null; any other pointer is turned into a managed wrapper
                // by the object pool.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IndexListT<TKey, TValue>>>(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Invokes the native _TryInit with no arguments; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917230, XrefRangeEnd = 917236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _TryInit() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr NativeMethodInfoPtr__TryInit_Public_Void_0_ = NativeMethodInfoPtr__TryInit_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryInit_Public_Void_0_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917256, XrefRangeEnd = 917257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ForEach(Il2CppSystem.Action<IndexListT<TKey, TValue>> action) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Builds a one-slot argument array on the stack; the slot holds the pointer to the
            // native delegate object.
            void* ptr = stackalloc IntPtr[(int)1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
            // The native method is called with this as the instance and the stack array as its
            // argument list.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEach_Public_Void_Action_1_IndexListT_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IndexListGroupT() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexListGroupT<TGroupKey, TKey, TValue>>.NativeClassPtr)) {
            IntPtr exc;
            IntPtr NativeMethodInfoPtr__ctor_Public_Void_0_ = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A failure inside the native constructor surfaces here as a managed exception after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public IndexListGroupT(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the native Index field directly, without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TGroupKey, int> Index {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the runtime-reported offset; with
                // an offset of 0x10, the pointer-sized value at object + 0x10 is read.
                IntPtr ptr2 = *(IntPtr*)((long)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TGroupKey, int>>(ptr2) : null;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; it targets the same address the getter reads.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Direct access to the native Items list field, built the same way as Index: offset lookup
        /// on read, write barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IndexListT<TKey, TValue>> Items {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)((long)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IndexListT<TKey, TValue>>>(ptr2) : null;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Wraps a native generic object holding a List of Action&lt;T&gt; callbacks in Items and a
    /// Dictionary&lt;int, int&gt; in Index. It has only the pointer constructor, so a wrapper can
    /// be made only for a native object that already exists.
    /// </summary>
    public class ActionContainer<T> : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for Items and Index, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Items;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        /// <summary>
        /// Native method handles cached by token, one for each resolved method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Callbacks_Public_get_IReadOnlyList_1_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Boolean_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Foreach_Public_Void_Action_1_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFire_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        static ActionContainer() {
            // Same closing step as the other class, but over the single type argument T, so the
            // native class for T must already be stored.
            Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ActionContainer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Native static initialization runs before handles are read from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr);
            ActionContainer<T>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr, "Items");
            ActionContainer<T>.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr, "Index");
            ActionContainer<T>.NativeMethodInfoPtr_get_Callbacks_Public_get_IReadOnlyList_1_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr, 100722908);
            ActionContainer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr, 100722909);
            ActionContainer<T>.NativeMethodInfoPtr_Add_Public_Boolean_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr, 100722910);
            // Both Delete overloads share a name, so only their distinct tokens tell the int and
            // the Action<T> versions apart.
            ActionContainer<T>.NativeMethodInfoPtr_Delete_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr, 100722911);
            ActionContainer<T>.NativeMethodInfoPtr_Delete_Public_Boolean_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr, 100722912);
            ActionContainer<T>.NativeMethodInfoPtr_Foreach_Public_Void_Action_1_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr, 100722913);
            ActionContainer<T>.NativeMethodInfoPtr_OnFire_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr, 100722914);
            ActionContainer<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionContainer<T>>.NativeClassPtr, 100722915);
        }
        
        /// <summary>
        /// Calls the native getter each time and maps the returned list pointer through the object
        /// pool, or returns null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Action<T>> Callbacks {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr NativeMethodInfoPtr_get_Callbacks_Public_get_IReadOnlyList_1_Action_1_T_0_ = NativeMethodInfoPtr_get_Callbacks_Public_get_IReadOnlyList_1_Action_1_T_0;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callbacks_Public_get_IReadOnlyList_1_Action_1_T_0_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Action<T>>>(intPtr) : null;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917271, XrefRangeEnd = 917277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Add(Il2CppSystem.Action<T> callback) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = stackalloc IntPtr[(int)1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Boolean_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed as an object; unboxing gives a pointer to its
            // raw data, which is read as a bool. This relies on the call returning a non-zero
            // object after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917286, XrefRangeEnd = 917287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Delete(Il2CppSystem.Action<T> callback) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = stackalloc IntPtr[(int)1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Boolean_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917287, XrefRangeEnd = 917288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Foreach(Il2CppSystem.Action<Il2CppSystem.Action<T>> callback) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = stackalloc IntPtr[(int)1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
            // The returned pointer is not read, since the native method returns void.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Foreach_Public_Void_Action_1_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917291, XrefRangeEnd = 917295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr NativeMethodInfoPtr_Clear_Public_Void_0_ = NativeMethodInfoPtr_Clear_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public ActionContainer(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Direct access to the native Items field; reading yields null when the slot holds a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<T>> Items {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer-sized slot at the object pointer plus the Items offset.
                IntPtr ptr2 = *(IntPtr*)((long)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<T>>>(ptr2) : null;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Direct access to the native Index field, a Dictionary&lt;int, int&gt;, using the same
        /// offset read and barrier write as Items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> Index {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)((long)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ptr2) : null;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the write barrier at the offset the getter reads
                // from.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

}

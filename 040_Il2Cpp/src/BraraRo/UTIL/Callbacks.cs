/*
 * Wraps an existing native IL2CPP generic container object so managed code can read and write its
 * fields and call its methods. The static constructor builds the native class closed over T,
 * registers it, initializes it, and caches field handles and method handles found by metadata
 * token. Each instance member then uses one of three helpers: Invoke calls a cached method on this
 * object and rethrows native exceptions, ReadField reads a pointer at a field's offset, and
 * WriteField stores one through the GC write barrier. Wrap turns returned pointers into managed
 * wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.UTIL {
    public class CallbacksContainer<T> : Il2CppSystem.Object where T : class
    {
        private static readonly IntPtr ItemsField;
        private static readonly IntPtr IndexField;
        private static readonly IntPtr InterfaceBackingField;
        private static readonly IntPtr GetCallbacksMethod;
        private static readonly IntPtr GetInterfaceMethod;
        private static readonly IntPtr SetInterfaceMethod;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr AddMethod;
        private static readonly IntPtr DeleteByIndexMethod;
        private static readonly IntPtr DeleteMethod;
        private static readonly IntPtr ForeachMethod;
        private static readonly IntPtr ClearMethod;
        private static readonly IntPtr TryAddMethod;
        private static readonly IntPtr TryDeleteMethod;

        /// <summary>
        /// Runs once per closed T before any member of that closed type is used, so every cached
        /// handle belongs to the native class for the same T. It relies on T's native class pointer
        /// already being in Il2CppClassPointerStore.
        /// </summary>
        static CallbacksContainer()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "CallbacksContainer`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // MakeGenericType takes an Il2Cpp array of types; it holds one element because the
            // native class has one type parameter, as the `1 suffix shows.
            var arguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType });
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(arguments).TypeHandle.value);
            // Registers the closed native class under this wrapper type, so interop code that
            // looks a class up by its managed type finds it.
            Il2CppClassPointerStore<CallbacksContainer<T>>.NativeClassPtr = classPtr;
            // Native static initialization must run before field offsets are read or methods are
            // invoked on instances.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            ItemsField = IL2CPP.GetIl2CppField(classPtr, "Items");
            IndexField = IL2CPP.GetIl2CppField(classPtr, "Index");
            InterfaceBackingField = IL2CPP.GetIl2CppField(classPtr, "<Interface>k__BackingField");

            // These tokens must match the loaded Assembly-CSharp metadata; a token that does not
            // match resolves to another method or to none.
            GetCallbacksMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722932);
            GetInterfaceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722933);
            SetInterfaceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722934);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722935);
            AddMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722936);
            DeleteByIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722937);
            DeleteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722938);
            ForeachMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722939);
            ClearMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722940);
            TryAddMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722941);
            TryDeleteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722942);
        }

        public CallbacksContainer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field directly rather than through any native getter; a null field yields
        /// null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<T> Items {
            get {
                return Wrap<Il2CppSystem.Collections.Generic.List<T>>(ReadField(ItemsField));
            }
            set {
                WriteField(ItemsField, value);
            }
        }
        /// <summary>
        /// Calls the native getter with no arguments and wraps the returned object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<T> Callbacks {
            get {
                return Wrap<Il2CppSystem.Collections.Generic.IReadOnlyList<T>>(Invoke(GetCallbacksMethod, null));
            }
        }
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> Index {
            get {
                return Wrap<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ReadField(IndexField));
            }
            set {
                WriteField(IndexField, value);
            }
        }
        /// <summary>
        /// Reaches the storage behind Interface directly, skipping whatever the native get and set
        /// methods do.
        /// </summary>
        public Il2CppSystem.Type _Interface_k__BackingField {
            get {
                return Wrap<Il2CppSystem.Type>(ReadField(InterfaceBackingField));
            }
            set {
                WriteField(InterfaceBackingField, value);
            }
        }
        public unsafe Il2CppSystem.Type Interface {
            get {
                return Wrap<Il2CppSystem.Type>(Invoke(GetInterfaceMethod, null));
            }
            set {
                // The native setter takes one argument: the native pointer of value, which is zero
                // when value is null.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(SetInterfaceMethod, (void**)arguments);
            }
        }


        public unsafe void Foreach(Il2CppSystem.Action<T> callback)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            Invoke(ForeachMethod, (void**)arguments);
        }

        public unsafe void Clear()
        {
            Invoke(ClearMethod, null);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
        /// object pointer that is unboxed and then dereferenced.
        /// </summary>
        public unsafe bool TryAdd(Il2CppSystem.Object callack)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callack);
            IntPtr result = Invoke(TryAddMethod, (void**)arguments);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool TryDelete(Il2CppSystem.Object callack)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callack);
            IntPtr result = Invoke(TryDeleteMethod, (void**)arguments);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// arguments may be null for parameterless methods. A nonzero exception pointer is turned
        /// into a managed exception, so a caller never receives a result from a call that failed.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** arguments)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe IntPtr ReadField(IntPtr field)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset counts from the start of the object including its header, so adding it to
            // the object pointer gives the field's address. One pointer is read, which fits only
            // reference fields, and the three fields used here are all references.
            return *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void WriteField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // The write barrier tells the garbage collector about the new reference, which a plain
            // store through the address would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static TResult Wrap<TResult>(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<TResult>(pointer);
        }
    }
}

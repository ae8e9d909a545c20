/*
 * Wraps a native ConnectionData object that holds a string, auth, and an int, project_id. Static
 * setup resolves the class, both fields and the native constructor. The parameterless constructor
 * allocates and initialises a fresh native instance, and the pointer constructor wraps an existing
 * one. The string property converts between managed and native strings on every get and set, so a
 * changed value has to be written back through the setter. The int property reads and writes four
 * bytes in place.
 */
#pragma warning disable CS0657

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core.Centrifugo
{
    [Serializable]
    public unsafe class ConnectionData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_auth;
        private static readonly IntPtr NativeFieldInfoPtr_project_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConnectionData()
        {
            Il2CppClassPointerStore<ConnectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core.Centrifugo", "ConnectionData");
            // Runs the native class's static initialisation before any of its fields or its
            // constructor are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr);
            NativeFieldInfoPtr_auth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "auth");
            NativeFieldInfoPtr_project_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "project_id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, 100664611);
        }
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ConnectionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr))
        {
            var ___arg1ptr = default(IntPtr);
            var ___arg2ptr = default(IntPtr*);
            // Invokes the native constructor on the newly allocated object with no arguments; a
            // failure is returned in the out pointer and raised on the next line.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, out ___arg1ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }
        public ConnectionData(IntPtr pointer) : base(pointer)
        {
        }
        
        public string auth
        {
            get
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (___objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auth)));
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string first and then stored through
                // the write barrier, because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr) (___objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auth)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public int project_id
        {
            // Value-type field: the int is read straight from the object's address plus the field
            // offset, with no conversion.
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_project_id));
            // Writes the int in place; no write barrier is needed because no reference is stored.
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_project_id)) = value;
        }
    }
}

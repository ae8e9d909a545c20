/*
 * Wraps three classes that live in the native IL2CPP runtime: PressKeyCommand with a string Key,
 * ScrollWheelCommand with a Vector2 Offset, and SendCharacterCommand with a string Character. Each
 * static constructor first resolves the native class, initializes it, and then looks up field and
 * method handles by name or token; every other member depends on those cached handles. The methods
 * turn their arguments into native pointers and call the native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and a returned Task
 * pointer is wrapped for managed callers. Properties read and write the native field memory
 * directly at its runtime offset.
 */
using System;
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCaldato.CaldatoBrowser
{
    public class PressKeyCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Key field; the property uses it to get the field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;

        [CallerCount(135)]
        [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PressKeyCommand(string key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressKeyCommand>.NativeClassPtr))
        {
            // Converts the managed string into a native string so the native constructor receives
            // a pointer it can store.
            var key_ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // The native call takes an array of argument pointers, one slot per parameter, built
            // on the stack for the duration of the call.
            void** intPtr3 = stackalloc void*[1] { (void*) key_ptr };
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(PressKeyCommand.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr3, out var obj);
            // A non-null exception object from the native call becomes a managed exception here,
            // so a failing native constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321921, XrefRangeEnd = 2321929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Perform(Il2CppPuppeteerSharp.IPage page)
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            void** intPtr3 = stackalloc void*[1]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) page)
            };
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(PressKeyCommand.NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr3, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr5 = intPtr4;
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero return means the native method gave back null, so no wrapper is created;
            // otherwise the object pool supplies the wrapper for that pointer.
            if (!(intPtr4 == IntPtr.Zero))
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr5);
            else
                task = (Il2CppSystem.Threading.Tasks.Task) null;
            return task;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; the allocating constructor chains here,
        /// and the object pool uses it to wrap returned pointers.
        /// </summary>
        public PressKeyCommand(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string Key
        {
            get
            {
                // The field address is the object's base pointer plus the runtime field offset;
                // for instance, with an offset of 16 the stored string pointer is read 16 bytes
                // past the object start.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PressKeyCommand.NativeFieldInfoPtr_Key);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr mem = ptr + (int) IL2CPP.il2cpp_field_get_offset(PressKeyCommand.NativeFieldInfoPtr_Key);
                IntPtr o = IL2CPP.ManagedStringToIl2Cpp(value);
                // The write goes through the GC write barrier because a reference is being stored
                // inside a managed native object; a raw pointer write would bypass the collector's
                // tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, mem, o);
            }
        }

        static PressKeyCommand()
        {
            // The class pointer is resolved first because the class init and all field and method
            // lookups below take it as input.
            Il2CppClassPointerStore<PressKeyCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "PressKeyCommand");
            // Runs the native class's static initialization before any field or method on it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressKeyCommand>.NativeClassPtr);
            PressKeyCommand.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressKeyCommand>.NativeClassPtr, "Key");
            // Methods are found by metadata token rather than by name; the constructor and Perform
            // handles here back the two invoking members above.
            PressKeyCommand.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressKeyCommand>.NativeClassPtr, 100663324);
            PressKeyCommand.NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressKeyCommand>.NativeClassPtr, 100663325);
        }
    }
}

namespace Il2CppCaldato.CaldatoBrowser
{
    public class ScrollWheelCommand : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321929, XrefRangeEnd = 2321940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Perform(Il2CppPuppeteerSharp.IPage page)
        {
            // Only verifies that the wrapper has a live native pointer; the value is fetched again
            // for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            void** intPtr3 = stackalloc void*[1]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) page)
            };
            // Invokes the native Perform with the page pointer; the same exception and null-return
            // handling as the other commands follows.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ScrollWheelCommand.NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr3, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr5 = intPtr4;
            Il2CppSystem.Threading.Tasks.Task task;
            if (!(intPtr4 == IntPtr.Zero))
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr5);
            else
                task = (Il2CppSystem.Threading.Tasks.Task) null;
            return task;
        }

        public ScrollWheelCommand(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The Vector2 is stored inline in the native object, not as a reference, so it is read and
        /// written by copying the struct at the field address.
        /// </summary>
        public unsafe UnityEngine.Vector2 Offset
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScrollWheelCommand.NativeFieldInfoPtr_Offset);
                // Returns a copy of the struct; changing the returned value does not change the
                // native field, and only assigning the property does.
                return *(UnityEngine.Vector2*) ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScrollWheelCommand.NativeFieldInfoPtr_Offset);
                *(UnityEngine.Vector2*) ptr = value;
            }
        }

        static ScrollWheelCommand()
        {
            // As with the other commands, the class pointer must be set before the class init and
            // the field and method lookups that depend on it.
            Il2CppClassPointerStore<ScrollWheelCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "ScrollWheelCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollWheelCommand>.NativeClassPtr);
            ScrollWheelCommand.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollWheelCommand>.NativeClassPtr, "Offset");
            ScrollWheelCommand.NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollWheelCommand>.NativeClassPtr, 100663326);
            ScrollWheelCommand.NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollWheelCommand>.NativeClassPtr, 100663327);
        }
    }
}

namespace Il2CppCaldato.CaldatoBrowser
{
    public class SendCharacterCommand : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Character;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;

        [CallerCount(135)]
        [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SendCharacterCommand(string character) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendCharacterCommand>.NativeClassPtr))
        {
            var character_ptr = IL2CPP.ManagedStringToIl2Cpp(character);
            void** intPtr3 = stackalloc void*[1] { (void*) character_ptr };
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(SendCharacterCommand.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr3, out var obj);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321940, XrefRangeEnd = 2321947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Perform(Il2CppPuppeteerSharp.IPage page)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            void** intPtr3 = stackalloc void*[1]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) page)
            };
            // The result pointer is the native Task; exceptions are checked before it is
            // inspected.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(SendCharacterCommand.NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr3, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr5 = intPtr4;
            Il2CppSystem.Threading.Tasks.Task task;
            // A null native Task yields null here instead of a wrapper around a zero pointer.
            if (!(intPtr4 == IntPtr.Zero))
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr5);
            else
                task = (Il2CppSystem.Threading.Tasks.Task) null;
            return task;
        }

        public SendCharacterCommand(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string Character
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SendCharacterCommand.NativeFieldInfoPtr_Character);
                // Reads the native string pointer stored at the field offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr mem = ptr + (int) IL2CPP.il2cpp_field_get_offset(SendCharacterCommand.NativeFieldInfoPtr_Character);
                IntPtr o = IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores the new native string through the write barrier so the collector sees the
                // updated reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, mem, o);
            }
        }

        static SendCharacterCommand()
        {
            // Binding order matches the other two commands: class pointer, class init, then the
            // field and method handles.
            Il2CppClassPointerStore<SendCharacterCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "SendCharacterCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendCharacterCommand>.NativeClassPtr);
            SendCharacterCommand.NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendCharacterCommand>.NativeClassPtr, "Character");
            SendCharacterCommand.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendCharacterCommand>.NativeClassPtr, 100663328);
            SendCharacterCommand.NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendCharacterCommand>.NativeClassPtr, 100663329);
        }
    }
}

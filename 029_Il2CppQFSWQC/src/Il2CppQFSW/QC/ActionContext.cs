/*
 * Wraps the native QFSW.QC ActionContext value type, whose one exposed field holds a
 * QuantumConsole reference. The static constructor resolves the class and the field handle, and
 * the Console property reads or writes that reference at the runtime-reported offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppQFSW.QC
{
    public sealed class ActionContext : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Console;

        static ActionContext()
        {
            Il2CppClassPointerStore<ActionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", nameof(ActionContext));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionContext>.NativeClassPtr);
            ActionContext.NativeFieldInfoPtr_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionContext>.NativeClassPtr, "Console");
        }

        // Metadata methods
        public unsafe QuantumConsole Console
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionContext.NativeFieldInfoPtr_Console));
                nint consolePointer = *(nint*)fieldAddress;
                // A stored zero becomes null; any other pointer is mapped to a pooled
                // QuantumConsole wrapper.
                return consolePointer == 0 ? null : Il2CppObjectPool.Get<QuantumConsole>(consolePointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the console reference that
                // this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionContext.NativeFieldInfoPtr_Console)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        public ActionContext(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new zeroed native instance, so Console reads as null until it is assigned.
        /// </summary>
        public ActionContext()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionContext>.NativeClassPtr))
        {
        }
    }
}

/*
 * Exposes a native runtime object holding a list of in-game mailbox entries, plus a nested helper
 * class, to managed code. The static constructors run first. They resolve the native class, then
 * the field and method handles that the other members rely on. Pack reads and writes its list
 * field directly in the object's memory. PackList, Count, ToDictionary, Clear, Import, From and
 * the parameterless constructors instead call native methods through il2cpp_runtime_invoke,
 * rethrow any native exception, and turn the returned pointer or boxed value into a managed
 * wrapper or primitive.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace BraraRo.DS.NetDatastructure;

/// <summary>
/// A wrapper instance keeps only a pointer to its native object. The data is read from and written
/// to the native side, so two wrappers over the same pointer see the same Pack list.
/// </summary>
public class IngameMailEntryPack : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.DS.Datastructure.IngameMailboxDatastructure> Pack
    {
        get
        {
            // The field sits at a byte offset from the object's start. That offset comes from
            // NativeFieldInfoPtr_Pack, so this works only after the static constructor has
            // resolved that handle.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pack));
            // The slot holds a reference, so it is read as a raw pointer, and zero means the
            // native field is null.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A nonzero pointer is wrapped through the object pool. Items added or removed through
            // the returned list therefore change the list this object holds.
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.DS.Datastructure.IngameMailboxDatastructure>>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
            // the native garbage collector record the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the Pack field, set once by the static constructor. Both Pack accessors use it to
    /// find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Pack;

    /// <summary>
    /// Each method handle below is resolved once by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the member that matches it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PackList_Public_get_IReadOnlyList_1_IngameMailboxDatastructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_IReadOnlyDictionary_2_String_IngameMailboxDatastructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_IngameMailEntryPack_0;

    private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Boolean_IngameMailboxDatastructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_From_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested helper type. Its static __9 holds an instance of it, and __9__5_0 holds a Func
    /// mapping a mailbox entry to a string, the same shape as _ToDictionary_b__5_0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.DS.NetDatastructure.IngameMailEntryPack+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        public static unsafe BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c __9
        {
            get
            {
                IntPtr ptr;
                // The native call copies the static field's pointer into the local, so ptr is
                // passed by address. A result of zero means the field is unset and the getter
                // returns null.
                IL2CPP.il2cpp_field_static_get_value(BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c.NativeFieldInfoPtr___9, &ptr);
                return ptr != (IntPtr)0 ? Il2CppObjectPool.Get<BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c>(ptr) : null;
            }
            // Writes the pointer of the given wrapper into the native static field.
            set => IL2CPP.il2cpp_field_static_set_value(BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<BraraRo.DS.Datastructure.IngameMailboxDatastructure, string> __9__5_0
        {
            get
            {
                IntPtr ptr;
                // Same pattern as __9, but the result is wrapped as a Func over mailbox entries.
                IL2CPP.il2cpp_field_static_get_value(BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c.NativeFieldInfoPtr___9__5_0, &ptr);
                return ptr != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<BraraRo.DS.Datastructure.IngameMailboxDatastructure, string>>(ptr) : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c.NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ToDictionary_b__5_0_Internal_String_IngameMailboxDatastructure_0;

        static __c()
        {
            // The nested class is found by name inside the outer class, so the outer
            // NativeClassPtr must already hold a value when this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr, "<>c");
            // Initializing the class before any lookup lets __9 and __9__5_0 return the values set
            // by the native static initializer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c>.NativeClassPtr, "<>9__5_0");
            // Both method handles are looked up by token within the nested class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c>.NativeClassPtr, 100723512);
            NativeMethodInfoPtr__ToDictionary_b__5_0_Internal_String_IngameMailboxDatastructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c>.NativeClassPtr, 100723513);
        }

        /// <summary>
        /// Allocates a fresh native object of the nested class, then runs its native constructor on
        /// it. A native exception from that constructor surfaces here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe string _ToDictionary_b__5_0(BraraRo.DS.Datastructure.IngameMailboxDatastructure x)
        {
            // The result is discarded; the call only runs its check on this wrapper before the
            // argument array is built. The pointer is fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a single slot on
            // the stack is enough for the one entry argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.DS.NetDatastructure.IngameMailEntryPack.__c.NativeMethodInfoPtr__ToDictionary_b__5_0_Internal_String_IngameMailboxDatastructure_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted to a managed string before it is returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. This
        /// is the form used when the runtime hands back a pointer that needs a managed wrapper.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and class name, initializes it, then fetches
    /// the Pack field handle and each method handle from it. Every lookup takes the class pointer,
    /// so the class line must stay first.
    /// </summary>
    static IngameMailEntryPack()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "IngameMailEntryPack");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr);
        NativeFieldInfoPtr_Pack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr, "Pack");
        NativeMethodInfoPtr_get_PackList_Public_get_IReadOnlyList_1_IngameMailboxDatastructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr, 100723503);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr, 100723504);
        NativeMethodInfoPtr_ToDictionary_Public_IReadOnlyDictionary_2_String_IngameMailboxDatastructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr, 100723505);
        NativeMethodInfoPtr_Clear_Public_IngameMailEntryPack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr, 100723506);
        NativeMethodInfoPtr_Import_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr, 100723507);
        NativeMethodInfoPtr_Import_Public_Boolean_IngameMailboxDatastructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr, 100723508);
        NativeMethodInfoPtr_From_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr, 100723509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.NetDatastructure.IngameMailEntryPack>.NativeClassPtr, 100723510);
    }

    /// <summary>
    /// Read-only view obtained from the native getter rather than from the Pack field directly. It
    /// is null when the native getter returns a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BraraRo.DS.Datastructure.IngameMailboxDatastructure> PackList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // If the native call throws, exc receives a pointer to the native exception instead of
            // an empty value.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackList_Public_get_IReadOnlyList_1_IngameMailboxDatastructure_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed one whenever exc is nonzero, so resultPtr
            // is only read after a call that succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return resultPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BraraRo.DS.Datastructure.IngameMailboxDatastructure>>(resultPtr) : null;
        }
    }

    public unsafe int Count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922251, XrefRangeEnd = 922252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed. Unboxing yields a pointer to its 4-byte payload, which is
            // read in place; for example, a box holding 3 returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Keys are strings and values are mailbox entries, exactly as the native method built them.
    /// Beyond wrapping the returned pointer, this wrapper converts nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922252, XrefRangeEnd = 922271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, BraraRo.DS.Datastructure.IngameMailboxDatastructure> ToDictionary()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDictionary_Public_IReadOnlyDictionary_2_String_IngameMailboxDatastructure_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return resultPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, BraraRo.DS.Datastructure.IngameMailboxDatastructure>>(resultPtr) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922271, XrefRangeEnd = 922273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BraraRo.DS.NetDatastructure.IngameMailEntryPack Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_IngameMailEntryPack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return resultPtr != IntPtr.Zero ? Il2CppObjectPool.Get<BraraRo.DS.NetDatastructure.IngameMailEntryPack>(resultPtr) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922273, XrefRangeEnd = 922283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Import(string from)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(from);
        IntPtr exc;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean result is boxed and one byte wide; any nonzero byte counts as true. For
        // example, a payload of 1 gives true and 0 gives false.
        return *(byte*)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922283, XrefRangeEnd = 922284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Import(BraraRo.DS.Datastructure.IngameMailboxDatastructure from)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(from);
        IntPtr exc;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Boolean_IngameMailboxDatastructure_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 922293, RefRangeEnd = 922295, XrefRangeStart = 922284, XrefRangeEnd = 922293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool From(string from)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(from);
        IntPtr exc;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_From_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 922303, RefRangeEnd = 922305, XrefRangeStart = 922295, XrefRangeEnd = 922303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IngameMailEntryPack() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IngameMailEntryPack>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native IngameMailEntryPack without allocating or constructing anything.
    /// The object pool uses this form to wrap pointers such as the one Clear returns.
    /// </summary>
    public IngameMailEntryPack(System.IntPtr pointer) : base(pointer)
    {
    }
}

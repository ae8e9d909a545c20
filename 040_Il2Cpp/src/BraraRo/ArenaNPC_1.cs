/*
 * Exposes the native ArenaNPC_1 class from Assembly-CSharp.dll, plus a nested helper object, to
 * managed code. The static constructor resolves the native class and method handles once, and
 * every instance member depends on them. CanInteract, ExecuteInteraction and the constructor all
 * forward to native code through il2cpp_runtime_invoke. Each one turns a native exception into a
 * managed throw. The nested helper object's three reference fields are read and written directly
 * in native memory, at offsets looked up at runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace BraraRo;

/// <summary>
/// Holds no data of its own. All state lives in the native object, whose pointer is kept by the
/// base wrapper.
/// </summary>
public class ArenaNPC_1 : ArenaNPC
{
    /// <summary>
    /// Native method handles are assigned only in the static constructor. Every call below passes
    /// one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArenaNPC_1()
    {
        // The class pointer must be stored first, because every lookup that follows takes it as
        // its argument.
        Il2CppClassPointerStore<ArenaNPC_1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC_1");
        // Runs the native class initializer so native static state is ready before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_1>.NativeClassPtr);
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_CanInteract_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_1>.NativeClassPtr, 100720287);
        NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_1>.NativeClassPtr, 100720288);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_1>.NativeClassPtr, 100720289);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879368, XrefRangeEnd = 879374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanInteract()
    {
        // Throws before anything is invoked if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup on the runtime object selects the most derived override of the native
        // method. No arguments are passed, so the argument array is null.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception reported through exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so it is unboxed and read from the box's payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879374, XrefRangeEnd = 879446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as CanInteract, but there is no result to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArenaNPC_1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC_1>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated. Without this call the native
        // fields would keep only their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here.
    /// </summary>
    public ArenaNPC_1(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native helper object that holds a list of ints, an ArtifactManager and a stored
    /// Func&lt;int, bool&gt;.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.ArenaNPC_1+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_selectedNewArtifacts;

        private static readonly IntPtr NativeFieldInfoPtr_artifactManager;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ExecuteInteraction_b__0_Internal_Boolean_Int32_0;

        static __c__DisplayClass1_0()
        {
            // The nested type is resolved through the outer class pointer, so that pointer has to
            // be set already.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPC_1>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            // Fields are found by name here. Their byte offsets are fetched on every property
            // access.
            NativeFieldInfoPtr_selectedNewArtifacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "selectedNewArtifacts");
            NativeFieldInfoPtr_artifactManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "artifactManager");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100720290);
            NativeMethodInfoPtr__ExecuteInteraction_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100720291);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass1_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> selectedNewArtifacts
        {
            get
            {
                // The field address is the object base plus the field offset. For example, an
                // offset of 16 reads the pointer stored 16 bytes past the object's start.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedNewArtifacts);
                var intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer in the field is returned as null instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native list pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the native collector track the new
                // reference. A plain memory write could leave the referenced object unnoticed by
                // the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedNewArtifacts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.ArtifactManager artifactManager
        {
            get
            {
                // Reads the field in the same way as selectedNewArtifacts: base plus offset, then
                // a null check on the stored pointer.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactManager);
                var intPtr2 = *(IntPtr*)intPtr;
                Il2Cpp.ArtifactManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.ArtifactManager>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the list setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Func<int, bool> __9__0
        {
            get
            {
                // Reads the stored delegate pointer. Zero becomes null.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                var intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate reference is also written through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

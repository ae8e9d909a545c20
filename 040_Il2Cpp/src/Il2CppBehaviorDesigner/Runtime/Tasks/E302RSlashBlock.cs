/*
 * Exposes a native runtime class, E302RSlashBlock, and a nested native type to managed code
 * through thin wrappers that hold only a native object pointer. The static constructors resolve
 * the class, field and method handles once. Each method wrapper forwards the call to the native
 * runtime and turns a native exception into a managed one. Each property reads or writes native
 * memory at the field's runtime offset. The class handle has to be stored before any field or
 * method lookup, because every lookup takes it as input.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy for the native class. Instances carry no managed state of their own; every member
/// reaches the native object behind the pointer that the base wrapper holds.
/// </summary>
public class E302RSlashBlock : E302RPatternActionBase
{
    /// <summary>
    /// Field handle for the native field named in the static constructor. It is used only to ask
    /// the runtime for that field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the class is first used. It resolves the class by assembly, namespace and
    /// name, initializes it in the native runtime, then looks up fields by name and methods by
    /// metadata token. If a name or token does not match the loaded assembly, the handle can come
    /// back empty and later calls through it fail.
    /// </summary>
    static E302RSlashBlock()
    {
        Il2CppClassPointerStore<E302RSlashBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RSlashBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RSlashBlock>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RSlashBlock>.NativeClassPtr, "다음_노드_대기시간");
        NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RSlashBlock>.NativeClassPtr, "waitEndTime");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlashBlock>.NativeClassPtr, 100728168);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlashBlock>.NativeClassPtr, 100728169);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RSlashBlock>.NativeClassPtr, 100728170);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958162, XrefRangeEnd = 958180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        // Called only for its null check: it fails fast when this wrapper has no native object,
        // before any method lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        // Resolves the method against the object's actual native class, so an override in a native
        // subclass runs instead of this class's own body.
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
        // Passes a null argument array because the method takes no parameters. Any native
        // exception is reported through the out value rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        // Turns the captured native exception, if there is one, into a managed exception here.
        // Otherwise the failure would be silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958180, XrefRangeEnd = 958185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. Otherwise the pool supplies a
        // managed wrapper for the native enumerator.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E302RSlashBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RSlashBlock>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when the pool materializes wrappers for returned pointers.
    /// </summary>
    public E302RSlashBlock(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
    {
        get
        {
            // The field lives at the object's base address plus an offset the runtime reports. For
            // example, a base of 0x1000 with an offset of 0x20 reads the pointer stored at 0x1020.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(stored);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
            // Reference fields are written through the garbage collector's write barrier so the
            // collector tracks the new reference. A plain pointer store could let the referenced
            // array be collected or moved unnoticed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the array field, this is a plain float stored inline in the object. The getter and
    /// setter therefore read and write the value directly, with no pooling and no write barrier.
    /// </summary>
    public unsafe float waitEndTime
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime);
            return *(float*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime);
            *(float*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Wraps a native type nested inside E302RSlashBlock. It has the IEnumerator and IDisposable
    /// shape: an integer state, a current object and a back reference to the owning
    /// E302RSlashBlock.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RSlashBlock+<ExecutePattern>d__3")]
    public sealed class _ExecutePattern_d__3 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type through the outer class's handle. E302RSlashBlock's static
        /// constructor must therefore already have run, which touching its class pointer store here
        /// triggers.
        /// </summary>
        static _ExecutePattern_d__3()
        {
            Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RSlashBlock>.NativeClassPtr, "<ExecutePattern>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100728171);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100728172);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100728173);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100728174);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100728175);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100728176);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // Invoked directly by method handle, without a virtual lookup, because the handle
            // refers to a final method of this exact type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958156, XrefRangeEnd = 958157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // The runtime returns value-type results boxed. The pointer therefore refers to a
            // boxed bool, not to the bool itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the bool inside the box, and the value is read from
            // there. A null result pointer is not checked before this read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                // Uses the handle for the generic IEnumerator Current getter. The non-generic
                // getter below uses its own handle, even though both return an object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958157, XrefRangeEnd = 958162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset with no arguments. Whatever the native method does,
            // including throwing, surfaces through the exception check that follows.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        public _ExecutePattern_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state stored inline in the native object. Writing it changes what the native
        /// MoveNext does next, so it should only be set deliberately.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the current object. Reads map a zero pointer to null, and writes
        /// go through the write barrier, just like the array field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning E302RSlashBlock. The getter returns a pooled wrapper for
        /// it, or null when the native field is empty.
        /// </summary>
        public unsafe E302RSlashBlock __4__this
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<E302RSlashBlock>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // As with the other reference fields, the barrier keeps the collector aware that
                // this object now refers to the given instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

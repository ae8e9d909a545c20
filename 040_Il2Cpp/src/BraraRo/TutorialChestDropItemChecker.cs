/*
 * Exposes a native IL2CPP class and two of its nested helper objects to managed code through proxy
 * objects that hold only a native pointer. Each static constructor resolves its native class, then
 * looks up field handles by name and method handles by token, and every later member depends on
 * those handles. Property accessors read and write the native object's memory at offsets taken
 * from the field handles. Method wrappers pass their arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox the result or wrap it in a
 * proxy. The nested types give typed access to the state object and the enumerator object that
 * CheckDropItems works with.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BraraRo;

public class TutorialChestDropItemChecker : MonoBehaviour
{
    /// <summary>
    /// Native handle for the nextCage field, set once in the static constructor; the accessors ask
    /// the runtime for the field's byte offset through it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nextCage;

    private static readonly nint NativeFieldInfoPtr_tude;

    /// <summary>
    /// Native method handle, looked up by metadata token in the static constructor; CheckDropItems
    /// passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckDropItems_Public_IEnumerator_List_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_AllObjectsDeactivated_Private_Boolean_List_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native nextCage field directly in the native object's memory, so the
    /// value is shared with native code and no managed copy is kept.
    /// </summary>
    public unsafe TutorialCage nextCage
    {
        get
        {
            // The NotNull conversion rejects a proxy that has no native object, which keeps the
            // pointer arithmetic below from starting at address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is object base plus the runtime offset; for example, with an offset of
            // 0x18 the 8-byte pointer stored at base+0x18 is read.
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCage));
            // A zero pointer becomes managed null; any other pointer is wrapped as a TutorialCage
            // proxy from the object pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TutorialCage>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCage));
            // The store goes through the GC write barrier so the collector records the new
            // reference; assigning null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based field access as nextCage, applied to the native tude field.
    /// </summary>
    public unsafe UnderTude tude
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tude));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnderTude>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tude));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native object that carries the owning checker and a drop list, together with the
    /// bool-returning callback that works on them.
    /// </summary>
    [ObfuscatedName("TORLANEX.TutorialChestDropItemChecker+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_dropList;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CheckDropItems_b__0_Internal_Boolean_0;

        /// <summary>
        /// The owning checker that the callback can reach, stored as a reference field and written
        /// through the write barrier.
        /// </summary>
        public unsafe TutorialChestDropItemChecker __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TutorialChestDropItemChecker>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr offset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list of GameObjects shared with the callback; null reads back when the native field
        /// is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> dropList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropList));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr offset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropList));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Constructs the object in two steps: il2cpp_object_new allocates the native instance, and
        /// the chained pointer constructor binds this proxy to it; after that the body runs the
        /// native constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialChestDropItemChecker.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so the argument array is null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native callback on this object's captured checker and list and returns its bool
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757948, XrefRangeEnd = 757971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CheckDropItems_b__0()
        {
            // Fails early on a proxy with no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckDropItems_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; unboxing gives a pointer to the value inside the
            // box, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Order matters here: the class pointer must be resolved and the class initialised before
        /// any field or method handle can be looked up on it.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // The nested type is found by its runtime name inside the outer class, so this needs
            // the outer class's native pointer.
            Il2CppClassPointerStore<TutorialChestDropItemChecker.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialChestDropItemChecker>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialChestDropItemChecker.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialChestDropItemChecker.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_dropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialChestDropItemChecker.__c__DisplayClass2_0>.NativeClassPtr, "dropList");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker.__c__DisplayClass2_0>.NativeClassPtr, 100711072);
            NativeMethodInfoPtr__CheckDropItems_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker.__c__DisplayClass2_0>.NativeClassPtr, 100711073);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running a native
        /// constructor; proxies that the object pool returns come through this path.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the enumerator object behind CheckDropItems: __1__state tracks progress,
    /// __2__current holds the value last produced, and MoveNext and the Current properties drive
    /// it.
    /// </summary>
    [ObfuscatedName("TORLANEX.TutorialChestDropItemChecker+<CheckDropItems>d__2")]
    public sealed class _CheckDropItems_d__2 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_dropList;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The state is a plain int, so it is read and written in place, without a write barrier,
        /// because it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr addr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)addr = value;
            }
        }

        /// <summary>
        /// The object most recently produced by the enumerator; null when the native slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr offset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The checker instance whose CheckDropItems call produced this enumerator.
        /// </summary>
        public unsafe TutorialChestDropItemChecker __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TutorialChestDropItemChecker>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr offset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list that was passed to CheckDropItems and is kept for the enumerator to use.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> dropList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropList));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr offset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropList));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Dispose on this enumerator; any native exception is rethrown here.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757971, XrefRangeEnd = 757976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, and the value is read through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Calls the native getter for the generic interface's Current and wraps a non-zero result
        /// as a plain Il2CppSystem.Object proxy.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = obj;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
        }

        /// <summary>
        /// Calls the native Reset through its own method handle; whatever the native method does,
        /// including throwing, comes back through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757976, XrefRangeEnd = 757981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the getter for the non-generic interface's Current, which is resolved through a
        /// separate method handle from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = obj;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
        }

        /// <summary>
        /// Resolves the nested class inside the outer class, initialises it, then looks up the four
        /// field handles by name and the six method handles by token.
        /// </summary>
        static _CheckDropItems_d__2()
        {
            Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialChestDropItemChecker>.NativeClassPtr, "<CheckDropItems>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_dropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr, "dropList");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr, 100711074);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr, 100711075);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr, 100711076);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr, 100711077);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr, 100711078);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker._CheckDropItems_d__2>.NativeClassPtr, 100711079);
        }

        /// <summary>
        /// Binds a proxy to an existing native enumerator; the enumerator returned by
        /// CheckDropItems is wrapped through the pool rather than through a constructor here.
        /// </summary>
        public _CheckDropItems_d__2(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Asks the native object for an enumerator over dropList; the native method only produces the
    /// enumerator, and its steps run as the caller calls MoveNext on what comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757981, XrefRangeEnd = 757987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator CheckDropItems(Il2CppSystem.Collections.Generic.List<GameObject> dropList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument slots; for a reference-type parameter
        // the slot holds the object pointer itself, so one stack slot is enough.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dropList);
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDropItems_Public_IEnumerator_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = obj;
        // A zero return becomes null; otherwise the native enumerator is wrapped as an
        // Il2CppSystem.Collections.IEnumerator proxy.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
    }

    /// <summary>
    /// Passes the list to the native method and returns its bool; a null list is passed as a zero
    /// pointer, and the native code decides what that means.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 757998, RefRangeEnd = 757999, XrefRangeStart = 757987, XrefRangeEnd = 757998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AllObjectsDeactivated(Il2CppSystem.Collections.Generic.List<GameObject> objects)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument vector, as in CheckDropItems, holding the list's native pointer or
        // zero for null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(objects);
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllObjectsDeactivated_Private_Boolean_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the returned bool from inside the boxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Allocates a new native instance and runs its parameterless native constructor; a native
    /// exception during construction is rethrown as a managed one.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialChestDropItemChecker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialChestDropItemChecker>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use: it finds the native class by assembly, namespace and class name,
    /// initialises it, and then fills every static handle that the members above read.
    /// </summary>
    static TutorialChestDropItemChecker()
    {
        Il2CppClassPointerStore<TutorialChestDropItemChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialChestDropItemChecker");
        // Initialising the native class before the lookups makes sure its static state is ready
        // before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialChestDropItemChecker>.NativeClassPtr);
        NativeFieldInfoPtr_nextCage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialChestDropItemChecker>.NativeClassPtr, "nextCage");
        NativeFieldInfoPtr_tude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialChestDropItemChecker>.NativeClassPtr, "tude");
        NativeMethodInfoPtr_CheckDropItems_Public_IEnumerator_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker>.NativeClassPtr, 100711069);
        NativeMethodInfoPtr_AllObjectsDeactivated_Private_Boolean_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker>.NativeClassPtr, 100711070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestDropItemChecker>.NativeClassPtr, 100711071);
    }

    /// <summary>
    /// Wraps an existing native instance by pointer; the nested proxies and the object pool build
    /// TutorialChestDropItemChecker wrappers through this path.
    /// </summary>
    public TutorialChestDropItemChecker(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native value type that holds one string and exposes a character count and enumeration,
 * so managed code can create, read and convert it through interop calls. The static constructor
 * resolves the native class, its field and its methods once. Every member after that either reads
 * or writes memory at a resolved field offset, or sends a call through il2cpp_runtime_invoke with
 * the matching method pointer. Because the type is a value type, each wrapper holds a boxed copy,
 * and instance calls receive the unboxed data address. The two nested classes wrap the native
 * enumerator objects that the two GetEnumerator methods return.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppQFSW.QC.Containers;

/// <summary>
/// The wrapper's Pointer refers to a boxed native object. Instance calls therefore pass
/// il2cpp_object_unbox of that pointer, which is the address of the struct data, and not the object
/// itself.
/// </summary>
public sealed class StringContainer : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for _str, filled once in the static constructor; the _str accessors turn
    /// it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__str;

    /// <summary>
    /// Native method handles, one per wrapped member, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke. If a token fails to resolve, the handle
    /// stays zero and only the calls that use it are affected.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Both conversion operators are static natively, so the calls that use these two handles pass
    /// IntPtr.Zero as the instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StringContainer_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_StringContainer_0;

    /// <summary>
    /// Runs before any member is used and fills every handle above. The class pointer must be
    /// stored first, because each later lookup reads it from Il2CppClassPointerStore.
    /// </summary>
    static StringContainer()
    {
        // Finds the native class by assembly, namespace and type name, and caches the pointer per
        // generic argument so that constructors and boxing can find it later.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Containers", "StringContainer");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr);
        // Looks up the field by its native name; the accessors combine this handle with the object
        // address.
        StringContainer.NativeFieldInfoPtr__str = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, "_str");
        // Each method is fetched by a fixed token and not by name, so these tokens have to match
        // the loaded assembly exactly.
        StringContainer.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, 100664131);
        StringContainer.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, 100664132);
        StringContainer.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, 100664133);
        StringContainer.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, 100664134);
        StringContainer.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, 100664135);
        StringContainer.NativeMethodInfoPtr_op_Implicit_Public_Static_StringContainer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, 100664136);
        StringContainer.NativeMethodInfoPtr_op_Implicit_Public_Static_String_StringContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, 100664137);
    }

    /// <summary>
    /// Reads and writes the native string field directly in the boxed object's memory, without
    /// calling any native method.
    /// </summary>
    public unsafe string _str
    {
        get
        {
            // The field offset from il2cpp_field_get_offset is added to the boxed object's address
            // to find the slot that holds the native string pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer.NativeFieldInfoPtr__str));
            // The slot holds a pointer to a native string, which is turned into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // This address is needed twice: as the owning object for the write barrier and as the
            // base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string, and the write barrier stores it
            // so the garbage collector can see the new reference; a plain pointer store would skip
            // that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringContainer.NativeFieldInfoPtr__str)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Asks the native getter for the count on each read; no value is cached on the managed side.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check on the wrapper; the result is discarded, and the call on
            // the next lines converts again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The unboxed data address is passed as the instance because the native getter runs on
            // the struct. No arguments are passed, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A non-zero exc means the native call threw; this turns it into a managed exception
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data of the returned object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native generic character enumerator wrapped for managed use; a null return
    /// stands for a zero native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446216, XrefRangeEnd = 1446221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<char> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Same call pattern as Count: the unboxed struct address serves as the instance, with no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Char_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The wrapper comes from Il2CppObjectPool for non-zero pointers, and a zero result maps to
        // null instead of a wrapper around address zero.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<char>>(intPtr2) : null;
    }

    /// <summary>
    /// Non-generic counterpart of GetEnumerator. It calls a separate native method whose enumerator
    /// yields objects rather than chars.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446221, XrefRangeEnd = 1446226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Uses the non-generic method handle; otherwise the steps match GetEnumerator.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Same null mapping as GetEnumerator, but wrapped as the non-generic enumerator interface.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    /// <summary>
    /// Builds a native StringContainer from a managed string through the native conversion
    /// operator, not through the string constructor.
    /// </summary>
    [CallerCount(220)]
    [CachedScanResults(RefRangeStart = 125498, RefRangeEnd = 125718, XrefRangeStart = 125498, XrefRangeEnd = 125718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator StringContainer(string str)
    {
        IntPtr exc = IntPtr.Zero;
        // The argument array must hold a pointer to each argument; for a reference-type argument
        // that is a pointer to the native string pointer, so the converted pointer is kept in a
        // local whose address can be taken.
        void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
        // A static call, so the instance is IntPtr.Zero; &ptr acts as a one-element argument
        // array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer.NativeMethodInfoPtr_op_Implicit_Public_Static_StringContainer_String_0, IntPtr.Zero, (void**)(&ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is already a boxed StringContainer, so it is wrapped directly with no
        // extra boxing or copying.
        return new StringContainer(intPtr);
    }

    /// <summary>
    /// Converts back to a managed string by calling the native operator on the container's data.
    /// </summary>
    [CallerCount(1787)]
    [CachedScanResults(RefRangeStart = 44268, RefRangeEnd = 46055, XrefRangeStart = 44268, XrefRangeEnd = 46055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator string(StringContainer str)
    {
        IntPtr exc = IntPtr.Zero;
        // For a value-type argument the argument array holds the address of the struct data
        // itself, so the unboxed pointer is passed and not the boxed object.
        void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(str));
        // The array is built the same way as in the string-to-container operator, but its one slot
        // points at struct data instead of at a string pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer.NativeMethodInfoPtr_op_Implicit_Public_Static_String_StringContainer_0, IntPtr.Zero, (void**)(&ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native operator returns a native string pointer, which is copied into a new managed
        // string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing boxed native instance without allocating; the other constructors and the
    /// __4__this getters funnel through this one.
    /// </summary>
    public StringContainer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance and runs no native constructor, so _str keeps whatever
    /// a new allocation holds.
    /// </summary>
    public StringContainer() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Allocates a new boxed instance through the IntPtr constructor, then runs the native
    /// one-string constructor on its data.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringContainer(string str) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The string is converted and held in a local so its address can serve as the one-element
        // argument array.
        void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
        // The native constructor is an instance method on the struct, so it receives the unboxed
        // data address of the new allocation and fills its fields in place.
        IL2CPP.il2cpp_runtime_invoke(StringContainer.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native generic enumerator object that GetEnumerator returns. It is a reference
    /// type, so its calls pass the object pointer as is, with no unboxing.
    /// </summary>
    [ObfuscatedName("QFSW.QC.Containers.StringContainer+<GetEnumerator>d__6")]
    public sealed class _GetEnumerator_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose on the enumerator object and discards the native call's return
        /// value.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator; a caller should check for true before reading Current,
        /// the usual IEnumerator contract.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446195, XrefRangeEnd = 1446197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Unlike the StringContainer calls, the instance here is the object pointer itself,
            // because this native type is a class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, as with Count, and is read from the unboxed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the current character through the native getter; the char is boxed by
        /// il2cpp_runtime_invoke and read after unboxing.
        /// </summary>
        public unsafe char System_Collections_Generic_IEnumerator_System_Char__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Char__get_Current_Private_Virtual_Final_New_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Reset; whether it throws is decided by the native code, and a throw
        /// would surface here through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446197, XrefRangeEnd = 1446202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the current item as a boxed native object, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446202, XrefRangeEnd = 1446204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object; no managed path shown here creates a new
        /// one.
        /// </summary>
        public _GetEnumerator_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes an int stored directly at the field's offset in the object, without a
        /// native call or a write barrier, since no reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A char field accessed the same way as __1__state; writing it changes the native
        /// enumerator's field directly.
        /// </summary>
        public unsafe char __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr___2__current));
                return *(char*)(void*)intPtr;
            }
            set
            {
                *(char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr___2__current)) = value;
            }
        }

        /// <summary>
        /// Has no setter. The field holds StringContainer data inline, and this getter boxes that
        /// data into a new native object, so the returned wrapper is a copy and changes made
        /// through it do not reach the enumerator's field.
        /// </summary>
        public unsafe StringContainer __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr___4__this));
                // The field's address is passed to il2cpp_value_box as the source of the struct
                // data, together with the StringContainer class pointer that the outer static
                // constructor stored.
                return new StringContainer(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, (IntPtr)((void*)intPtr)));
            }
        }

        /// <summary>
        /// Another raw int field at a fixed offset, read and written with the same pattern as
        /// __1__state.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Field handles for this enumerator class, resolved by native field name in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Method handles resolved by token. The handle stored for the int constructor is not
        /// called by any member of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Char__get_Current_Private_Virtual_Final_New_get_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this class as a nested type of StringContainer, so it relies on the outer class
        /// pointer already being stored.
        /// </summary>
        static _GetEnumerator_d__6()
        {
            // Looks up the nested class by its native name under the outer class pointer, not by
            // namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, "<GetEnumerator>d__6");
            // Initializes the native class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr);
            StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr, "<>1__state");
            StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr, "<>2__current");
            StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr, "<>4__this");
            StringContainer._GetEnumerator_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr, "<i>5__2");
            StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr, 100664138);
            StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr, 100664139);
            StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr, 100664140);
            StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Char__get_Current_Private_Virtual_Final_New_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr, 100664141);
            StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr, 100664142);
            StringContainer._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._GetEnumerator_d__6>.NativeClassPtr, 100664143);
        }
    }

    /// <summary>
    /// Wraps the native enumerator that System_Collections_IEnumerable_GetEnumerator returns. It
    /// has the same layout as the generic one, except that its current item is an object reference
    /// instead of a char.
    /// </summary>
    [ObfuscatedName("QFSW.QC.Containers.StringContainer+<System-Collections-IEnumerable-GetEnumerator>d__7")]
    public sealed class _System_Collections_IEnumerable_GetEnumerator_d__7 : Il2CppSystem.Object
    {
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Same Dispose call as in the generic enumerator, but it uses this class's own method
            // handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances this enumerator; the boxed bool result is unboxed in the same way as in the
        /// generic enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446204, XrefRangeEnd = 1446209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Both Current getters wrap a non-zero result through Il2CppObjectPool and return null for
        /// zero; they differ only in the native method they call.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Calls this class's native Reset; any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446209, XrefRangeEnd = 1446214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, resolved through its own method handle but mapped to a wrapper in
        /// the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native object of this nested type.
        /// </summary>
        public _System_Collections_IEnumerable_GetEnumerator_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field at a fixed offset, accessed exactly as in the generic enumerator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Unlike the char field in the generic enumerator, this field holds a reference, so reads
        /// go through the object pool and writes need a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___2__current));
                // The slot holds a native object pointer; zero is returned as null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                // The object's own address is needed both as the barrier's owner and as the base
                // for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null value
                // is turned into a zero pointer instead of being rejected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxes a copy of the inline StringContainer data, as in the generic enumerator; there is
        /// no setter.
        /// </summary>
        public unsafe StringContainer __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___4__this));
                // The new boxed object is independent of the enumerator's field once
                // il2cpp_value_box has copied the data.
                return new StringContainer(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, (IntPtr)((void*)intPtr)));
            }
        }

        /// <summary>
        /// Int field read and written in place with no write barrier.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Field handles for this class, looked up by the same native names as in the generic
        /// enumerator but on a different class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Method handles for this class; their tokens directly follow those of the generic
        /// enumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same setup order as the generic enumerator: store the class pointer, initialize the
        /// class, then resolve fields and methods.
        /// </summary>
        static _System_Collections_IEnumerable_GetEnumerator_d__7()
        {
            // The nested type is found by its exact native name under the StringContainer class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer>.NativeClassPtr, "<System-Collections-IEnumerable-GetEnumerator>d__7");
            // Class initialization must precede the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr);
            StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<>1__state");
            StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<>2__current");
            StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<>4__this");
            StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<i>5__2");
            StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664144);
            StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664145);
            StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664146);
            StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664147);
            StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664148);
            StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringContainer._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664149);
        }
    }
}

/*
 * Mirrors a three-flag value type from the Pathfinding.Poly2Tri IL2CPP assembly, so managed code
 * can read and write it and work with its native iterator. The struct keeps its three bools at
 * fixed byte offsets to match the native layout. Its static constructor resolves the native class,
 * field and method handles once, before first use. The nested iterator class wraps a native heap
 * object and keeps no state of its own. Each of its members first turns the wrapper into its
 * native pointer. It then either calls a resolved native method through il2cpp_runtime_invoke and
 * converts the result, or reads or writes a field at the offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding.Poly2Tri;

/// <summary>
/// Explicit layout pins the flags to bytes 0, 1 and 2. A FixedBitArray3 copied byte for byte to or
/// from native memory, as the iterator's __f__this property does, therefore lines up field for
/// field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FixedBitArray3
{
    /// <summary>
    /// The three flags are plain value fields, so each copy of the struct carries its own
    /// independent flag values.
    /// </summary>
    [FieldOffset(0)]
    public bool _0;

    [FieldOffset(1)]
    public bool _1;

    [FieldOffset(2)]
    public bool _2;
    /// <summary>
    /// Native field handles, set once by the static constructor; they stay zero until it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__0;
    private static readonly nint NativeFieldInfoPtr__1;
    private static readonly nint NativeFieldInfoPtr__2;
    /// <summary>
    /// Native method handles for the struct's members, each looked up by token in the static
    /// constructor rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Boolean_0;

    /// <summary>
    /// Runs once before the struct is first used. It stores the native class pointer, runs the
    /// native class initializer, and then resolves the handles. The class pointer has to be stored
    /// first, because every later lookup starts from it, including the nested iterator's.
    /// </summary>
    static FixedBitArray3()
    {
        // Finds the native class by assembly, namespace and type name. Storing it in
        // Il2CppClassPointerStore lets other wrappers that need this type reach the same pointer.
        Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Poly2Tri.dll", "Pathfinding.Poly2Tri", "FixedBitArray3");
        // Makes sure the native class's static initialization has run before any of its fields or
        // methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr);
        // Fields are resolved by their exact native names.
        NativeFieldInfoPtr__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, "_0");
        NativeFieldInfoPtr__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, "_1");
        NativeFieldInfoPtr__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, "_2");
        // Methods are resolved by metadata token, so each token must match the loaded assembly
        // exactly, or the handle will not refer to the intended method.
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663471);
    }

    /// <summary>
    /// Managed proxy for the native nested type named &lt;Enumerate&gt;c__Iterator1. It holds only
    /// a pointer; its cursor, current value and struct copy all live in the native object's fields,
    /// which the properties at the end expose.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Pathfinding.Poly2Tri.FixedBitArray3+<Enumerate>c__Iterator1")]
    public sealed class _Enumerate_c__Iterator1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates the object and
        /// the pointer constructor binds this wrapper to it; then the native parameterless
        /// constructor runs on that object. Allocation has to come first, because the invoke needs
        /// a live native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe _Enumerate_c__Iterator1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments are passed, hence the null argument array. A native exception is
            // reported through exc instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            // Turns a non-zero exc into a managed exception, so a native failure surfaces at this
            // call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native generic Current getter and decodes the bool it returns.
        /// </summary>
        public unsafe bool CurrentValue
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; this call only checks that the wrapper still refers to
                // a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_bool__get_Current_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // from the first byte of the unboxed payload. Any non-zero byte counts as true;
                // for example, 0x01 gives true and 0x00 gives false.
                byte* valuePtr = (byte*) (void*) IL2CPP.il2cpp_object_unbox(result);
                return *(sbyte*) valuePtr != (sbyte) 0;
            }
        }

        /// <summary>
        /// Non-generic Current: returns whatever object the native getter yields, wrapped as an
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object CurrentObject
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373324, XrefRangeEnd = 1373326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr resultPointer = result;
                global::Il2CppSystem.Object value;
                // A zero pointer becomes null; any other pointer gets a managed wrapper from
                // Il2CppObjectPool.
                if (!(result == IntPtr.Zero))
                    value = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(resultPointer);
                else
                    value = (global::Il2CppSystem.Object) null;
                return value;
            }
        }

        /// <summary>
        /// Asks the native iterator for a non-generic enumerator and wraps the pointer it returns,
        /// giving null for a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373326, XrefRangeEnd = 1373331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr resultPointer = result;
            global::Il2CppSystem.Collections.IEnumerator enumerator;
            if (!(result == IntPtr.Zero))
                enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(resultPointer);
            else
                enumerator = (global::Il2CppSystem.Collections.IEnumerator) null;
            return enumerator;
        }

        /// <summary>
        /// Works like the method above, but for the generic IEnumerator&lt;bool&gt;. The wrapper
        /// type comes from the generic argument passed to Il2CppObjectPool.Get.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373331, XrefRangeEnd = 1373336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<bool> System_Collections_Generic_IEnumerable_bool__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_bool__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr resultPointer = result;
            global::Il2CppSystem.Collections.Generic.IEnumerator<bool> enumerator;
            if (!(result == IntPtr.Zero))
                enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<bool>>(resultPointer);
            else
                enumerator = (global::Il2CppSystem.Collections.Generic.IEnumerator<bool>) null;
            return enumerator;
        }

        /// <summary>
        /// Calls the native MoveNext and returns its bool, decoded from the boxed result the same
        /// way as CurrentValue.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373336, XrefRangeEnd = 1373337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as CurrentValue: the first byte of the payload, non-zero meaning true.
            byte* valuePtr = (byte*) (void*) IL2CPP.il2cpp_object_unbox(result);
            return *(sbyte*) valuePtr != (sbyte) 0;
        }

        /// <summary>
        /// Runs the native Dispose. It takes and returns nothing, so only the exception check
        /// follows the invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Reset. What it does, including whether it throws, is decided
        /// natively; a native exception is rethrown here by RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373337, XrefRangeEnd = 1373342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles for the native iterator's state, resolved by name in the static
        /// constructor below. The raw-memory properties at the end use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i___0;
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;
        private static readonly IntPtr NativeFieldInfoPtr___f__this;
        /// <summary>
        /// One method handle per wrapped member, each resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_bool__get_Current_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_bool__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Resolves the nested native type under the outer struct's class pointer, so
        /// FixedBitArray3's class pointer must already be stored when this runs.
        /// </summary>
        static _Enumerate_c__Iterator1()
        {
            // The nested type is looked up by its exact native name, angle brackets included; any
            // change to that name makes the lookup fail.
            Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, "<Enumerate>c__Iterator1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr);
            // Native field names such as "$PC", "$current" and "<>f__this" are paired here with
            // the managed property names State, CurrentItem and __f__this.
            FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr__i___0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, "<i>__0");
            FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, "$PC");
            FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, "$current");
            FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr___f__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, "<>f__this");
            FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, 100663472);
            FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_bool__get_Current_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, 100663473);
            FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, 100663474);
            FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, 100663475);
            FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_bool__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, 100663476);
            FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, 100663477);
            FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, 100663478);
            FixedBitArray3._Enumerate_c__Iterator1.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3._Enumerate_c__Iterator1>.NativeClassPtr, 100663479);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a constructor. The
        /// parameterless constructor above goes through here after allocating.
        /// </summary>
        public _Enumerate_c__Iterator1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The field's address is the object pointer plus the offset the runtime reports for
        /// "&lt;i&gt;__0". The value is read or written directly as a 4-byte int, with no native
        /// call and no exception check.
        /// </summary>
        public unsafe int _i___0
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr__i___0);
                return *(int*) (void*) fieldPtr;
            }
            set
            {
                *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr__i___0)) = value;
            }
        }

        /// <summary>
        /// Uses the same raw int access as _i___0, but on the native "$PC" field.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr_State);
                return *(int*) (void*) fieldPtr;
            }
            set
            {
                *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native "$current" field as a single byte.
        /// </summary>
        public unsafe bool CurrentItem
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr_CurrentItem);
                // Any non-zero byte reads as true; the setter always stores exactly 1 or 0.
                return *(sbyte*) (void*) fieldPtr != (sbyte) 0;
            }
            set
            {
                *(sbyte*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr_CurrentItem)) = (sbyte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reads or writes the whole FixedBitArray3 value stored inside the native iterator.
        /// Dereferencing the pointer returns a copy, so changing the returned struct leaves native
        /// memory untouched; assign the property to update it.
        /// </summary>
        public unsafe FixedBitArray3 __f__this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr___f__this);
                // The pointer cast relies on the struct's explicit byte layout matching the native
                // field's layout.
                return *(FixedBitArray3*) (void*) fieldPtr;
            }
            set
            {
                *(FixedBitArray3*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FixedBitArray3._Enumerate_c__Iterator1.NativeFieldInfoPtr___f__this)) = value;
            }
        }
    }
}

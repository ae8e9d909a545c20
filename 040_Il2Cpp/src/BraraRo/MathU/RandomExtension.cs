/*
 * Gives managed code access to the game's native static random-number helpers, plus a nested
 * helper object, with each call running inside the IL2CPP runtime rather than in managed code. The
 * static constructor resolves the native class once and stores one method handle per overload.
 * Each wrapper then puts its Random argument into a one-slot pointer array, invokes the handle
 * with no instance, rethrows any native exception, and unboxes the returned value. The nested
 * closure type resolves its own class, field and method handles the same way, and reads and writes
 * its Random field directly in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo.MathU;

/// <summary>
/// Static class, so its wrappers can be called as extension methods on Il2CppSystem.Random; the
/// wrappers only read the readonly handles that the static constructor fills.
/// </summary>
public static class RandomExtension
{
    /// <summary>
    /// Managed view of a native object that holds a Random in its rand field; a wrapper is only a
    /// pointer into the IL2CPP heap, so every wrapper over the same pointer sees the same field
    /// value.
    /// </summary>
    [ObfuscatedName("TORLANEX.MathU.RandomExtension+<>c__DisplayClass3_0")]
    public sealed class NextDecimalClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for rand, used on every get and set to look up the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rand;
        /// <summary>
        /// Handle of the parameterless native constructor, which the public constructor runs after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Lookup keyed by a String return type and one Int32 parameter, which picks out this exact
        /// method among those on the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__NextDecimal_b__0_Internal_String_Int32_0;

        /// <summary>
        /// Runs before any member of the type is used; the class pointer must be stored first
        /// because every later lookup, and the allocation in the public constructor, reads it back
        /// from Il2CppClassPointerStore.
        /// </summary>
        static NextDecimalClosure()
        {
            // Finds the outer class by assembly, namespace and name, then the nested class by name
            // under it.
            Il2CppClassPointerStore<NextDecimalClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.MathU", "RandomExtension"), "<>c__DisplayClass3_0");
            // Runs the native class initializer so static data exists before the field and method
            // lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NextDecimalClosure>.NativeClassPtr);
            NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextDecimalClosure>.NativeClassPtr, "rand");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NextDecimalClosure>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__NextDecimal_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NextDecimalClosure>.NativeClassPtr, false, "<NextDecimal>b__0", "System.String", "System.Int32");
        }

        /// <summary>
        /// Reads and writes the object's Random reference in place in native memory, so a value set
        /// here is what native code reading the same object sees.
        /// </summary>
        public unsafe Il2CppSystem.Random rand
        {
            get
            {
                // Field address is the object's base pointer plus the field offset, fetched on
                // each access; for example, base 0x1000 with offset 0x10 gives slot 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
                // Dereferences the slot to get the stored object pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr2);
            }
            set
            {
                // The new reference is stored through the GC write barrier rather than with a
                // plain pointer write, so the garbage collector tracks it.
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two-stage construction: the chained constructor allocates a native object of this class
        /// and wraps its pointer, then the body runs the native parameterless constructor on that
        /// object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3509)]
        public unsafe NextDecimalClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NextDecimalClosure>.NativeClassPtr))
        {
            // Receives the native exception pointer; it stays zero when the constructor succeeds.
            IntPtr intPtr = default(IntPtr);
            // Null argument array, since the native constructor takes no parameters.
            IntPtr* param = null;
            // Invokes the constructor on this object's own pointer; the return value is discarded
            // because a constructor yields nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, out intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above also chains through this one.
        /// </summary>
        public NextDecimalClosure(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Method handles, one per native overload, named by return and parameter types; each is set
    /// once in the static constructor and then passed to il2cpp_runtime_invoke by its matching
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NextDouble_Public_Static_Double_Random_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextFloat_Public_Static_Single_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextFloat_Public_Static_Single_Random_Single_Single_0;

    /// <summary>
    /// The two NextDecimal handles differ only in the extra Decimal pair, so the lookup must pass
    /// the full parameter list to tell them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NextDecimal_Public_Static_Decimal_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextDecimal_Public_Static_Decimal_Random_Decimal_Decimal_0;

    /// <summary>
    /// NextByte and each integer type after it has three overloads: Random only, one bound, and two
    /// bounds; every wrapper below invokes the Random-only form.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NextByte_Public_Static_Byte_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextByte_Public_Static_Byte_Random_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextByte_Public_Static_Byte_Random_Byte_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextSByte_Public_Static_SByte_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextSByte_Public_Static_SByte_Random_SByte_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextSByte_Public_Static_SByte_Random_SByte_SByte_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextShort_Public_Static_Int16_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextShort_Public_Static_Int16_Random_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextShort_Public_Static_Int16_Random_Int16_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextUShort_Public_Static_UInt16_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextUShort_Public_Static_UInt16_Random_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextUShort_Public_Static_UInt16_Random_UInt16_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextUInt_Public_Static_UInt32_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextUInt_Public_Static_UInt32_Random_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextUInt_Public_Static_UInt32_Random_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextLong_Public_Static_Int64_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextLong_Public_Static_Int64_Random_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextLong_Public_Static_Int64_Random_Int64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextULong_Public_Static_UInt64_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextULong_Public_Static_UInt64_Random_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextULong_Public_Static_UInt64_Random_UInt64_UInt64_0;

    /// <summary>
    /// Resolves the native class and looks up every overload handle; the runtime runs this before
    /// the first access to any member, so the handles are filled before any wrapper reads them.
    /// </summary>
    static RandomExtension()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.MathU", "RandomExtension");
        // Initializes the native class so its static state exists before its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Each lookup gives the method name, the return type and then the parameter types; false
        // marks a non-generic method.
        NativeMethodInfoPtr_NextDouble_Public_Static_Double_Random_Double_Double_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextDouble", "System.Double", "System.Random", "System.Double", "System.Double");
        NativeMethodInfoPtr_NextFloat_Public_Static_Single_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextFloat", "System.Single", "System.Random");
        NativeMethodInfoPtr_NextFloat_Public_Static_Single_Random_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextFloat", "System.Single", "System.Random", "System.Single", "System.Single");
        NativeMethodInfoPtr_NextDecimal_Public_Static_Decimal_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextDecimal", "System.Decimal", "System.Random");
        NativeMethodInfoPtr_NextDecimal_Public_Static_Decimal_Random_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextDecimal", "System.Decimal", "System.Random", "System.Decimal", "System.Decimal");
        NativeMethodInfoPtr_NextByte_Public_Static_Byte_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextByte", "System.Byte", "System.Random");
        NativeMethodInfoPtr_NextByte_Public_Static_Byte_Random_Byte_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextByte", "System.Byte", "System.Random", "System.Byte");
        NativeMethodInfoPtr_NextByte_Public_Static_Byte_Random_Byte_Byte_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextByte", "System.Byte", "System.Random", "System.Byte", "System.Byte");
        NativeMethodInfoPtr_NextSByte_Public_Static_SByte_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextSByte", "System.SByte", "System.Random");
        NativeMethodInfoPtr_NextSByte_Public_Static_SByte_Random_SByte_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextSByte", "System.SByte", "System.Random", "System.SByte");
        NativeMethodInfoPtr_NextSByte_Public_Static_SByte_Random_SByte_SByte_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextSByte", "System.SByte", "System.Random", "System.SByte", "System.SByte");
        NativeMethodInfoPtr_NextShort_Public_Static_Int16_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextShort", "System.Int16", "System.Random");
        NativeMethodInfoPtr_NextShort_Public_Static_Int16_Random_Int16_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextShort", "System.Int16", "System.Random", "System.Int16");
        NativeMethodInfoPtr_NextShort_Public_Static_Int16_Random_Int16_Int16_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextShort", "System.Int16", "System.Random", "System.Int16", "System.Int16");
        NativeMethodInfoPtr_NextUShort_Public_Static_UInt16_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextUShort", "System.UInt16", "System.Random");
        NativeMethodInfoPtr_NextUShort_Public_Static_UInt16_Random_UInt16_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextUShort", "System.UInt16", "System.Random", "System.UInt16");
        NativeMethodInfoPtr_NextUShort_Public_Static_UInt16_Random_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextUShort", "System.UInt16", "System.Random", "System.UInt16", "System.UInt16");
        NativeMethodInfoPtr_NextUInt_Public_Static_UInt32_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextUInt", "System.UInt32", "System.Random");
        NativeMethodInfoPtr_NextUInt_Public_Static_UInt32_Random_UInt32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextUInt", "System.UInt32", "System.Random", "System.UInt32");
        NativeMethodInfoPtr_NextUInt_Public_Static_UInt32_Random_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextUInt", "System.UInt32", "System.Random", "System.UInt32", "System.UInt32");
        NativeMethodInfoPtr_NextLong_Public_Static_Int64_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextLong", "System.Int64", "System.Random");
        NativeMethodInfoPtr_NextLong_Public_Static_Int64_Random_Int64_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextLong", "System.Int64", "System.Random", "System.Int64");
        NativeMethodInfoPtr_NextLong_Public_Static_Int64_Random_Int64_Int64_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextLong", "System.Int64", "System.Random", "System.Int64", "System.Int64");
        NativeMethodInfoPtr_NextULong_Public_Static_UInt64_Random_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextULong", "System.UInt64", "System.Random");
        NativeMethodInfoPtr_NextULong_Public_Static_UInt64_Random_UInt64_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextULong", "System.UInt64", "System.Random", "System.UInt64");
        NativeMethodInfoPtr_NextULong_Public_Static_UInt64_Random_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextULong", "System.UInt64", "System.Random", "System.UInt64", "System.UInt64");
    }

    /// <summary>
    /// Calls the native static NextFloat(Random) and returns its result; because the target is
    /// static, no instance pointer is passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe static float NextFloat(this Il2CppSystem.Random rand)
    {
        // Out slot for a native exception pointer, left zero when the call succeeds.
        IntPtr ptr = default(IntPtr);
        // One-slot argument array on the stack; a reference-type argument is passed as the
        // object's native pointer itself.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // IntPtr.Zero stands in for the instance because the method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextFloat_Public_Static_Single_Random_0, IntPtr.Zero, (void**)ptr2, out ptr);
        // Must run before unboxing, because a failed call has no valid result to unbox.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A value-type result comes back boxed; unboxing gives a pointer to its data, which is
        // read here as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same call pattern as NextFloat; the unboxed data is copied out as the interop Decimal
    /// struct, so that struct's layout must match the native one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 918586, RefRangeEnd = 918587, XrefRangeStart = 918560, XrefRangeEnd = 918586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static Il2CppSystem.Decimal NextDecimal(this Il2CppSystem.Random rand)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rand);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextDecimal_Public_Static_Decimal_Random_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native NextByte(Random) overload with no bounds, then reads one byte at the
    /// unboxed data address.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918597, XrefRangeEnd = 918603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static byte NextByte(this Il2CppSystem.Random rand)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rand);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextByte_Public_Static_Byte_Random_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps, but reads the unboxed data as a signed byte, so any sign comes from the native
    /// value and not from a conversion here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918624, XrefRangeEnd = 918630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static sbyte NextSByte(this Il2CppSystem.Random rand)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rand);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextSByte_Public_Static_SByte_Random_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads two bytes of unboxed data as a 16-bit signed value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918660, XrefRangeEnd = 918666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static short NextShort(this Il2CppSystem.Random rand)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rand);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextShort_Public_Static_Int16_Random_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads two bytes of unboxed data as a 16-bit unsigned value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918696, XrefRangeEnd = 918702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static ushort NextUShort(this Il2CppSystem.Random rand)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rand);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextUShort_Public_Static_UInt16_Random_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The wrapper's return type must match the native return type exactly, because the unboxed
    /// data is reinterpreted, not converted; reading a 4-byte result as 8 bytes would read beyond
    /// it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918723, XrefRangeEnd = 918733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static uint NextUInt(this Il2CppSystem.Random rand)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rand);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextUInt_Public_Static_UInt32_Random_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads eight bytes of unboxed data as a 64-bit signed value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918747, XrefRangeEnd = 918751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static long NextLong(this Il2CppSystem.Random rand)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rand);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextLong_Public_Static_Int64_Random_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps as the other wrappers, reading eight bytes of unboxed data as a 64-bit unsigned
    /// value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918762, XrefRangeEnd = 918772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static ulong NextULong(this Il2CppSystem.Random rand)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rand);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextULong_Public_Static_UInt64_Random_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}

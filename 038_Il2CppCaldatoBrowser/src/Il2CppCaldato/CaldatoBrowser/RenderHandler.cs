/*
 * Wraps a native IL2CPP `RenderHandler` component so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime API. Each method wrapper packs its arguments into a
 * pointer array and calls `il2cpp_runtime_invoke` with a method handle. Any native exception it
 * reports is then rethrown. Field properties read or write at the byte offset of a field handle,
 * and reference stores go through a GC write barrier. The two nested classes expose, in the same
 * way, the closure object and the iterator object used by `RenderLoop`. Each static constructor
 * must resolve its class, field and method handles before any of those wrappers can work.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Arrays = Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppCaldato.CaldatoBrowser;

/// <summary>
/// Managed proxy for the native `RenderHandler` object; each instance only holds the native object
/// pointer, and all state lives on the native side.
/// </summary>
public class RenderHandler : MonoBehaviour
{
    /// <summary>
    /// Calls the native `Run`: `page` is passed as an object pointer (a null page gives a zero
    /// slot), while the token struct is passed as a pointer to its value data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322594, XrefRangeEnd = 2322602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Run(BrowserPage page, CancellationToken cancellationToken)
    {
        // Called only for its not-null check on this wrapper; the pointer is fetched again for the
        // invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer from the invoke and stays zero when the
        // call completes normally.
        IntPtr intPtr = default(IntPtr);
        // Two argument slots, one per parameter: 2 * sizeof(IntPtr) / sizeof(void*) is 2 on both
        // 32-bit and 64-bit runtimes, since the two sizes are equal.
        void** ptr = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)page);
        *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // The returned object pointer is ignored because the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderHandler.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so failures in
        // native code surface here rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native `Stop`, which takes no parameters, so no argument array is built.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array is valid because the method has no parameters.
        var ptr = (void**)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderHandler.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Throws if the native `Stop` raised an exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the native `RenderLoop` and wraps the enumerator it returns; the wrapper only creates
    /// the enumerator, and nothing runs until something drives it with `MoveNext`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322602, XrefRangeEnd = 2322608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator RenderLoop(CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot for the single struct parameter, which is again passed as a pointer to the
        // unboxed token data.
        void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderHandler.NativeMethodInfoPtr_RenderLoop_Private_IEnumerator_CancellationToken_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The exception check comes before the return value is touched, so a failed call never
        // wraps a stale pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        IEnumerator result;
        // A zero return maps to null instead of a wrapper around a null pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed wrapper for the native enumerator pointer from the object pool.
            result = Il2CppObjectPool.Get<IEnumerator>(value);
        }

        return result;
    }

    /// <summary>
    /// Creates a new native instance: `il2cpp_object_new` allocates the object, the pointer
    /// constructor binds this wrapper to it, and then the native parameterless `.ctor` runs on it.
    /// Allocation must come first, because the invoke needs a target object.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RenderHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr))
    {
        // Any exception from the native constructor is rethrown after the object has already been
        // allocated.
        IntPtr intPtr = default(IntPtr);
        var ptr = (void**)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderHandler.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; this is
    /// the path the object pool uses when it creates wrappers for returned pointers.
    /// </summary>
    public RenderHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field on the native object: the getter reads the pointer stored at the field's
    /// offset, and the setter stores a new one.
    /// </summary>
    public unsafe RectTransform ViewportRect
    {
        get
        {
            // The offset comes from the cached field handle; for example, with an offset of 24 on
            // a 64-bit runtime, this reads 8 bytes at the object address plus 24.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.NativeFieldInfoPtr_ViewportRect));
            RectTransform result;
            // An unset field holds zero and is returned as null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(value);
            }

            return result;
        }
        set
        {
            // The pointer to this object is fetched once and used both as the owner and as the
            // base address of the field slot.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.NativeFieldInfoPtr_ViewportRect)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as `ViewportRect`, applied to the native `RenderImage` field.
    /// </summary>
    public unsafe RawImage RenderImage
    {
        get
        {
            // Reads the raw object pointer at the `RenderImage` field offset.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.NativeFieldInfoPtr_RenderImage));
            RawImage result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer through the pool, which can reuse an existing wrapper
                // for the same native object.
                result = Il2CppObjectPool.Get<RawImage>(value);
            }

            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store; a null `RawImage` clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.NativeFieldInfoPtr_RenderImage)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of the same type as the `page` argument that `Run` accepts.
    /// </summary>
    public unsafe BrowserPage Page
    {
        get
        {
            // Reads the stored `BrowserPage` pointer at its field offset.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.NativeFieldInfoPtr_Page));
            BrowserPage result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BrowserPage>(value);
            }

            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the page pointer; assigning null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.NativeFieldInfoPtr_Page)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native nested object that holds the values shared by `RenderLoop` and its two
    /// callbacks: a byte array, a copy of the cancellation token, and two cached delegate slots.
    /// The attribute maps this wrapper to the native nested type name.
    /// </summary>
    [ObfuscatedName("Caldato.CaldatoBrowser.RenderHandler+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native closure object and runs its native constructor, following the
        /// same order as the `RenderHandler` constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderHandler.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderHandler.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any exception from the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native callback that takes a byte array; the array is passed as an object
        /// pointer, so a null array gives a zero slot.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RenderLoop_b__0(Arrays.Il2CppStructArray<byte> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot for the array reference.
            void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                RenderHandler.__c__DisplayClass5_0.NativeMethodInfoPtr__RenderLoop_b__0_Internal_Void_Il2CppStructArray_1_Byte_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any exception from the callback.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native parameterless callback that returns a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322571, XrefRangeEnd = 2322572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RenderLoop_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var ptr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                RenderHandler.__c__DisplayClass5_0.NativeMethodInfoPtr__RenderLoop_b__1_Internal_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The exception check must come before the unbox, because the result pointer is not
            // usable after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed, so it is unboxed and its first byte is read as the
            // result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested class under the `RenderHandler` class pointer, initializes it, and
        /// then caches its field handles by name and its method handles by token; the property and
        /// method wrappers above rely on these handles.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<RenderHandler.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr, "<>c__DisplayClass5_0");
            // Runs the native type's static initialization before any member handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderHandler.__c__DisplayClass5_0>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the bracketed
            // ones.
            RenderHandler.__c__DisplayClass5_0.NativeFieldInfoPtr_screenshotData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RenderHandler.__c__DisplayClass5_0>.NativeClassPtr, "screenshotData");
            RenderHandler.__c__DisplayClass5_0.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RenderHandler.__c__DisplayClass5_0>.NativeClassPtr, "cancellationToken");
            RenderHandler.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RenderHandler.__c__DisplayClass5_0>.NativeClassPtr, "<>9__0");
            RenderHandler.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RenderHandler.__c__DisplayClass5_0>.NativeClassPtr, "<>9__1");
            // The three method handles are found by metadata token within this class.
            RenderHandler.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler.__c__DisplayClass5_0>.NativeClassPtr,
                    100663431);
            RenderHandler.__c__DisplayClass5_0.NativeMethodInfoPtr__RenderLoop_b__0_Internal_Void_Il2CppStructArray_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler.__c__DisplayClass5_0>.NativeClassPtr,
                    100663432);
            RenderHandler.__c__DisplayClass5_0.NativeMethodInfoPtr__RenderLoop_b__1_Internal_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler.__c__DisplayClass5_0>.NativeClassPtr,
                    100663433);
        }

        /// <summary>
        /// Wraps an existing native closure object without running its constructor.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Byte array reference held by the closure, read and written at its field offset like the
        /// other reference fields.
        /// </summary>
        public unsafe Arrays.Il2CppStructArray<byte> screenshotData
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.__c__DisplayClass5_0
                                              .NativeFieldInfoPtr_screenshotData));
                Arrays.Il2CppStructArray<byte> result;
                // A missing array is returned as null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Arrays.Il2CppStructArray<byte>>(value);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; assigning null clears the array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.__c__DisplayClass5_0
                        .NativeFieldInfoPtr_screenshotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only copy of the token struct stored inline in the closure: the field's bytes are
        /// boxed into a new native object and wrapped, so changes made through the returned token
        /// are not written back to the field.
        /// </summary>
        public unsafe CancellationToken cancellationToken =>
            new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr,
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.__c__DisplayClass5_0
                             .NativeFieldInfoPtr_cancellationToken))));

        /// <summary>
        /// Slot for a cached `Action` over a byte array; it reads as null until a delegate has been
        /// stored in it.
        /// </summary>
        public unsafe Il2CppSystem.Action<Arrays.Il2CppStructArray<byte>> __9__0
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0));
                Il2CppSystem.Action<Arrays.Il2CppStructArray<byte>> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate pointer through the pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Arrays.Il2CppStructArray<byte>>>(value);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the delegate reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for a cached `Func&lt;bool&gt;`, with the same null and store rules as the `Action`
        /// slot.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> __9__1
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1));
                Il2CppSystem.Func<bool> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; null clears the cached delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and read on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_screenshotData;

        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Method handles are set once by the static constructor from tokens and passed to
        /// `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderLoop_b__0_Internal_Void_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr__RenderLoop_b__1_Internal_Boolean_0;
    }

    /// <summary>
    /// Proxy for the native enumerator object returned by `RenderLoop`. It holds an integer state
    /// and the current yielded object, along with the captured token and the owning handler. It
    /// also links to the shared closure object and holds a `Texture2D`.
    /// </summary>
    [ObfuscatedName("Caldato.CaldatoBrowser.RenderHandler+<RenderLoop>d__5")]
    public sealed class _RenderLoop_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// `Current` through the generic enumerator interface; the call goes to the native getter,
        /// not to the `__2__current` field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object o
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var ptr = (void**)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    RenderHandler._RenderLoop_d__5.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Object result;
                // A null current object is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Invokes the native non-generic `Reset`; its behavior is defined by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322589, XrefRangeEnd = 2322594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var ptr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                RenderHandler._RenderLoop_d__5.
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows whatever the native `Reset` raises.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// `Current` through the non-generic interface; it uses a different native getter from `o`
        /// but applies the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Object p
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var ptr = (void**)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    RenderHandler._RenderLoop_d__5.
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // The exception check comes before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }

                return result;
            }
        }

        /// <summary>
        /// Invokes the native `Dispose` on the enumerator.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var ptr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                RenderHandler._RenderLoop_d__5.
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322572, XrefRangeEnd = 2322589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var ptr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                RenderHandler._RenderLoop_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws before the result is unboxed if the step failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result arrives boxed and is unboxed before it is dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested enumerator class under `RenderHandler`, initializes it, and caches
        /// six field handles by name and six method handles by token.
        /// </summary>
        static _RenderLoop_d__5()
        {
            Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr, "<RenderLoop>d__5");
            // Native static initialization must run before the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr);
            // The state, current, owner and closure-link fields are looked up by their exact
            // native names.
            RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr, "<>1__state");
            RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr, "<>2__current");
            RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr, "cancellationToken");
            RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr, "<>4__this");
            RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr___8__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr, "<>8__1");
            RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr__renderTexture_5__2 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr, "<renderTexture>5__2");
            // Method handles are looked up by token within this class.
            RenderHandler._RenderLoop_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr,
                    100663434);
            RenderHandler._RenderLoop_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr,
                    100663435);
            RenderHandler._RenderLoop_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr,
                    100663436);
            RenderHandler._RenderLoop_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr,
                    100663437);
            RenderHandler._RenderLoop_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr,
                    100663438);
            RenderHandler._RenderLoop_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler._RenderLoop_d__5>.NativeClassPtr,
                    100663439);
        }

        /// <summary>
        /// Wraps an existing native enumerator object by pointer.
        /// </summary>
        public _RenderLoop_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The integer state is read and written directly at its offset; it is not a reference, so
        /// no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current object, accessed as a raw field rather than through either `Current`
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the current object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the token held inline in the enumerator; writes to that copy do
        /// not reach the field.
        /// </summary>
        public unsafe CancellationToken cancellationToken =>
            new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr_cancellationToken))));

        /// <summary>
        /// Back-reference from the enumerator to the `RenderHandler` that created it.
        /// </summary>
        public unsafe RenderHandler __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5
                                              .NativeFieldInfoPtr___4__this));
                RenderHandler result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RenderHandler>(value);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the owner reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5
                        .NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the closure object, so the enumerator and the two callbacks read and write the
        /// same byte array and token.
        /// </summary>
        public unsafe RenderHandler.__c__DisplayClass5_0 __8__1
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr___8__1));
                RenderHandler.__c__DisplayClass5_0 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RenderHandler.__c__DisplayClass5_0>(value);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; null detaches the closure.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `Texture2D` reference kept in the enumerator across steps.
        /// </summary>
        public unsafe Texture2D _renderTexture_5__2
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr__renderTexture_5__2));
                Texture2D result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Texture2D>(value);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the texture reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderHandler._RenderLoop_d__5.NativeFieldInfoPtr__renderTexture_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set by the static constructor; the properties compute field addresses from them
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__renderTexture_5__2;

        /// <summary>
        /// Method handles set by the static constructor from tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, initializes it, and then caches
    /// the handles that every field property and method wrapper above depends on. C# runs this
    /// before the first instance is created or any static member is accessed.
    /// </summary>
    static RenderHandler()
	{
        Il2CppClassPointerStore<RenderHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "RenderHandler");
        // Native static initialization runs before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr);
	    // Field handles are found by the exact native field names; each property computes its
	    // address from these handles.
	    RenderHandler.NativeFieldInfoPtr_ViewportRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr, "ViewportRect");
	    RenderHandler.NativeFieldInfoPtr_RenderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr, "RenderImage");
	    RenderHandler.NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr, "Page");
	    // Method handles are found by token within the resolved class.
	    RenderHandler.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr, 100663427);
	    RenderHandler.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr, 100663428);
	    RenderHandler.NativeMethodInfoPtr_RenderLoop_Private_IEnumerator_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr, 100663429);
	    RenderHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderHandler>.NativeClassPtr, 100663430);
	}

	/// <summary>
	/// Field handles set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ViewportRect;

	private static readonly IntPtr NativeFieldInfoPtr_RenderImage;

	private static readonly IntPtr NativeFieldInfoPtr_Page;

	/// <summary>
	/// Method handles set once by the static constructor and passed to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderLoop_Private_IEnumerator_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets C# code work with a native runtime class for a character script and with two native
 * enumerator classes nested inside it, reading and writing their fields and calling their methods
 * across the runtime boundary. Each static constructor first resolves and initializes its native
 * class, then caches field handles by name and method handles by token, and every accessor and
 * wrapper uses those cached handles. Field properties read or write native memory at the field's
 * offset from the wrapper's Pointer. Method wrappers put their arguments in a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox or wrap the result. No logic runs
 * in C#: each result comes from native code or native memory.
 */
using Il2Cpp;
using System;
using UnityEngine;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    // TORLANEX.YandelScript
    public class YandelScript : CharacterScript
    {
        /// <summary>
        /// Managed view of a native enumerator object nested in YandelScript. Stepping, the current
        /// value, reset and disposal all run in native code through cached method handles, and the
        /// properties below expose its stored slots by reading the native object's memory directly.
        /// Nothing here allocates a new native object, so instances exist only by wrapping a
        /// pointer that native code already produced.
        /// </summary>
        [ObfuscatedName("TORLANEX.YandelScript+<CorFleshExplosion>d__53")]
        public sealed class _CorFleshExplosion_d__53 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at pointer without allocating or running any native
            /// constructor. The base class keeps the pointer, and every field accessor below adds
            /// offsets to it.
            /// </summary>
            public _CorFleshExplosion_d__53(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native Dispose on this object. The method takes no parameters, so a null
            /// argument array is passed. A native exception comes back through exc and is rethrown
            /// as a managed exception straight after the invoke.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The return value is discarded. The call stays so that a wrapper with no valid
                // native pointer throws here, before the invoke receives a zero instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. il2cpp_runtime_invoke writes a native exception object into it
                // only when the native method throws, so zero afterwards means success.
                IntPtr exc = IntPtr.Zero;

                // The native method takes no arguments, so the argument array is left null rather
                // than allocated.
                IntPtr* intPtr = null;
                // The method handle was cached by the static constructor, so it must have run,
                // which the runtime ensures before the first instance member is used.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Turns a nonzero exc into a managed exception. With a zero exc it returns, and
                // Dispose completes with no result.
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether a new current value is
            /// available. Every step of the enumerator's work happens inside this native call. The
            /// C# side only marshals the outcome.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855581, XrefRangeEnd = 855598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Throws before the invoke if this wrapper has lost its native object, so MoveNext
                // never runs against a zero instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                IntPtr* intPtr = null;
                // For a bool return type the runtime hands back a boxed value as an object
                // pointer, not the raw bool. That is why the next lines unbox it.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Must run before the unbox: when the native method throws, obj carries no valid
                // boxed bool, so reading it first would touch invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the boxed payload, and its first byte
                // is read as the bool. Example: a boxed true gives a nonzero byte, so the method
                // returns true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Current value through the generic interface getter. The native getter runs every
            /// time, so the result reflects the enumerator's state at the moment of the call, not a
            /// cached copy.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Validates this wrapper before invoking. A wrapper whose native object is
                    // gone throws here instead of passing zero as the instance.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;

                    IntPtr* intPtr = null;
                    // Returns an object pointer directly, because the result is a reference type
                    // and needs no unboxing.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value2 = ptr;
                    // A zero pointer means the native current value is null, so null is returned.
                    // Otherwise Il2CppObjectPool.Get supplies a managed Il2CppSystem.Object
                    // wrapper for that pointer.
                    return (value2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments. Whatever the native body does, including
            /// throwing, comes back through exc and surfaces as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855598, XrefRangeEnd = 855603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Same precondition as the other wrappers: the instance must still map to a native
                // object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                IntPtr* intPtr = null;
                // No result is read back. The only output of this call is a possible exception in
                // exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same path as the generic Current above, but through the non-generic interface
            /// getter's handle. The static constructor resolves the two handles separately, so each
            /// property calls its own native method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fails early for a wrapper with no native object. Without this step the
                    // getter would pass an invalid instance to the runtime.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;

                    IntPtr* intPtr = null;
                    // Uses the non-generic getter's handle. The rest of the body, the null mapping
                    // and the pool lookup, matches the generic getter.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value2 = ptr;
                    // Zero maps to null. Any other pointer is wrapped as Il2CppSystem.Object, so
                    // callers cast to a narrower wrapper type when they need one.
                    return (value2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }
            }

            /// <summary>
            /// Direct read and write of the native int state slot, with no native method in
            /// between. A value written here is stored unchecked, and MoveNext later runs against
            /// whatever is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Ensures Pointer refers to a live native object before it is used as a base
                    // address, because the next line does raw pointer arithmetic on it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_field_get_offset gives the field's byte offset from the object's
                    // start, so Pointer plus that offset is the field's address. The int cast
                    // assumes the offset fits in 32 bits. Example: with Pointer at 0x1000 and an
                    // offset of 0x10, the int is read at 0x1010.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the computed address as an int. Nothing checks that the
                    // slot really holds an int, so the handle must belong to this class.
                    return *(int*)adr;
                }
                // Writes the int straight into native memory. A value-type store holds no object
                // reference, so it needs no write barrier.
                set
                {
                    // Same liveness check as the getter. Writing through a stale base address
                    // would corrupt unrelated memory.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Recomputes the offset on each access instead of caching it. Each get or set
                    // therefore costs one runtime call.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)adr = value;
                }
            }

            /// <summary>
            /// Raw access to the stored current-value slot. This differs from the Current getters
            /// above, which invoke native code: reading here returns exactly what the slot holds,
            /// and writing replaces it without running any native logic.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Confirms the wrapper is backed by a native object before reading a pointer
                    // out of its memory.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the reference slot: the field offset added to the object's base
                    // Pointer.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The slot holds an object pointer, so it is read as an IntPtr, not as a
                    // value.
                    var value = *(IntPtr*)adr;
                    // An empty slot holds zero, which is reported as null so that no wrapper is
                    // built around an invalid pointer.
                    if (value == IntPtr.Zero) return null;
                    // Wraps the pointer in an Il2CppSystem.Object. Callers that expect a specific
                    // type must cast the result.
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                // Stores a new reference into the slot. Reference stores go through the runtime so
                // that the collector can track them.
                set
                {
                    // Validates this wrapper first. The destination address is derived from its
                    // Pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = Pointer;
                    // The runtime call needs both the owning object's address and the slot's
                    // address, so the base is kept separately in adr.
                    var objAdr = IntPtr.Add(adr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
                    // garbage collector learns about the new reference. Il2CppObjectBaseToPtr,
                    // unlike its NotNull variant, turns a null value into a zero pointer, so
                    // assigning null clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(adr, objAdr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the YandelScript instance this enumerator belongs to. It is read
            /// as a raw object pointer and returned as a pooled YandelScript wrapper.
            /// </summary>
            public unsafe YandelScript __4__this
            {
                get
                {
                    // Checks that this enumerator wrapper is still valid before reading its owner
                    // slot.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var value = *(IntPtr*)adr;
                    // A zero slot gives null, so callers must handle an enumerator that is not
                    // attached to an instance.
                    if (value == IntPtr.Zero) return null;
                    // The pool returns a YandelScript wrapper for the pointer. That wrapper's own
                    // accessors then work on the owning object's memory.
                    return Il2CppObjectPool.Get<YandelScript>(value);
                }
                // Replaces the owner reference. The write barrier below keeps the collector aware
                // of the new owner.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = Pointer;
                    // Slot address for the owner reference, computed from the same base address
                    // that the barrier call receives.
                    var objAdr = IntPtr.Add(adr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A null value clears the owner slot through the zero pointer from
                    // Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(adr, objAdr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int slot named count, read and written as a raw four-byte value at its field offset.
            /// Nothing limits its range, so any int is stored unchanged.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    // Validation before pointer arithmetic, as in every field accessor here.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the count slot inside the native object.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                    return *(int*)adr;
                }
                // Plain int store with no barrier, because the slot holds no object reference.
                set
                {
                    // Fails early if the wrapper lost its native object, so no write lands at an
                    // invalid address.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                    *(int*)adr = value;
                }
            }

            /// <summary>
            /// Float slot named skillSize, accessed as raw four-byte memory at its offset. Any
            /// float, including NaN or a negative value, is stored without checks.
            /// </summary>
            public unsafe float skillSize
            {
                get
                {
                    // Checks the wrapper before reading.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Offset of skillSize, added to the object's base address.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSize));
                    return *(float*)adr;
                }
                // Writes the float directly. No barrier is needed for value data.
                set
                {
                    // Same liveness check as the getter.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSize));
                    *(float*)adr = value;
                }
            }

            /// <summary>
            /// Native field handle for the state slot. It is set once in the static constructor,
            /// and the offset lookups above read it on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the stored current-value slot, used by both the getter and the setter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the owner reference slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for count, resolved by its exact native name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_count;

            /// <summary>
            /// Handle for skillSize, resolved by its exact native name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_skillSize;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles that the invocation wrappers above pass to il2cpp_runtime_invoke.
            /// Each is assigned once, in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native MoveNext that the MoveNext wrapper calls.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle behind the generic Current getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle behind the Reset wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle behind the non-generic Current getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once, before this type is first used. It finds the nested native class inside
            /// YandelScript's native class, runs the native class initializer, then resolves each
            /// field by its native name and each method by its metadata token. The class pointer
            /// must be stored first, because every later lookup reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static _CorFleshExplosion_d__53()
            {
                // Resolves the nested class through the outer class's pointer, so YandelScript's
                // native class pointer must already be set. The string must match the nested
                // class's native name exactly, because resolution is by name.
                Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "<CorFleshExplosion>d__53");
                // Initializes the native class before any handle is used, so its static state is
                // set up before instances are touched through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr);
                // Field lookups are by name. Renaming a C# property does not affect binding, but
                // changing any of these strings does.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, "count");
                NativeFieldInfoPtr_skillSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, "skillSize");
                // Method lookups are by token, not by name, so the token must belong to a method
                // of this same native class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, 100718231);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, 100718232);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, 100718233);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, 100718234);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, 100718235);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorFleshExplosion_d__53>.NativeClassPtr, 100718236);
            }
        }

        // TORLANEX.YandelScript+<CorSpawnFleshExplosionOne>d__54
        [ObfuscatedName("TORLANEX.YandelScript+<CorSpawnFleshExplosionOne>d__54")]
        public sealed class _CorSpawnFleshExplosionOne_d__54 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object of the second nested enumerator class. Like the
            /// first class, it keeps all of its working state in native fields and exposes them as
            /// raw memory accessors, and no constructor here allocates a new native object.
            /// </summary>
            public _CorSpawnFleshExplosionOne_d__54(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native Dispose with a null argument array, because the method has no
            /// parameters. A native exception is rethrown in managed code right after the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The conversion result is discarded. The call only guards against a wrapper with
                // no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                IntPtr* intPtr = null;
                // Uses this class's own Dispose handle. These handles are separate from the first
                // nested class's, even though the wrapper bodies match.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }

            /// <summary>
            /// Advances this native enumerator one step and returns whether a new current value
            /// exists. Each step's work runs natively during this call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855603, XrefRangeEnd = 855636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Validates the wrapper before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                IntPtr* intPtr = null;
                // The bool result arrives boxed, as an object pointer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Rethrows first, so that the unbox below never reads from a failed call's result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed payload as a bool. A zero byte gives false, and the caller stops
                // stepping.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Generic Current getter. It runs native code on each read and wraps a nonzero result
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Checks the wrapper first.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;

                    IntPtr* intPtr = null;
                    // A reference-type result, so the returned pointer is used as is, without
                    // unboxing.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value2 = ptr;
                    // Zero becomes null; otherwise the pool supplies an Il2CppSystem.Object
                    // wrapper.
                    return (value2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }
            }

            /// <summary>
            /// Native Reset with no arguments. The only observable output on the C# side is an
            /// exception, if the native body throws.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855636, XrefRangeEnd = 855641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Liveness check before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                IntPtr* intPtr = null;
                // Uses this class's Reset handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current. It mirrors the generic getter but calls the separately resolved
            /// non-generic handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Checks the wrapper first.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;

                    IntPtr* intPtr = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value2 = ptr;
                    // Same null mapping as the generic getter.
                    return (value2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }
            }

            /// <summary>
            /// Raw int state slot. Writing it changes what the next native MoveNext sees, and the
            /// value is not checked.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Validates the wrapper before it is used as a base address.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Field offset added to the base Pointer gives the slot address.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)adr;
                }
                // Direct int store. No barrier is needed.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)adr = value;
                }
            }

            /// <summary>
            /// Raw current-value reference slot. Unlike the Current getters, reading it runs no
            /// native code.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Zero in the slot means no current object, so null is returned.
                    var value = *(IntPtr*)adr;
                    if (value == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                // Reference store through the write barrier, so the collector tracks the new
                // object.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = Pointer;
                    var objAdr = IntPtr.Add(adr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Null clears the slot, because Il2CppObjectBaseToPtr turns null into zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(adr, objAdr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float slot named delay, accessed as raw memory. Any float value is stored unchanged,
            /// with no range check.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    // Validation before reading.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the delay slot inside the native object.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    return *(float*)adr;
                }
                // Writes the float directly into native memory.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    *(float*)adr = value;
                }
            }

            /// <summary>
            /// Int slot named index, accessed as raw memory. Negative or very large values are
            /// stored without any bounds check.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    // Validation before reading.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the index slot.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    return *(int*)adr;
                }
                // Direct int store with no barrier.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    *(int*)adr = value;
                }
            }

            /// <summary>
            /// Float slot named baseRadius, read and written at its field offset with no checks.
            /// </summary>
            public unsafe float baseRadius
            {
                get
                {
                    // Validation before reading.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the baseRadius slot.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseRadius));
                    return *(float*)adr;
                }
                // Raw float store.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseRadius));
                    *(float*)adr = value;
                }
            }

            /// <summary>
            /// Owner reference to the YandelScript instance. It is read as a pointer and wrapped
            /// from the pool, or returned as null when the slot is zero.
            /// </summary>
            public unsafe YandelScript __4__this
            {
                get
                {
                    // Validates this wrapper before reading the owner slot.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var value = *(IntPtr*)adr;
                    if (value == IntPtr.Zero) return null;
                    // Returns the pooled YandelScript wrapper for the owner pointer.
                    return Il2CppObjectPool.Get<YandelScript>(value);
                }
                // Replaces the owner reference through the write barrier.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = Pointer;
                    var objAdr = IntPtr.Add(adr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Assigning null stores zero and detaches the enumerator from any owner.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(adr, objAdr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float slot named skillSize, separate from the same-named slot in the first nested
            /// class because its handle is resolved against this class.
            /// </summary>
            public unsafe float skillSize
            {
                get
                {
                    // Validation before reading.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Offset lookup uses this class's own skillSize handle.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSize));
                    return *(float*)adr;
                }
                // Raw float store.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSize));
                    *(float*)adr = value;
                }
            }

            /// <summary>
            /// Float slot named characterScale, accessed as raw memory with no validation of the
            /// value.
            /// </summary>
            public unsafe float characterScale
            {
                get
                {
                    // Validation before reading.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the characterScale slot.
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterScale));
                    return *(float*)adr;
                }
                // Writes the float directly.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterScale));
                    *(float*)adr = value;
                }
            }

            /// <summary>
            /// Field handles for this class. Each is resolved by name in the static constructor
            /// below and stays fixed afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for delay.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_delay;

            /// <summary>
            /// Handle for index.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_index;

            /// <summary>
            /// Handle for baseRadius.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_baseRadius;

            /// <summary>
            /// Handle for the owner reference slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for skillSize.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_skillSize;

            /// <summary>
            /// Handle for characterScale.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_characterScale;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles used by the invocation wrappers in this class. Each is assigned once.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same setup order as the first nested class. It resolves the nested native class
            /// under YandelScript's class, initializes it, then caches field handles by name and
            /// method handles by token. The class pointer must come first, because every later
            /// lookup reads it.
            /// </summary>
            static _CorSpawnFleshExplosionOne_d__54()
            {
                // The nested class is found by its exact native name inside the outer class, so
                // the string must match.
                Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "<CorSpawnFleshExplosionOne>d__54");
                // Native class initialization happens before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, "<>2__current");
                // Field lookups here appear in a different order from the property declarations
                // above. That is harmless, because each handle is matched by name, not by
                // position.
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, "delay");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, "index");
                NativeFieldInfoPtr_baseRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, "baseRadius");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_skillSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, "skillSize");
                NativeFieldInfoPtr_characterScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, "characterScale");
                // Methods are matched by token within this nested class's pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, 100718237);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, 100718238);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, 100718239);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, 100718240);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, 100718241);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorSpawnFleshExplosionOne_d__54>.NativeClassPtr, 100718242);
            }
        }

        /// <summary>
        /// Reference slot p, holding a PlayerMovement. It is read as a raw pointer and wrapped from
        /// the pool; a zero slot gives null.
        /// </summary>
        public unsafe PlayerMovement p
        {
            get
            {
                // Ensures this component wrapper still has a native object before its memory is
                // read.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offset of p, added to the component's base Pointer.
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                var value = *(IntPtr*)adr;
                if (value == IntPtr.Zero) return null;
                // Pooled PlayerMovement wrapper for the stored pointer.
                return Il2CppObjectPool.Get<PlayerMovement>(value);
            }
            // Replaces the reference through the write barrier, so the garbage collector tracks
            // it.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = Pointer;
                var objAdr = IntPtr.Add(adr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // Assigning null stores zero and clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(adr, objAdr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference slot for the condition manager. This reads the field directly, while the
        /// capitalized AnimConditionManager property below runs the native getter instead.
        /// </summary>
        public unsafe P17AnimConditionManager animConditionManager
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager));
                var value = *(IntPtr*)adr;
                if (value == IntPtr.Zero) return null;
                // Zero gives null; otherwise a pooled P17AnimConditionManager wrapper.
                return Il2CppObjectPool.Get<P17AnimConditionManager>(value);
            }
            // Reference store through the write barrier.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = Pointer;
                var objAdr = IntPtr.Add(adr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager));
                // Null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(adr, objAdr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only value produced by a native getter, with no field slot exposed here. Any logic
        /// in that getter runs on each read.
        /// </summary>
        public unsafe YandelLv30 Lv30Manager
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855641, XrefRangeEnd = 855643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Validates the component before invoking its getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                IntPtr* intPtr = null;
                // Invokes the native getter with no arguments. The result is an object pointer.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv30Manager_Public_get_YandelLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Rethrows a native exception before the result pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr2;
                // Zero means no YandelLv30 object, so null is returned. Otherwise the pooled
                // wrapper is returned.
                return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<YandelLv30>(value);
            }
        }

        /// <summary>
        /// Runs the native getter rather than reading the animConditionManager slot. Whatever that
        /// getter computes or sets up runs on every access, so the result can differ from the raw
        /// field.
        /// </summary>
        public unsafe P17AnimConditionManager AnimConditionManager
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Validation before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                IntPtr* intPtr = null;
                // No-argument invoke of the getter handle.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P17AnimConditionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr2;
                // Null for a zero pointer; otherwise a pooled wrapper.
                return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<P17AnimConditionManager>(value);
            }
        }

        /// <summary>
        /// Raw slot for the event manager. It reads and writes the field directly, whereas
        /// AnimEventManager below runs the native getter.
        /// </summary>
        public unsafe P17AnimEventManager animEventManager
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager));
                var value = *(IntPtr*)adr;
                if (value == IntPtr.Zero) return null;
                // Pooled wrapper, or null for an empty slot.
                return Il2CppObjectPool.Get<P17AnimEventManager>(value);
            }
            // Reference store through the write barrier.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = Pointer;
                var objAdr = IntPtr.Add(adr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager));
                // Null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(adr, objAdr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native getter for the event manager. It runs native code on each access and does not
        /// simply read the animEventManager slot.
        /// </summary>
        public unsafe P17AnimEventManager AnimEventManager
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Validation before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimEventManager_Public_get_P17AnimEventManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // A native exception is rethrown before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr2;
                // Zero gives null; otherwise a pooled P17AnimEventManager wrapper.
                return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<P17AnimEventManager>(value);
            }
        }

        /// <summary>
        /// Raw reference slot for the P17WildEruption object. Use the WildEruption property to go
        /// through the native getter instead.
        /// </summary>
        public unsafe P17WildEruption wildEruption
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildEruption));
                var value = *(IntPtr*)adr;
                if (value == IntPtr.Zero) return null;
                // Pooled wrapper, or null for zero.
                return Il2CppObjectPool.Get<P17WildEruption>(value);
            }
            // Reference store through the write barrier.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = Pointer;
                var objAdr = IntPtr.Add(adr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildEruption));
                // Null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(adr, objAdr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native getter for P17WildEruption on every access. Any logic in the getter runs
        /// each time.
        /// </summary>
        public unsafe P17WildEruption WildEruption
        {
            [Il2CppInterop.Common.Attributes.CallerCount(21), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Validation before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                IntPtr* intPtr = null;
                // No-argument invoke. The result is an object pointer.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WildEruption_Public_get_P17WildEruption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr2;
                // Null for zero; otherwise the pooled wrapper.
                return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<P17WildEruption>(value);
            }
        }

        /// <summary>
        /// Raw bool flag isInitialized. Writing it changes only the stored byte and runs no native
        /// setup.
        /// </summary>
        public unsafe bool isInitialized
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
                // Reads one byte; any nonzero byte is true.
                return *(bool*)adr;
            }
            // Stores the flag directly. Setting it does not trigger any native code.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
                *(bool*)adr = value;
            }
        }

        /// <summary>
        /// Raw bool flag isSaveDataLoaded, stored as one byte at its offset.
        /// </summary>
        public unsafe bool isSaveDataLoaded
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaveDataLoaded));
                return *(bool*)adr;
            }
            // Direct store. Native code that reads this flag later sees the new value.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaveDataLoaded));
                *(bool*)adr = value;
            }
        }

        /// <summary>
        /// Reads a native static float. il2cpp_field_static_get_value copies the field's current
        /// value into a local. There is no setter, so the value can only be read from here.
        /// </summary>
        public static unsafe float OgreBaseNullify
        {
            get
            {
                // Stack local that receives the copied static value.
                float value;
                // Works because the static constructor already ran il2cpp_runtime_class_init on
                // YandelScript's native class, so its statics are set up.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OgreBaseNullify, &value);
                return value;
            }
        }

        /// <summary>
        /// Native static float read by copying it into a local. It is read-only from this side.
        /// </summary>
        public static unsafe float OgreMaxNullify
        {
            get
            {
                float value;
                // Copies the static's current value. Each read reflects any change made natively
                // since the last one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OgreMaxNullify, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-instance float slot ogreAccumulatedNullify, accessed as raw memory. It is stored
        /// separately from the two static floats above.
        /// </summary>
        public unsafe float ogreAccumulatedNullify
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the ogreAccumulatedNullify slot.
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ogreAccumulatedNullify));
                return *(float*)adr;
            }
            // Raw float store. The value is not limited by either static, so any float is
            // accepted.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ogreAccumulatedNullify));
                *(float*)adr = value;
            }
        }


        /// <summary>
        /// Native static int read by copy. It is read-only through this wrapper.
        /// </summary>
        public static unsafe int DarkSourceThreshold
        {
            get
            {
                int value;
                // Copies four bytes of static data into the int local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DarkSourceThreshold, &value);
                return value;
            }
        }
        /// <summary>
        /// Per-instance bool flag, stored as one byte at its field offset.
        /// </summary>
        public unsafe bool _wasBelowDarkSourceThreshold
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasBelowDarkSourceThreshold));
                return *(bool*)adr;
            }
            // Direct byte store with no native side effects.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasBelowDarkSourceThreshold));
                *(bool*)adr = value;
            }
        }

        /// <summary>
        /// Per-instance bool flag _isProcessingDarkSource, stored as one byte. Writing it bypasses
        /// any native code that normally sets it.
        /// </summary>
        public unsafe bool _isProcessingDarkSource
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isProcessingDarkSource));
                return *(bool*)adr;
            }
            // Direct store. No native logic runs.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isProcessingDarkSource));
                *(bool*)adr = value;
            }
        }

        /// <summary>
        /// Native static int read by copy into a local.
        /// </summary>
        public static unsafe int VampireEssenceNodeID
        {
            get
            {
                int value;
                // Copies the static's current value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VampireEssenceNodeID, &value);
                return value;
            }
        }

        /// <summary>
        /// Native static int read by copy. There is no setter.
        /// </summary>
        public static unsafe int VampireEssenceMaxHPThreshold
        {
            get
            {
                int value;
                // Copies four bytes of static data.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VampireEssenceMaxHPThreshold, &value);
                return value;
            }
        }

        /// <summary>
        /// Native static float read by copy.
        /// </summary>
        public static unsafe float VampireEssenceHealInterval
        {
            get
            {
                float value;
                // Copies the static float into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VampireEssenceHealInterval, &value);
                return value;
            }
        }

        /// <summary>
        /// Native static int read by copy.
        /// </summary>
        public static unsafe int VampireEssenceHealAmount
        {
            get
            {
                int value;
                // Copies the static's current value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VampireEssenceHealAmount, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-instance float timer slot, accessed as raw memory. Any value, including a negative
        /// one, is stored as given.
        /// </summary>
        public unsafe float vampireEssenceHealTimer
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the timer slot.
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vampireEssenceHealTimer));
                return *(float*)adr;
            }
            // Raw float store.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vampireEssenceHealTimer));
                *(float*)adr = value;
            }
        }

        /// <summary>
        /// Per-instance bool slot vampireEssenceRegenActive, stored as one byte.
        /// </summary>
        public unsafe bool vampireEssenceRegenActive
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vampireEssenceRegenActive));
                return *(bool*)adr;
            }
            // Direct store without native side effects.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vampireEssenceRegenActive));
                *(bool*)adr = value;
            }
        }

        /// <summary>
        /// Reference slot for the P17DamageUI object. It is read as a pointer and wrapped from the
        /// pool.
        /// </summary>
        public unsafe P17DamageUI damageUI
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageUI));
                var value = *(IntPtr*)adr;
                if (value == IntPtr.Zero) return null;
                // Pooled wrapper, or null for a zero slot.
                return Il2CppObjectPool.Get<P17DamageUI>(value);
            }
            // Reference store through the write barrier.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = Pointer;
                var objAdr = IntPtr.Add(adr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageUI));
                // Null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(adr, objAdr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot for a ChildSpriteRenderers object, read and written as a raw object
        /// pointer.
        /// </summary>
        public unsafe ChildSpriteRenderers damageNullifyEffect
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageNullifyEffect));
                var value = *(IntPtr*)adr;
                if (value == IntPtr.Zero) return null;
                // Pooled wrapper, or null for zero.
                return Il2CppObjectPool.Get<ChildSpriteRenderers>(value);
            }
            // Reference store through the write barrier.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = Pointer;
                var objAdr = IntPtr.Add(adr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageNullifyEffect));
                // Null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(adr, objAdr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool slot isStart. It reads and writes the stored byte directly, unlike IsStart
        /// below, which invokes the native getter.
        /// </summary>
        public unsafe bool isStart
        {
            get
            {
                // Validation before reading.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart));
                return *(bool*)adr;
            }
            // Direct store with no native logic.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var adr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart));
                *(bool*)adr = value;
            }
        }

        /// <summary>
        /// Runs the native getter for IsStart. Its result may differ from the raw isStart byte if
        /// the getter computes more than the field.
        /// </summary>
        public unsafe bool IsStart
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Validation before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                IntPtr* intPtr = null;
                // The bool result comes back boxed, as an object pointer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Rethrows before the unbox, so that a failed call's result is never read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and reads the bool payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Invokes the native Awake body on this object with no arguments. Each call runs the body
        /// again; the wrapper adds no guard against running it more than once.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855643, XrefRangeEnd = 855673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // Invokes the cached Awake handle with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Turns a native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Start body directly. Calling it here runs the body again, with no
        /// check on whether it has already run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855673, XrefRangeEnd = 855691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke of the Start handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native LateUpdate body once per call. The native code does whatever
        /// per-frame work it contains at the moment of the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855691, XrefRangeEnd = 855721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke of the LateUpdate handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native UpdateVampireEssenceRegen body directly. It uses the timer and
        /// active-flag slots above, which the native code reads and writes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 855757, RefRangeEnd = 855758, XrefRangeStart = 855721, XrefRangeEnd = 855757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateVampireEssenceRegen()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke. Any result stays in native state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVampireEssenceRegen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDisable body directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855758, XrefRangeEnd = 855759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke of the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDestroy body directly. Running it does not destroy the managed
        /// wrapper, which still holds the same Pointer afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855759, XrefRangeEnd = 855785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke of the OnDestroy handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ResetDarkSourceState with no arguments. Whatever it changes happens
        /// in native memory, so the raw flag properties above show the new values on their next
        /// read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ResetDarkSourceState()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDarkSourceState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native CheckDarkSourceCondition with no arguments. Its effects show up only
        /// in native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855785, XrefRangeEnd = 855815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckDarkSourceCondition()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke of the check handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDarkSourceCondition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native MakeDarkSourceEffect with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855815, XrefRangeEnd = 855832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeDarkSourceEffect()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDarkSourceEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native AddEvent body with no arguments. Each call runs the body again, and
        /// nothing here tracks how many times it has run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 855894, RefRangeEnd = 855895, XrefRangeStart = 855832, XrefRangeEnd = 855894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEvent()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke of AddEvent.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RemoveEvent body with no arguments. Any pairing with AddEvent is up
        /// to the native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 855957, RefRangeEnd = 855959, XrefRangeStart = 855895, XrefRangeEnd = 855957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEvent()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke of RemoveEvent.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native DestroyComponents body with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855959, XrefRangeEnd = 855967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyComponents()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native CheckDuplicateComponents with no arguments. Any outcome stays in
        /// native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 855994, RefRangeEnd = 855995, XrefRangeStart = 855967, XrefRangeEnd = 855994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckDuplicateComponents()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one reference argument to the native LoadAutoSaveData. Il2CppObjectBaseToPtr
        /// turns a null asdc into a zero pointer rather than throwing, so native code receives
        /// null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 855998, RefRangeEnd = 855999, XrefRangeStart = 855995, XrefRangeEnd = 855998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
        {
            // Checks this component before building the argument array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the single parameter. It is freed when this method returns, which
            // is fine because the runtime reads it only during the invoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            // Zero until the native call reports an exception.
            IntPtr exc = IntPtr.Zero;
            // The array holds the object pointer itself, because the parameter is a reference type
            // and needs no unboxing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnSkinChanged with no arguments. The wrapper gives no result; its
        /// effects stay in native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSkinChanged()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkinChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnInitRoomStart with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855999, XrefRangeEnd = 856068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInitRoomStart()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native CanUseSpecialWeaponSkill result. The bool is computed natively on
        /// each call from the current native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856068, XrefRangeEnd = 856076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanUseSpecialWeaponSkill()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // The bool comes back boxed, as an object pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseSpecialWeaponSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows before the unbox so that a failed result is never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and reads the bool payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Invokes the native OnHPChanged with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856076, XrefRangeEnd = 856078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHPChanged()
        {
            // Validation before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // No-argument invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHPChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a reference and a value-type argument to the native OnMonsterDead. mob may be
        /// null and is then passed as zero. info is converted with the NotNull variant, so a null
        /// info throws before the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856078, XrefRangeEnd = 856101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMonsterDead(Monster mob, TakeDamageInfo info)
        {
            // Validation before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two stack slots, one for each parameter in declaration order: mob first, info
            // second.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
            // info is a boxed value type, and the runtime expects a pointer to the struct's data
            // for value-type arguments. il2cpp_object_unbox supplies that address inside the boxed
            // object.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            // Zero until the native call reports an exception.
            IntPtr exc = IntPtr.Zero;
            // Both slots are read during this call only.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterDead_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one value-type argument and returns a float computed natively. A null damageInfo
        /// throws, because the NotNull conversion runs before the unbox.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856101, XrefRangeEnd = 856111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float TryNullifyByDistance(PlayerTakeDamageInfo damageInfo)
        {
            // Validation before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the struct argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
            // Zero until the native call reports an exception.
            IntPtr exc = IntPtr.Zero;
            // The float result comes back boxed, as an object pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryNullifyByDistance_Public_Single_PlayerTakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed payload as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Virtual call: il2cpp_object_get_virtual_method resolves the slot for this object's
        /// actual native class, so an override in a native subclass runs instead of YandelScript's
        /// own body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856239, XrefRangeEnd = 856251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override float GetCharacterSize()
        {
            // Validation before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // The virtual method is looked up on every call, then invoked with no arguments. The
            // float comes back boxed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCharacterSize_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Virtual float getter dispatched through the object's actual native class, like
        /// GetCharacterSize.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe float GetDamageReduction()
        {
            // Validation before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // Resolves the override for the runtime class, then invokes it with no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamageReduction_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the float result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Virtual float getter dispatched through the object's actual native class. The value is
        /// computed natively on each call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856251, XrefRangeEnd = 856259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetDamageNullify()
        {
            // Validation before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // Resolves the override, then invokes it. The result arrives boxed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamageNullify_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Virtual float getter dispatched through the runtime class. Each call computes a fresh
        /// value natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856259, XrefRangeEnd = 856270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetPlayerMoveSpeed()
        {
            // Validation before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            IntPtr* intPtr = null;
            // Resolves the override, then invokes it with no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the float result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new
        /// allocates an object of YandelScript's native class, the pointer constructor wraps it,
        /// and then the native parameterless constructor runs on it. The allocation must come
        /// first, so that the wrapper has a Pointer before the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856270, XrefRangeEnd = 856274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe YandelScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YandelScript>.NativeClassPtr))
        {
            // Zero until the native constructor reports an exception.
            IntPtr exc = IntPtr.Zero;

            // The native constructor takes no arguments.
            IntPtr* intPtr = null;
            // Runs the native constructor body on the freshly allocated object. Until this call
            // returns, the object's fields hold only what the allocation left in them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows a constructor failure, so the new wrapper is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor.
        /// The object pool uses this form when it builds wrappers.
        /// </summary>
        public YandelScript(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles for YandelScript, each resolved by native name in the static constructor
        /// and used by the matching property's offset lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_p;

        private static readonly nint NativeFieldInfoPtr_animConditionManager;

        private static readonly nint NativeFieldInfoPtr_animEventManager;

        private static readonly nint NativeFieldInfoPtr_wildEruption;

        private static readonly nint NativeFieldInfoPtr_isInitialized;

        private static readonly nint NativeFieldInfoPtr_isSaveDataLoaded;

        /// <summary>
        /// Handles for static fields. They go to il2cpp_field_static_get_value rather than to
        /// offset arithmetic on an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OgreBaseNullify;

        private static readonly nint NativeFieldInfoPtr_OgreMaxNullify;

        private static readonly nint NativeFieldInfoPtr_ogreAccumulatedNullify;

        private static readonly nint NativeFieldInfoPtr_DarkSourceThreshold;

        private static readonly nint NativeFieldInfoPtr__wasBelowDarkSourceThreshold;

        private static readonly nint NativeFieldInfoPtr__isProcessingDarkSource;

        private static readonly nint NativeFieldInfoPtr_VampireEssenceNodeID;

        private static readonly nint NativeFieldInfoPtr_VampireEssenceMaxHPThreshold;

        private static readonly nint NativeFieldInfoPtr_VampireEssenceHealInterval;

        private static readonly nint NativeFieldInfoPtr_VampireEssenceHealAmount;

        private static readonly nint NativeFieldInfoPtr_vampireEssenceHealTimer;

        private static readonly nint NativeFieldInfoPtr_vampireEssenceRegenActive;

        private static readonly nint NativeFieldInfoPtr_damageUI;

        private static readonly nint NativeFieldInfoPtr_damageNullifyEffect;

        private static readonly nint NativeFieldInfoPtr_isStart;

        /// <summary>
        /// Method handles for the wrappers above, each resolved by token within YandelScript's
        /// native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Lv30Manager_Public_get_YandelLv30_0;

        private static readonly nint NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P17AnimConditionManager_0;

        private static readonly nint NativeMethodInfoPtr_get_AnimEventManager_Public_get_P17AnimEventManager_0;

        private static readonly nint NativeMethodInfoPtr_get_WildEruption_Public_get_P17WildEruption_0;

        private static readonly nint NativeMethodInfoPtr_get_IsStart_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateVampireEssenceRegen_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateOgreNullifyStack_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ResetDarkSourceState_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CheckDarkSourceCondition_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_MakeDarkSourceEffect_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_DestroyComponents_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

        private static readonly nint NativeMethodInfoPtr_OnSkinChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CanUseSpecialWeaponSkill_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnHPChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnMonsterDead_Private_Void_Monster_TakeDamageInfo_0;

        private static readonly nint NativeMethodInfoPtr_TryNullifyByDistance_Public_Single_PlayerTakeDamageInfo_0;

        private static readonly nint NativeMethodInfoPtr_OnTakeDamageAfter_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CorFleshExplosion_Private_IEnumerator_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_CorSpawnFleshExplosionOne_Private_IEnumerator_Int32_Int32_Single_Single_Single_Single_0;

        /// <summary>
        /// Virtual handles. The wrappers do not invoke these directly; each is first passed to
        /// il2cpp_object_get_virtual_method to find the override for the actual object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCharacterSize_Public_Virtual_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetDamageReduction_Public_Virtual_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetDamageNullify_Public_Virtual_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;

        /// <summary>
        /// Handle for the native parameterless constructor that the allocating constructor invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before YandelScript is first used. It looks up the native class by assembly,
        /// namespace and name, initializes it, then resolves field handles by name and method
        /// handles by token. The class pointer must be stored first, because every later lookup
        /// reads it, and the nested classes also look themselves up under it.
        /// </summary>
        static YandelScript()
        {
            // The lookup uses the native namespace TORLANEX in Assembly-CSharp.dll. The C#
            // namespace BraraRo plays no part in binding, so only these strings must match the
            // native class.
            Il2CppClassPointerStore<YandelScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "YandelScript");
            // Runs the native class initializer before any static field is read. The static
            // property getters depend on this having happened.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YandelScript>.NativeClassPtr);
            // Each field is matched by its exact native name. A C# property can be renamed freely
            // as long as its string here stays the same.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "p");
            NativeFieldInfoPtr_animConditionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "animConditionManager");
            NativeFieldInfoPtr_animEventManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "animEventManager");
            NativeFieldInfoPtr_wildEruption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "wildEruption");
            NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "isInitialized");
            NativeFieldInfoPtr_isSaveDataLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "isSaveDataLoaded");
            // Static fields are resolved by name in the same way as instance fields. The
            // difference is only in how their properties read them.
            NativeFieldInfoPtr_OgreBaseNullify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "OgreBaseNullify");
            NativeFieldInfoPtr_OgreMaxNullify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "OgreMaxNullify");
            NativeFieldInfoPtr_ogreAccumulatedNullify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "ogreAccumulatedNullify");
            NativeFieldInfoPtr_DarkSourceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "DarkSourceThreshold");
            NativeFieldInfoPtr__wasBelowDarkSourceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "_wasBelowDarkSourceThreshold");
            NativeFieldInfoPtr__isProcessingDarkSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "_isProcessingDarkSource");
            NativeFieldInfoPtr_VampireEssenceNodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "VampireEssenceNodeID");
            NativeFieldInfoPtr_VampireEssenceMaxHPThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "VampireEssenceMaxHPThreshold");
            NativeFieldInfoPtr_VampireEssenceHealInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "VampireEssenceHealInterval");
            NativeFieldInfoPtr_VampireEssenceHealAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "VampireEssenceHealAmount");
            NativeFieldInfoPtr_vampireEssenceHealTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "vampireEssenceHealTimer");
            NativeFieldInfoPtr_vampireEssenceRegenActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "vampireEssenceRegenActive");
            NativeFieldInfoPtr_damageUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "damageUI");
            NativeFieldInfoPtr_damageNullifyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "damageNullifyEffect");
            NativeFieldInfoPtr_isStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, "isStart");
            // Methods are matched by token within YandelScript's native class, so each token must
            // name a method of that class.
            NativeMethodInfoPtr_get_Lv30Manager_Public_get_YandelLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718197);
            NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P17AnimConditionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718198);
            NativeMethodInfoPtr_get_AnimEventManager_Public_get_P17AnimEventManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718199);
            NativeMethodInfoPtr_get_WildEruption_Public_get_P17WildEruption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718200);
            NativeMethodInfoPtr_get_IsStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718201);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718202);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718203);
            NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718204);
            NativeMethodInfoPtr_UpdateVampireEssenceRegen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718205);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718206);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718207);
            NativeMethodInfoPtr_UpdateOgreNullifyStack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718208);
            NativeMethodInfoPtr_ResetDarkSourceState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718209);
            NativeMethodInfoPtr_CheckDarkSourceCondition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718210);
            NativeMethodInfoPtr_MakeDarkSourceEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718211);
            NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718212);
            NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718213);
            NativeMethodInfoPtr_DestroyComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718214);
            NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718215);
            NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718216);
            NativeMethodInfoPtr_OnSkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718217);
            NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718218);
            NativeMethodInfoPtr_CanUseSpecialWeaponSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718219);
            NativeMethodInfoPtr_OnHPChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718220);
            NativeMethodInfoPtr_OnMonsterDead_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718221);
            NativeMethodInfoPtr_TryNullifyByDistance_Public_Single_PlayerTakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718222);
            NativeMethodInfoPtr_OnTakeDamageAfter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718223);
            NativeMethodInfoPtr_CorFleshExplosion_Private_IEnumerator_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718224);
            NativeMethodInfoPtr_CorSpawnFleshExplosionOne_Private_IEnumerator_Int32_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718225);
            // The virtual methods' handles are resolved here once. Their overrides are looked up
            // again on each call.
            NativeMethodInfoPtr_GetCharacterSize_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718226);
            NativeMethodInfoPtr_GetDamageReduction_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718227);
            NativeMethodInfoPtr_GetDamageNullify_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718228);
            NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718229);
            // The constructor handle is resolved last. The allocating constructor needs it only
            // when a new object is created.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelScript>.NativeClassPtr, 100718230);
        }
    }
}

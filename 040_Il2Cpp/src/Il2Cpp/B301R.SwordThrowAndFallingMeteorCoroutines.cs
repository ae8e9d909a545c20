/*
 * Lets managed code drive three native enumerator objects nested in B301R through the IL2CPP
 * runtime. Each wrapper's static constructor first finds its native class inside B301R's native
 * class, then asks the runtime to initialize it, then caches field and method handles in static
 * fields that every later member depends on. Method wrappers pass the object's native pointer to
 * il2cpp_runtime_invoke and rethrow any reported native exception as Il2CppException. Field
 * properties read or write native memory at the offset the runtime reports for each field.
 * Reference results come back as pooled managed wrappers, or as null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    public sealed partial class _DoSwordThrowAir_d__42 : Object
    {
        /// <summary>
        /// Handle of the native "&lt;&gt;1__state" field. The static constructor sets it once, and
        /// __1__state uses it only to ask the runtime for the field's offset on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the native "&lt;&gt;2__current" field. __2__current reads at its offset, and
        /// on writes it passes the slot's address to the runtime's write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the native "&lt;&gt;4__this" field, which holds a B301R reference that
        /// __4__this reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles from here down are looked up by metadata token in the static constructor.
        /// Each is handed to il2cpp_runtime_invoke by the wrapper member of matching name, so a
        /// handle that is still unset leaves that member unable to reach native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Invokes the native Dispose with a null argument array. The runtime reports a thrown
            // native exception through exc instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc points to the native exception object. Wrapping it in Il2CppException
            // surfaces the failure to the managed caller rather than letting execution continue as
            // if Dispose had succeeded.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 132644L, XrefRangeEnd = 132647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The runtime hands back MoveNext's bool boxed as a native object, so the returned
            // pointer addresses a box, not the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // Unboxing yields a pointer to the value inside the box, and reading it as bool gives
            // the enumerator's answer: true when a new Current is available, false once it has
            // finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Goes through the native generic IEnumerator&lt;object&gt;.Current getter instead of
        /// reading the current slot directly as __2__current does.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                IntPtr intPtr2 = intPtr;
                Object result;
                // A zero pointer means the native getter returned null, so no wrapper is looked
                // up. Otherwise Il2CppObjectPool supplies the managed Object wrapper for that
                // native object.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 132647L, XrefRangeEnd = 132652L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native non-generic Reset. Whatever exception that method raises
            // comes back through exc and is rethrown just below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Performs the same null-or-wrap conversion as the generic Current. It calls the
        /// non-generic IEnumerator.Current native getter, which is resolved to its own separate
        /// handle.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                IntPtr intPtr2 = intPtr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Binds a managed wrapper to the existing native object at pointer. No native enumerator
        /// is created here, so the pointer must already refer to an instance of this nested class.
        /// </summary>
        public _DoSwordThrowAir_d__42(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member of this wrapper reads a cached handle. The class pointer is
        /// stored first because every later lookup takes it as input, and class initialization is
        /// requested before fields and methods are resolved. Fields are found by their native names
        /// and methods by token, so each handle depends on matching the loaded native metadata.
        /// </summary>
        unsafe static _DoSwordThrowAir_d__42()
        {
            // Finds the nested class by its name within B301R's native class, so B301R's class
            // pointer has to be available before this wrapper can be used.
            Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoSwordThrowAir>d__42");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr);
            // The three fields are looked up by name on the nested class just stored. Their
            // handles are used only to fetch offsets, never to read values directly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr, 100665293);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr, 100665294);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr, 100665295);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr, 100665296);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr, 100665297);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowAir_d__42>.NativeClassPtr, 100665298);
        }

        /// <summary>
        /// The state slot is an int at a runtime-reported offset from the object's base pointer. It
        /// is read and written straight in native memory, with no runtime invoke and no exception
        /// check, and the offset is queried again on every access rather than cached.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // This is a plain store. An int slot holds no reference, so unlike the two reference
            // properties below it needs no garbage-collector write barrier.
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the raw reference stored in the native current slot directly, without calling
        /// either Current getter.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                // The slot address is the object base plus the field offset. For example, base
                // 4096 with offset 24 gives slot 4120, and the pointer-sized value stored there is
                // the native reference, or zero.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference. A null value stores a zero pointer,
                // and any other value stores its own native Pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? ((Il2CppObjectBase)(object)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Follows the same pattern as __2__current, except that the pool wraps a non-zero pointer
        /// as B301R, which gives typed access to the object held in this slot.
        /// </summary>
        public unsafe B301R __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B301R result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<B301R>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes zero through the barrier, which clears the stored B301R
                // reference in native memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)(object)value).Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Wraps the native "&lt;DoSwordThrowRush&gt;d__43" class nested in B301R. Its members and call
    /// pattern match the previous wrapper, but it has its own handles, tokens and native field
    /// offsets.
    /// </summary>
    [ObfuscatedName("B301R+<DoSwordThrowRush>d__43")]
    public sealed class _DoSwordThrowRush_d__43 : Object
    {
        /// <summary>
        /// The handles here are declared as nint. That is the same native-sized integer type as
        /// IntPtr, so they pass unchanged to the IL2CPP calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Uses this class's own Dispose handle. Although the code matches the previous
            // wrapper's, it never reaches the other class's native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 132652L, XrefRangeEnd = 132655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // As in the previous wrapper, MoveNext's bool arrives boxed and is unboxed before the
            // return below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // Dereferences the unboxed pointer as bool. False means the native enumerator has
            // nothing further to yield.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the generic Current getter, and a zero result becomes null instead of a
                // pooled wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                IntPtr intPtr2 = intPtr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 132655L, XrefRangeEnd = 132660L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to this class's native Reset and rethrows any native exception reported
            // through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This non-generic Current getter has its own token and handle, separate from the
                // generic one above.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                IntPtr intPtr2 = intPtr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object of this nested class and allocates nothing natively.
        /// </summary>
        public _DoSwordThrowRush_d__43(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves handles in the same order as the previous class: class pointer, then class
        /// initialization, then fields, then methods. Only the nested name and the tokens differ.
        /// Both classes read B301R's class pointer for the nested lookup.
        /// </summary>
        unsafe static _DoSwordThrowRush_d__43()
        {
            Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoSwordThrowRush>d__43");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr, "<>4__this");
            // Each token is tied to this nested class. Reusing the previous class's tokens here
            // would resolve the wrong native methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr, 100665299);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr, 100665300);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr, 100665301);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr, 100665303);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwordThrowRush_d__43>.NativeClassPtr, 100665304);
        }

        /// <summary>
        /// Reads and writes the int state slot directly at its offset, with no runtime call and no
        /// write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Object __2__current
        {
            get
            {
                // Returns null for a zero slot. Otherwise it returns the pooled Object wrapper for
                // the stored reference.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, writing the value's native Pointer, or zero
                // for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? ((Il2CppObjectBase)(object)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe B301R __4__this
        {
            get
            {
                // Reads the B301R slot raw and wraps it as B301R only when it is non-zero.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B301R result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<B301R>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier like the other reference setter, so a null value
                // clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)(object)value).Pointer : IntPtr.Zero);
            }
        }
    }

    [ObfuscatedName("B301R+<FallingMeteor>d__400")]
    public sealed partial class _FallingMeteor_d__400 : Object
    {
        /// <summary>
        /// This wrapper declares the same state, current and this handles as the other two, set in
        /// its static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Unlike the other two classes, this one also resolves handles for a native "count" field
        /// and a native "&lt;i&gt;5__2" field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_count;

        private static readonly nint NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Method handles in this class are found by name and signature rather than by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Keeps the order class pointer, class initialization, fields, then methods. Each method
        /// is matched by its name, its return type name and its parameter type names, with false as
        /// the second argument throughout.
        /// </summary>
        static _FallingMeteor_d__400()
        {
            Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<FallingMeteor>d__400");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, "count");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, "<i>5__2");
            // The constructor is matched by the ".ctor" name, a System.Void return and a single
            // System.Int32 parameter. The parameter list is what tells overloads of the same name
            // apart.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            // Explicit interface implementations carry their interface prefix in the native method
            // name, so the lookup string must include "System.IDisposable." exactly.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            // The generic Current getter is named with the full closed interface
            // "System.Collections.Generic.IEnumerator<System.Object>" plus get_Current. A
            // different spelling would not match the native name.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            // The non-generic Current getter is a separate native method from the generic one, so
            // it needs its own lookup string and its own handle.
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_FallingMeteor_d__400>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }
    }
}

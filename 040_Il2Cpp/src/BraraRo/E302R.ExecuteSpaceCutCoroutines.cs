/*
 * Lets managed code drive three native iterator objects that live inside the E302R boss class.
 * Each wrapper holds a pointer to a native object. Its MoveNext, Current, Reset and Dispose calls
 * are forwarded through il2cpp_runtime_invoke using method handles, and any native exception is
 * rethrown as a managed one. Field properties skip the runtime call and read or write the native
 * object's memory directly, at offsets found from field handles, and reference writes go through
 * the GC write barrier. A static constructor resolves the nested class under E302R's class
 * pointer, then fills the field and method handles; instance members rely on those handles being
 * set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BraraRo;

public partial class E302R : Il2Cpp.BossMonster
{
    public sealed partial class _ExecutePhase2SpaceCutDiagonal_d__94 : Il2CppSystem.Object
    {
        /// <summary>
        /// Advances the native iterator by invoking its MoveNext with no arguments. The native bool
        /// comes back boxed, so it is unboxed and read. A native exception is raised before the
        /// unbox, so on failure the returned pointer is never dereferenced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741691, XrefRangeEnd = 741699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // The result of this call is discarded, and the same pointer is fetched again as the
            // invoke target two lines below; the call is kept for its non-null check on this
            // wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            // Stays null because the native method takes no parameters, so the argument array
            // handed to il2cpp_runtime_invoke is empty.
            void* ptr = null;
            // exc is an out parameter that receives a native exception object, or IntPtr.Zero when
            // the call returned normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // Turns a non-zero exc into a managed exception and throws, so every line after this
            // one runs only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as boxed objects;
            // il2cpp_object_unbox gives a pointer to the raw bool inside the box, and that pointer
            // is read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current as exposed through the generic object enumerator interface slot. The getter
        /// invokes the native getter and wraps the returned object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means the native current value is null. It becomes a managed null
                // instead of a wrapper around address zero.
                if (!(intPtr == IntPtr.Zero))
                {
                    // Il2CppObjectPool.Get supplies a managed Il2CppSystem.Object wrapper for the
                    // native pointer; the caller gets the base object type and must cast to
                    // anything more specific itself.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. There is no return value, so the invoke result is
        /// ignored and only the exception check matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741699, XrefRangeEnd = 741704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It follows the same steps as the generic getter but
        /// goes through its own method handle, so the two can differ if the native code makes them
        /// differ.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here. The pointer must
        /// therefore refer to a live object of this nested class, or the offset-based field reads
        /// below land on unrelated memory.
        /// </summary>
        public _ExecutePhase2SpaceCutDiagonal_d__94(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the iterator's state integer straight from native memory, with no runtime call and
        /// therefore no exception check. For example, if the field offset were 16, the getter would
        /// read the four bytes at the object pointer plus 16.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The offset is looked up from the field handle on every access rather than cached
                // in the wrapper.
                return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutDiagonal_d__94.NativeFieldInfoPtr___1__state));
            }

            // The int is stored with a plain write because it holds no object reference, so the GC
            // write barrier used by the reference setters is not needed.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutDiagonal_d__94.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The native iterator's current-value field, read and written directly rather than through
        /// the Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reads the raw object pointer stored in the field; a zero value becomes a managed
                // null below.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutDiagonal_d__94.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. Null is stored as IntPtr.Zero, and
                // Il2CppObjectBaseToPtr is used because the value was already checked for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutDiagonal_d__94.NativeFieldInfoPtr___2__current), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Back-reference from the iterator to the E302R instance it runs on, wrapped as E302R
        /// rather than as a plain object.
        /// </summary>
        public unsafe E302R __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutDiagonal_d__94.NativeFieldInfoPtr___4__this));
                E302R result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<E302R>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same barrier-protected store as the current-value setter; assigning null clears
                // the back-reference to IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutDiagonal_d__94.NativeFieldInfoPtr___4__this), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Has the same wrapper shape as the diagonal iterator. It adds Dispose and the static
    /// constructor that fills the handles its members pass to the runtime.
    /// </summary>
    [ObfuscatedName("TORLANEX.E302R+<ExecutePhase2SpaceCutJumpRope>d__93")]
    public sealed class _ExecutePhase2SpaceCutJumpRope_d__93 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the native IDisposable implementation. It takes no arguments,
        /// returns nothing, and surfaces a native exception through the same exception check.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances this iterator through its own MoveNext handle and unboxes the returned bool. It
        /// returns false once the native iterator reports that it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741704, XrefRangeEnd = 741712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic-interface Current for this iterator. Returns null when the native getter yields
        /// a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards Reset. Whatever the native Reset does, including throwing, reaches the caller
        /// through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741712, XrefRangeEnd = 741717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current. It works like the generic getter above but goes through a separate
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer without running any native
        /// constructor.
        /// </summary>
        public _ExecutePhase2SpaceCutJumpRope_d__93(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct read and write of the native state integer at the field-handle offset, bypassing
        /// MoveNext. Writing it changes where the native iterator resumes without any check by the
        /// runtime.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutJumpRope_d__93.NativeFieldInfoPtr___1__state));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutJumpRope_d__93.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native current-value field. A zero pointer maps to null on read,
        /// and null is written as IntPtr.Zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutJumpRope_d__93.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Barrier-protected store so the collector tracks the new current value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutJumpRope_d__93.NativeFieldInfoPtr___2__current), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Back-reference to the owning E302R, read and written at the field-handle offset.
        /// </summary>
        public unsafe E302R __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutJumpRope_d__93.NativeFieldInfoPtr___4__this));
                E302R result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<E302R>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecutePhase2SpaceCutJumpRope_d__93.NativeFieldInfoPtr___4__this), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs once before the type's first use, and the order of its steps matters. The nested
        /// class pointer must be resolved before any field or method can be looked up in it. That
        /// lookup needs E302R's class pointer in Il2CppClassPointerStore.
        /// </summary>
        static _ExecutePhase2SpaceCutJumpRope_d__93()
        {
            // Finds the nested native class by its exact native name under E302R and stores it
            // where the pool and the runtime helpers look up this wrapper type.
            Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<ExecutePhase2SpaceCutJumpRope>d__93");
            // Runs native class initialization so the class is ready before its field offsets or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr);
            // Field handles are found by their exact native field names; the properties turn them
            // into byte offsets on each access.
            _ExecutePhase2SpaceCutJumpRope_d__93.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr, "<>1__state");
            _ExecutePhase2SpaceCutJumpRope_d__93.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr, "<>2__current");
            _ExecutePhase2SpaceCutJumpRope_d__93.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr, "<>4__this");
            // Method handles are found by metadata token rather than by name. The six tokens are
            // consecutive, one per native method of this class.
            _ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr, 100709506);
            _ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr, 100709507);
            _ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr, 100709508);
            _ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr, 100709509);
            _ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr, 100709510);
            _ExecutePhase2SpaceCutJumpRope_d__93.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutJumpRope_d__93>.NativeClassPtr, 100709511);
        }

        /// <summary>
        /// Handle fields are static readonly and are assigned only in the static constructor, so
        /// every instance of the wrapper shares them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor taking an Int32, resolved alongside the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Used by MoveNext. It must be non-zero for the invoke to reach the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    [ObfuscatedName("TORLANEX.E302R+<ExecutePhase2SpaceCutRandom>d__95")]
    public sealed partial class _ExecutePhase2SpaceCutRandom_d__95 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the random-variant iterator class under E302R in the same order: class pointer,
        /// then class init, then field handles, then method handles.
        /// </summary>
        static _ExecutePhase2SpaceCutRandom_d__95()
        {
            // Uses this class's own nested native name, so a name mismatch leaves the class
            // pointer unresolved and every lookup below depends on it.
            Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<ExecutePhase2SpaceCutRandom>d__95");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr);
            // The native field names match those of the other iterators, but they are looked up in
            // this class, so the resulting offsets belong to this class only.
            _ExecutePhase2SpaceCutRandom_d__95.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr, "<>1__state");
            _ExecutePhase2SpaceCutRandom_d__95.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr, "<>2__current");
            _ExecutePhase2SpaceCutRandom_d__95.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr, "<>4__this");
            // This class has its own consecutive run of six tokens, which follows straight on from
            // the jump-rope iterator's.
            _ExecutePhase2SpaceCutRandom_d__95.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr, 100709512);
            _ExecutePhase2SpaceCutRandom_d__95.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr, 100709513);
            _ExecutePhase2SpaceCutRandom_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr, 100709514);
            _ExecutePhase2SpaceCutRandom_d__95.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr, 100709515);
            _ExecutePhase2SpaceCutRandom_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr, 100709516);
            _ExecutePhase2SpaceCutRandom_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2SpaceCutRandom_d__95>.NativeClassPtr, 100709517);
        }

        /// <summary>
        /// Static readonly handles shared by all instances of the random-variant wrapper, set once
        /// by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for this class's native MoveNext, kept separate from the other iterators' handles
        /// of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

/*
 * Wraps a native iterator object nested in B101RoomR that, beyond the usual state, current and
 * owner fields, keeps a float named pos between steps. The static constructor resolves the native
 * class, four field handles and six method handles. All later calls depend on those handles, so
 * the lookup has to finish before anything else runs. MoveNext, Dispose, Reset and the two Current
 * getters forward to native methods and rethrow native exceptions as managed ones. The four field
 * properties read and write the native object's memory directly at the offsets the runtime
 * reports, and they use a GC write barrier for the two reference fields.
 */
using System;
using System.Runtime.CompilerServices;
using AOT = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BraraRo;

public unsafe partial class B101RoomR
{
    /// <summary>
    /// Sealed managed handle on one native iterator instance. Each member goes through the native
    /// pointer given to the constructor, so two wrappers of the same pointer see the same data.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B101RoomR+<LeftVines>d__10")]
    public sealed class _LeftVines_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int field that holds the iterator's resume state, which the native
        /// MoveNext reads and updates.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field that holds the most recently yielded object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field that refers back to the B101RoomR instance owning this iterator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native float field named pos, which keeps its value from one MoveNext
        /// call to the next.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;

        /// <summary>
        /// Handle for the native int-taking constructor, found by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles for the native methods that the forwarding members below invoke, each found by
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The native explicit implementation of IEnumerator&lt;object&gt;.Current, reachable here
        /// under an ordinary name.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only the null check of this call matters. It rejects a wrapper without a native
                // object before the invoke asks for the pointer a second time.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, and a native exception is captured in exc rather than
                // propagating.
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A non-zero exc is raised here as a managed exception, so the wrapping step below
                // only ever sees a successful result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null, for example before anything has been yielded. Any
                // other result is wrapped via Il2CppObjectPool as Il2CppSystem.Object.
                return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// The non-generic IEnumerator.Current. It calls its own native getter with the same check,
        /// invoke and wrap sequence as the generic one.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer stored on the first line must
        /// exist before any field or method lookup below, so these lines cannot be reordered.
        /// </summary>
        static _LeftVines_d__10()
        {
            // Finds the nested class by its native name inside B101RoomR, which needs B101RoomR's
            // own class pointer to be set already.
            Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, "<LeftVines>d__10");
            // Lets the runtime finish native class initialization before fields and methods are
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B101RoomR._LeftVines_d__10>.NativeClassPtr);
            // Each field is found by its exact native name, and the handle is later turned into an
            // offset by the property that uses it.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr, "<>4__this");
            // The extra field this iterator has on top of state, current and owner.
            NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr, "<pos>5__2");
            // The six method tokens run in sequence, one for each native method handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr, 100706632);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr, 100706633);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr, 100706634);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr, 100706635);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr, 100706636);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR._LeftVines_d__10>.NativeClassPtr, 100706637);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose. What it does depends entirely on the native
        /// body, and a failure surfaces as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The parameterless call passes a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs one native step and returns whether another item is available. After a true result,
        /// both Current getters show that item.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709843, XrefRangeEnd = 709862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Boolean comes back boxed, so its value is read through the unboxed payload
            // pointer. The check on the line before throws first if the step failed, so a failed
            // result is never unboxed.
            return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. A C# iterator's Reset throws, and such a throw
        /// reaches the caller as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709862, XrefRangeEnd = 709867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a wrapper around an existing native object and allocates nothing natively, so
        /// pointer must already address an instance of this nested class.
        /// </summary>
        public _LeftVines_d__10(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native resume state. The native body decides its next step from
        /// this number, so writing it changes the outcome of the next MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Base address plus the field's runtime offset, read as a four-byte int. For
                // example, an offset of 24 reads bytes 24 to 27 of the object. No native call is
                // made, so nothing needs rethrowing.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR._LeftVines_d__10.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR._LeftVines_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Field view of the last yielded object, read from memory rather than through a native
        /// getter.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                // Loads the stored reference as a pointer-sized integer from the field's offset.
                global::System.IntPtr result = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR._LeftVines_d__10.NativeFieldInfoPtr___2__current));
                // Zero becomes null, and any other pointer gets a managed wrapper from
                // Il2CppObjectPool.
                return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector learns of the new
                // reference. Il2CppObjectBaseToPtr gives zero for a null value, which empties the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR._LeftVines_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning B101RoomR as the native field stores it, or null when the field is zero.
        /// </summary>
        public B101RoomR __4__this
        {
            get
            {
                // Reads the pointer the same way as __2__current but wraps it as B101RoomR, so the
                // stored object must be of that type.
                global::System.IntPtr result = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR._LeftVines_d__10.NativeFieldInfoPtr___4__this));
                return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B101RoomR>(result);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier as the other reference field does. Assigning null clears
                // the back-reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR._LeftVines_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pos float the native body keeps between steps. Writing it changes the value the next
        /// MoveNext starts from.
        /// </summary>
        public unsafe float _pos_5__2
        {
            get
            {
                // Reads four bytes at the field's offset as a float. As a value type, it needs
                // neither object wrapping nor a write barrier.
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR._LeftVines_d__10.NativeFieldInfoPtr__pos_5__2));
            }
            // A plain memory store is enough here because the field holds no reference for the
            // collector to track.
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR._LeftVines_d__10.NativeFieldInfoPtr__pos_5__2)) = value;
            }
        }
    }
}

/*
 * Wraps two native iterator state machines nested in E202R so managed code can drive them and read
 * their captured locals. Each nested class resolves its native class, fields and methods once, in
 * its static constructor, and keeps the handles in static fields. Instance members then either
 * invoke a native method through il2cpp_runtime_invoke or read and write a field directly at its
 * native offset from the object's base pointer. A wrapper is built around an existing native
 * object pointer, so callers drive the iterator with MoveNext and then read the Current
 * properties.
 */
using System;
using System.Runtime.InteropServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class E202R : BossMonster
{
    public sealed unsafe partial class _MapDust_d__96 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose implementation on the wrapped iterator object and returns
        /// nothing, because the native method is void.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public void System_IDisposable_Dispose()
        {
            // The pointer returned here is discarded, and the invoke below looks up the same
            // native object pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* intPtr = null;
            // The argument array is null because the native method takes no parameters, and the
            // boxed return value is ignored.
            _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // Any exception thrown on the native side comes back through ex and is raised here as
            // a managed exception, so a failing Dispose does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another
        /// element.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737054, XrefRangeEnd = 737099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* intPtr = null;
            // The native call returns a boxed object rather than a raw bool, so its pointer is
            // kept for unboxing.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives the address of the bool payload inside the boxed native object, and
            // that payload is what gets returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Integer state of the iterator, stored directly in the native object and reached by its
        /// field offset rather than through a method call.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is added to the object base as a byte count before the int is read,
                // for example an offset of 16 reads the four bytes starting at base + 16.
                return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // An int holds no object reference, so the setter stores the value directly with no GC
            // write barrier.
            [param: In]
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The element most recently produced by the iterator, read from and written to the native
        /// field itself without calling any native method.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer means the native field holds null, and it is returned as managed
                // null instead of being wrapped; any other pointer is wrapped through
                // Il2CppObjectPool.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            [param: In]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector sees the new reference; a plain pointer store would skip that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Generic IEnumerator Current, obtained by calling the native getter rather than by
        /// reading the __2__current field directly.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* intPtr = null;
                // The getter takes no arguments, so a null argument array is passed, and the
                // object pointer it returns is kept in intPtr2.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr3 = intPtr2;
                // A null result from the native getter becomes managed null, and any other pointer
                // is wrapped as Il2CppSystem.Object.
                return (Il2CppSystem.Object)(intPtr3 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3));
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator; what the native method does on reset is decided
        /// there, and this wrapper only passes on its exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737099, XrefRangeEnd = 737104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* intPtr = null;
            // The return pointer is discarded because the native method is void.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The E202R instance that owns this iterator, held in a native reference field and reached
        /// by offset like the other fields.
        /// </summary>
        public E202R __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The pointer is wrapped as E202R, so callers get the boss wrapper type rather
                // than a plain Il2CppSystem.Object.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<E202R>(intPtr);
            }
            [param: In]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null passes the result of Il2CppObjectBaseToPtr(null) to the barrier
                // call, and that value is what ends up stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Non-generic IEnumerator Current, routed to its own native getter handle; that handle is
        /// separate from the generic one even though the shown code unwraps both in the same way.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr3 = intPtr2;
                return (Il2CppSystem.Object)(intPtr3 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3));
            }
        }

        /// <summary>
        /// Captured list of ints kept in the iterator's native field; the getter wraps the stored
        /// pointer as a native List&lt;int&gt;.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> _grounds_5__2
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grounds_5__2));
                // A zero field pointer yields null, so callers must check for null before using
                // the list, for example before the iterator has assigned it.
                return (Il2CppSystem.Collections.Generic.List<int>)(intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr));
            }
            [param: In]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a list reference needs the write barrier as well, just as __2__current
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grounds_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second captured List&lt;int&gt;, read and written exactly like _grounds_5__2 but at its
        /// own field offset.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> _temp_5__3
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__temp_5__3));
                return (Il2CppSystem.Collections.Generic.List<int>)(intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr));
            }
            [param: In]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__temp_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured int counter, kept as a plain value at its own field offset and written without
        /// a barrier.
        /// </summary>
        public int _i_5__4
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
            }
            [param: In]
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor is
        /// called, so the pointer must refer to an instance of this nested type.
        /// </summary>
        public _MapDust_d__96(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the first use of the type, and every accessor and invoke above depends
        /// on the handles it fills in.
        /// </summary>
        static _MapDust_d__96()
        {
            // The nested type is found by its native name inside E202R's class, so E202R's class
            // pointer must already be resolved for this lookup to work.
            Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<MapDust>d__96");
            // Initializes the native class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr);
            // Each field handle is looked up by its exact native name, and the getters later turn
            // that handle into a byte offset with il2cpp_field_get_offset.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__grounds_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, "<grounds>5__2");
            NativeFieldInfoPtr__temp_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, "<temp>5__3");
            NativeFieldInfoPtr__i_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, "<i>5__4");
            // Method handles are looked up by metadata token rather than by name; the constructor
            // handle is stored here, but no member shown in this class invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, 100708962);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, 100708963);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, 100708964);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, 100708965);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, 100708966);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MapDust_d__96>.NativeClassPtr, 100708967);
        }
    }

    [ObfuscatedName("TORLANEX.E202R+<PlayDigestiveFluidBarragePattern>d__129")]
    public sealed unsafe partial class _PlayDigestiveFluidBarragePattern_d__129 : Il2CppSystem.Object
    {
        /// <summary>
        /// Advances this iterator one step by invoking the native MoveNext and unboxing the bool it
        /// returns, the same way the other iterator does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737104, XrefRangeEnd = 737260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards Dispose to the native object and raises any native exception, with the same
        /// sequence as the other iterator.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* intPtr = null;
            _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native generic Current getter; a zero pointer becomes null, and any other
        /// pointer is wrapped as Il2CppSystem.Object.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr3 = intPtr2;
                return (Il2CppSystem.Object)(intPtr3 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3));
            }
        }

        /// <summary>
        /// Native field handle for the state int; it starts unset and is filled in once by the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the captured locals that follow; no accessor shown in this class reads them,
        /// but the static constructor resolves each one by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__pos_5__2;

        private static readonly nint NativeFieldInfoPtr__scream_5__3;

        private static readonly nint NativeFieldInfoPtr__time_5__4;

        private static readonly nint NativeFieldInfoPtr__count_5__5;

        private static readonly nint NativeFieldInfoPtr__hideTime_5__6;

        private static readonly nint NativeFieldInfoPtr__i_5__7;

        /// <summary>
        /// Method handle for the native constructor, resolved by token in the static constructor,
        /// though no member shown here uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this iterator's native class, then its fields, then its methods, all in the
        /// same order as the other iterator's static constructor.
        /// </summary>
        static _PlayDigestiveFluidBarragePattern_d__129()
        {
            // The lookup uses E202R's stored class pointer, so the outer type's class must already
            // be resolved before this runs.
            Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<PlayDigestiveFluidBarragePattern>d__129");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr);
            // If a name is not found the handle keeps whatever value GetIl2CppField returns, and
            // accessors then read at whatever offset that handle gives.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__pos_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, "<pos>5__2");
            NativeFieldInfoPtr__scream_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, "<scream>5__3");
            NativeFieldInfoPtr__time_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, "<time>5__4");
            NativeFieldInfoPtr__count_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, "<count>5__5");
            NativeFieldInfoPtr__hideTime_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, "<hideTime>5__6");
            NativeFieldInfoPtr__i_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, "<i>5__7");
            // The method tokens here run on consecutively from the other iterator's tokens; each
            // handle is the one its matching member invokes.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, 100708968);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, 100708969);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, 100708970);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, 100708971);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, 100708972);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDigestiveFluidBarragePattern_d__129>.NativeClassPtr, 100708973);
        }
    }
}

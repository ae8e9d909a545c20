/*
 * Wraps a native PlayfabManager nested iterator object named "<WaitUntilOrRealtimeTimeout>d__80"
 * so managed code can drive and inspect it. The static constructor resolves the native class by
 * name under PlayfabManager's class pointer, then caches handles for five fields and three
 * interface methods. The field properties read or write raw memory at the object's address plus
 * each field's offset. The Current getters and Reset run the native method through
 * il2cpp_runtime_invoke. Every member depends on those cached handles, so the static constructor
 * has to run before any of them is used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
{
    public sealed partial class _WaitUntilOrRealtimeTimeout_d__80 : Il2CppSystem.Object
    {
        /// <summary>
        /// Current as seen through the generic enumerator interface. It invokes the native getter
        /// on this object's pointer with no arguments. Any native exception comes back in exc and
        /// is raised as a managed exception before the result is used.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native Current is null. Any other value is turned into
                // a managed wrapper by Il2CppObjectPool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447385, XrefRangeEnd = 447390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Runs the native Reset with no arguments, so its result depends wholly on that native
            // body. Its only managed step is raising whatever exception comes back in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface. It follows the same path as the
        /// generic getter above but uses its own cached method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It does not allocate or initialize
        /// a native iterator.
        /// </summary>
        public _WaitUntilOrRealtimeTimeout_d__80(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state slot of the iterator. Each access asks il2cpp_field_get_offset for the
        /// offset again and then dereferences base pointer plus offset. For example, an offset of
        /// 16 reads the four bytes starting 16 bytes past the object start.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the iterator's current value. It uses the same offset arithmetic
        /// as __1__state, but stores a native object pointer rather than a plain value.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // As with the Current getters, a zero pointer comes back as null and any other
                // pointer becomes a pooled wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain pointer store, so the native garbage collector registers the new
                // reference. The value-type fields in this class skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Float field written directly in place; being a value type, it needs no wrapper or
        /// barrier.
        /// </summary>
        public unsafe float timeoutSeconds
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds)) = value;
            }
        }

        /// <summary>
        /// Delegate field read and written exactly like __2__current. It uses the pool for reads
        /// and the write barrier for stores, typed as Il2CppSystem.Func&lt;bool&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> condition
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Float field with the same direct read and write as timeoutSeconds. This wrapper only
        /// exposes it and never sets it.
        /// </summary>
        public unsafe float _endTime_5__2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Field handles below are readonly, so the static constructor is the only place they are
        /// assigned. All property accessors pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_timeoutSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_condition;
        private static readonly IntPtr NativeFieldInfoPtr__endTime_5__2;
        /// <summary>
        /// Method handles for the two Current getters and Reset. Each is looked up once by its full
        /// interface-qualified name and return type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here. The nested class pointer is looked up under PlayfabManager's stored
        /// class pointer and stored first, then the class is initialized. Every later field and
        /// method lookup takes that class pointer as input.
        /// </summary>
        static _WaitUntilOrRealtimeTimeout_d__80()
        {
            Il2CppClassPointerStore<_WaitUntilOrRealtimeTimeout_d__80>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<WaitUntilOrRealtimeTimeout>d__80");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitUntilOrRealtimeTimeout_d__80>.NativeClassPtr);
            // Field names are passed exactly as the native class declares them, including the
            // angle brackets. A name that does not match leaves that handle unresolved for the
            // accessor that depends on it.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilOrRealtimeTimeout_d__80>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilOrRealtimeTimeout_d__80>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_timeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilOrRealtimeTimeout_d__80>.NativeClassPtr, "timeoutSeconds");
            NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilOrRealtimeTimeout_d__80>.NativeClassPtr, "condition");
            NativeFieldInfoPtr__endTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilOrRealtimeTimeout_d__80>.NativeClassPtr, "<endTime>5__2");
            // The two Current getters resolve to different native methods, one per interface, even
            // though both return System.Object.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitUntilOrRealtimeTimeout_d__80>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitUntilOrRealtimeTimeout_d__80>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitUntilOrRealtimeTimeout_d__80>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }
    }
}

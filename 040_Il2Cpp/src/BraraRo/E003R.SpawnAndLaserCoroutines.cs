/*
 * Lets managed code inspect and drive three enumerator objects that are nested in E003R, a
 * Il2Cpp.BossMonster subclass, and that live inside the IL2CPP runtime. Each wrapper holds only a
 * native object pointer. Field accessors add a runtime-reported field offset to that pointer and
 * read or write memory there, and method calls go through il2cpp_runtime_invoke, with any native
 * exception rethrown as a managed one. The static constructors shown resolve the class, field and
 * method handles once; they run before any member of their class is used, so every accessor can
 * rely on those handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ValueType;
using Il2CppInterop.Runtime.Startup;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;

namespace BraraRo;

public unsafe partial class E003R : Il2Cpp.BossMonster
{
    public sealed partial class _ProjectileJob_d__79 : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets the value the native enumerator currently exposes through the non-generic
        /// IEnumerator interface, by invoking the native getter rather than reading a field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves the wrapper to its native pointer before the invoke; the pointer is
                // fetched again below as the call's instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null, and any exception
                // thrown natively is handed back through exc instead of unwinding.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Converts a non-zero exception pointer into a managed throw, so a failed native
                // call never returns a garbage result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for the native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or
        /// initialised on the native side.
        /// </summary>
        public _ProjectileJob_d__79(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native enumerator, stored unboxed in the object. Reads and writes
        /// go straight to memory at the field's offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is queried from the runtime on every access rather than cached.
                // Adding it to the object base gives the field's address; for example, base 0x1000
                // plus offset 0x10 gives 0x1010.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object the enumerator last produced. The field holds a managed reference, so the getter
        /// and setter differ from the plain integer fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var ret = *(nint*)ptr;
                // A null field comes back as null rather than as a wrapper around address zero.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
            // Writes go through the GC write barrier because the field lives in a heap object and
            // holds a reference; a raw pointer store could leave the collector unaware of the new
            // reference.
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields zero for a null value,
                // so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning E003R instance, read and written as a GC reference in the same way as the
        /// current-value field.
        /// </summary>
        public unsafe E003R __4__this
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ret = *(nint*)ptr;
                // Returns the pooled E003R wrapper typed as E003R, so callers get boss members
                // without casting.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<E003R>(ret);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the other reference setters;
                // storing null clears the link to the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain integer field, so it is accessed without a barrier or pooling, exactly like the
        /// state field.
        /// </summary>
        public unsafe int generation
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generation));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generation)) = value;
            }
        }

        /// <summary>
        /// List of E003Projectile held by the native enumerator. Only the list reference is read or
        /// replaced here; the list's contents are not touched.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.E003Projectile> _firstWave_5__2
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstWave_5__2));
                var ret = *(nint*)ptr;
                // The wrapper returned is an Il2CppSystem list, so callers change the native list
                // itself, not a managed copy.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.E003Projectile>>(ret);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list reference needs the write barrier; mutating the existing list
                // through the getter does not pass through here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstWave_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second E003Projectile list field, handled identically to the first one but through its
        /// own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.E003Projectile> _secondWave_5__3
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondWave_5__3));
                var ret = *(nint*)ptr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.E003Projectile>>(ret);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondWave_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator nested in E003R under the name given to
    /// GetIl2CppNestedType in its static constructor. Its only own data field is a Vector2 position
    /// besides the state and current fields.
    /// </summary>
    [ObfuscatedName("TORLANEX.E003R+<SingleSpawnJob>d__75")]
    public sealed class _SingleSpawnJob_d__75 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; accessors convert them into offsets
        /// on each use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_randomPos;

        /// <summary>
        /// Method handles for the native constructor, Dispose, MoveNext, Reset and both Current
        /// getters, each resolved by token against this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on the enumerator. The call takes no arguments, and a native
        /// exception is rethrown after the call returns.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Passing null as the argument pointer matches the parameterless native signature.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732280, XrefRangeEnd = 732294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload; the invoke must succeed first, because a failed call's result is
            // not usable.
            var __result = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            return __result;
        }

        /// <summary>
        /// Current as exposed through the generic IEnumerator of object interface; it is a separate
        /// native method from the non-generic getter below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]

            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Invokes the native Reset; whatever it does to the state field happens on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732294, XrefRangeEnd = 732299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter, invoked natively in the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]

            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Attaches to an existing native instance by address; the native constructor handle is not
        /// used here.
        /// </summary>
        public _SingleSpawnJob_d__75(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every native handle once, in dependency order: the class pointer first, because
        /// each later lookup is made against it.
        /// </summary>
        static _SingleSpawnJob_d__75()
        {
            // Finds the nested class by name under E003R's class pointer, so E003R's own class
            // pointer must already be registered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E003R>.NativeClassPtr, "<SingleSpawnJob>d__75");
            // Initialises the native class before any field or method of it is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr);
            // Field handles are looked up by exact native field name; a changed name would leave a
            // handle that the accessors cannot use.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_randomPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr, "randomPos");
            // Methods are resolved by metadata token rather than by name, and each token pairs
            // with one of the handle fields declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr, 100708376);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr, 100708377);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr, 100708378);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr, 100708379);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr, 100708380);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SingleSpawnJob_d__75>.NativeClassPtr, 100708381);
        }

        /// <summary>
        /// Same unboxed state integer as in the other enumerators, read and written at its runtime
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference-typed current value; null round-trips as zero in both directions.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var ret = *(nint*)ptr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector informed of the reference now stored in
                // the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is a plain struct, so it is copied in and out of the object's memory by value.
        /// </summary>
        public unsafe UnityEngine.Vector2 randomPos
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPos));
                // Returns a copy; changing the returned Vector2 does not change the native field
                // until it is assigned back.
                return *(UnityEngine.Vector2*)ptr;
            }
            // Writes the whole struct in one store with no barrier, since it contains no object
            // references.
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPos)) = value;
            }
        }
    }

    [ObfuscatedName("TORLANEX.E003R+<WatchDeathLaser25>d__70")]
    public sealed partial class _WatchDeathLaser25_d__70 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator nested under the name given in its static constructor; it
        /// carries an owner reference but no data fields of its own.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field that links this enumerator to its E003R instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Follows the same order as the other static constructor: nested class pointer, class
        /// init, then field and method handles.
        /// </summary>
        static _WatchDeathLaser25_d__70()
        {
            // Depends on E003R's class pointer being registered before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E003R>.NativeClassPtr, "<WatchDeathLaser25>d__70");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr, "<>2__current");
            // The owner field is resolved by name along with the state and current fields.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr, 100708382);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr, 100708383);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr, 100708384);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr, 100708385);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr, 100708386);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WatchDeathLaser25_d__70>.NativeClassPtr, 100708387);
        }

        /// <summary>
        /// Invokes the native Dispose for this enumerator through its own handle. A null argument
        /// array matches the parameterless method, and native exceptions are rethrown.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The instance pointer is taken afresh for the invoke, exactly as in the other
            // wrappers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Exposes two native coroutine state objects nested in the B301R boss, one for a 360-degree meteor
 * storm and one for a meteorite fall, to managed code. Each static constructor first resolves the
 * native class from B301R's class pointer, then looks up that class's field and method handles.
 * Every wrapper method sends its call to the native method through il2cpp_runtime_invoke and turns
 * any native exception into a managed one. The state properties read and write native fields
 * directly, at the object's address plus the field's offset. A coroutine driver advances these
 * objects with MoveNext and reads the yielded value through Current.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using Il2CppI2.Loc;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInventoryDataJson;
using Il2CppLeTai.Asset.TranslucentImage;
using Il2CppMessagePack;
using Il2CppMessagePack.Formatters;
using Il2CppMessagePack.Resolvers;
using Il2CppSerializable;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ParameterInfo = System.Reflection.ParameterInfo;
using String = System.String;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    public sealed partial class _Meteor360DegreesStorm_d__380 : Object
    {
        /// <summary>
        /// Runs once, before the first use of this wrapper type, and fills the static handles that
        /// every member below depends on.
        /// </summary>
        static _Meteor360DegreesStorm_d__380()
        {
            // The nested class is found by its native name under B301R's class pointer, so B301R's
            // own static setup must already have resolved that pointer; every later lookup here
            // uses the result.
            Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<Meteor360DegreesStorm>d__380");
            // Runs the native class's static initialisation before any field offset or method is
            // used, so native code never sees an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included; a
            // name that does not match yields a handle that later offset reads depend on.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__rand_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, "<rand>5__2");
            NativeFieldInfoPtr__bossPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, "<bossPos>5__3");
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, "<i>5__4");
            // Method handles are looked up by metadata token rather than by name; each token
            // stands for one of the six native methods listed here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, 100665365);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, 100665366);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, 100665367);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, 100665368);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, 100665369);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Meteor360DegreesStorm_d__380>.NativeClassPtr, 100665370);
        }

        /// <summary>
        /// Ends the native coroutine by invoking its Dispose; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks that this wrapper points at a native object before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mPtr = IntPtr.Zero;
            IntPtr* mPtr2 = null;
            // The argument array is null because the native method takes no parameters; mPtr
            // receives a native exception object if one is thrown.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
            // A non-zero mPtr becomes a managed exception here, so the caller sees native failures
            // as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
        }

        /// <summary>
        /// Advances the native coroutine by one step and returns whether it has another value to
        /// yield; this is the call a coroutine runner repeats each step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132998, XrefRangeEnd = 133057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mPtr = IntPtr.Zero;
            IntPtr* mPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            // The native result comes back as a boxed bool; unboxing gives a pointer to its value,
            // which is dereferenced. This line runs only after the exception check, so a failed
            // call never reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the value the coroutine last yielded, as the generic enumerator interface sees
        /// it, wrapped as a managed Object.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mPtr = IntPtr.Zero;
                IntPtr* mPtr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
                Il2CppException.RaiseExceptionIfNecessary(mPtr);
                IntPtr intPtr2 = intPtr;
                Object result;
                // A zero pointer means nothing was yielded, or null was yielded, and maps to null
                // without going to the object pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments; whatever the native method throws is raised
        /// here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133057, XrefRangeEnd = 133062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mPtr = IntPtr.Zero;
            IntPtr* mPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
        }

        /// <summary>
        /// Same lookup as the generic Current above, but through the non-generic enumerator method
        /// handle; null maps the same way.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mPtr = IntPtr.Zero;
                IntPtr* mPtr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
                Il2CppException.RaiseExceptionIfNecessary(mPtr);
                IntPtr intPtr2 = intPtr;
                Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; no native constructor runs, and
        /// the object's fields keep whatever values they already hold.
        /// </summary>
        public _Meteor360DegreesStorm_d__380(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer that the native MoveNext reads to know where the coroutine left off; writing it
        /// from managed code changes the step that runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Field address is the object address plus the field offset: for an object at
                // address A with offset 16, the int is read at A + 16.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference to the object last yielded, read straight from the field rather than through
        /// the native Current getter.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr num2 = *(IntPtr*)(void*)num;
                // A zero field maps to null; otherwise the pool supplies the managed wrapper.
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference; int and Vector2 setters need none because they store plain
                // values.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The B301R instance whose coroutine this is, stored as a native reference and read back
        /// through the object pool.
        /// </summary>
        public unsafe B301R __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr num2 = *(IntPtr*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301R>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as __2__current, since this field also holds a native
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int slot the native coroutine keeps across steps; the getter and setter touch only the
        /// native field, never a managed copy.
        /// </summary>
        public unsafe int _rand_5__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__2);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__2)) = value;
            }
        }

        /// <summary>
        /// The Vector2 is copied out of native memory by value, so changing the returned copy does
        /// not change the field; assign the property to write it back.
        /// </summary>
        public unsafe Vector2 _bossPos_5__3
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossPos_5__3);
                return *(Vector2*)(void*)num;
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossPos_5__3)) = value;
            }
        }

        /// <summary>
        /// Int slot the native coroutine keeps across steps; reads and writes go straight to native
        /// memory at the field offset.
        /// </summary>
        public unsafe int _i_5__4
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
            }
        }
    }

    [ObfuscatedName("B301R+<MeteoriteFall>d__343")]
    public sealed partial class _MeteoriteFall_d__343 : Object
    {
        /// <summary>
        /// Handles filled once by the static constructor below and read on each state property
        /// access to get field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the isAnimSkip field, looked up by name in the static constructor like the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isAnimSkip;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrapper methods below; each one is
        /// resolved once by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same setup order as the storm coroutine: resolve the nested class under B301R,
        /// initialise it, then look up fields by name and methods by token.
        /// </summary>
        static _MeteoriteFall_d__343()
        {
            Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<MeteoriteFall>d__343");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr, "<>4__this");
            // Field name without angle brackets, so the lookup string must match it exactly as
            // written.
            NativeFieldInfoPtr_isAnimSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr, "isAnimSkip");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteoriteFall_d__343>.NativeClassPtr, 100665376);
        }

        /// <summary>
        /// Invokes the native Dispose for this coroutine with no arguments and raises any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mPtr = IntPtr.Zero;
            IntPtr* mPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
        }

        /// <summary>
        /// Runs one native step of the meteorite fall coroutine; true means another value was
        /// yielded and is readable through Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133062, XrefRangeEnd = 133073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mPtr = IntPtr.Zero;
            IntPtr* mPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            // Unboxes the native bool result only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Reads the last yielded value through the native generic getter; a zero pointer gives
        /// null.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mPtr = IntPtr.Zero;
                IntPtr* mPtr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
                Il2CppException.RaiseExceptionIfNecessary(mPtr);
                IntPtr intPtr2 = intPtr;
                Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset, which takes no arguments, and turns a non-zero exception pointer
        /// into a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133073, XrefRangeEnd = 133078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mPtr = IntPtr.Zero;
            IntPtr* mPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
        }

        /// <summary>
        /// Non-generic enumerator view of the last yielded value; it resolves the returned pointer
        /// the same way as the generic getter.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mPtr = IntPtr.Zero;
                IntPtr* mPtr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
                Il2CppException.RaiseExceptionIfNecessary(mPtr);
                IntPtr intPtr2 = intPtr;
                Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native coroutine object; nothing is allocated or reset on the native
        /// side.
        /// </summary>
        public _MeteoriteFall_d__343(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer read by the native MoveNext to choose the next step; its value is read and
        /// written in place at the object address plus the field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
    }
}

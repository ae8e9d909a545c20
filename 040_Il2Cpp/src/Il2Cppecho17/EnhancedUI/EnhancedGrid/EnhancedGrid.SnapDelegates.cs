/*
 * Wraps four types nested in the native EnhancedGrid class so managed code can call into the
 * IL2CPP runtime: two multicast delegate types, a holder for a shared instance and a cached
 * key-selector delegate, and an enumerator that drives a scroll-position tween. Each type's static
 * constructor resolves the native class through EnhancedGrid's class pointer and then looks up
 * method and field handles. Every wrapper later passes these handles to il2cpp_runtime_invoke or
 * to the static field accessors. Calls pack arguments into a stack array of object pointers,
 * invoke the native method, rethrow any native exception as a managed one, and unbox or pool-wrap
 * the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public partial class EnhancedGrid : MonoBehaviour
{
    public sealed partial class SnapGridScroller : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Completes an asynchronous call started with BeginInvoke. The IAsyncResult is the only
        /// native argument, and a null result is passed as a zero pointer because
        /// Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails fast on a null receiver before any argument is marshalled. The result is
            // discarded, and the pointer is fetched again for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)result);
            // ptr receives the native exception object, if one is thrown. The return value carries
            // nothing, because EndInvoke returns void.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)intPtr, ref ptr);
            // A non-zero ptr becomes a managed Il2CppException. With no native exception, ptr
            // stays zero and this call does nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given pointer without creating a new native
        /// object.
        /// </summary>
        public SnapGridScroller(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action taking the grid and two Vector2 values be used where this native
        /// delegate type is expected. ConvertDelegate builds a native delegate that calls back into
        /// the managed one.
        /// </summary>
        public static implicit operator SnapGridScroller(Action<EnhancedGrid, Vector2, Vector2> a)
        {
            return DelegateSupport.ConvertDelegate<SnapGridScroller>(a);
        }

        /// <summary>
        /// Concatenates the two invocation lists through the native Delegate.Combine, then re-wraps
        /// the resulting Il2CppSystem.Delegate as this type with Cast.
        /// </summary>
        public static SnapGridScroller operator +(SnapGridScroller a, SnapGridScroller b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SnapGridScroller>();
        }

        public static SnapGridScroller operator -(SnapGridScroller a, SnapGridScroller b)
        {
            // Remove returns null when taking b out leaves no targets. For example, subtracting
            // the only handler from itself gives null.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // The null check keeps an empty result away from Cast, which is an instance call.
            if (obj != null)
            {
                obj = ((obj != null) ? obj.Cast<SnapGridScroller>() : null);
            }

            // A null obj passes through as null; otherwise obj already holds the cast wrapper.
            return (SnapGridScroller)obj;
        }
    }

    /// <summary>
    /// Native delegate type that takes no arguments and returns nothing. Its static constructor
    /// resolves the class and its four method handles, and that runs before any member below is
    /// used.
    /// </summary>
    public sealed class SnapInterruptTween : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static SnapInterruptTween()
        {
            // The nested class is looked up by name inside the parent class, so this depends on
            // EnhancedGrid's class pointer being valid.
            Il2CppClassPointerStore<SnapInterruptTween>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "SnapInterruptTween");
            // Each handle is looked up by token within the resolved class, in the order
            // constructor, Invoke, BeginInvoke, EndInvoke, which matches the field names.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapInterruptTween>.NativeClassPtr, 100704317);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapInterruptTween>.NativeClassPtr, 100704318);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapInterruptTween>.NativeClassPtr, 100704319);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapInterruptTween>.NativeClassPtr, 100704320);
        }

        /// <summary>
        /// Calls the native delegate, which runs each target in its invocation list. There are no
        /// parameters, so args stays null, and an exception thrown natively surfaces here after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ptr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts an asynchronous invocation, passing a completion callback and a state object.
        /// Either one may be null and is then sent as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 102200, RefRangeEnd = 102201, XrefRangeStart = 102200, XrefRangeEnd = 102201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ptr = default(IntPtr);
            // Two slots hold the arguments in declared parameter order: callback first, then the
            // state object.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)callback);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            // A zero return pointer maps to null. Otherwise the object pool supplies a managed
            // IAsyncResult wrapper for the native object, which the caller can later hand to
            // EndInvoke.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
        }

        /// <summary>
        /// Same marshalling as SnapGridScroller.EndInvoke, but it uses this type's own EndInvoke
        /// handle, resolved in the static constructor above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)result);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given pointer.
        /// </summary>
        public SnapInterruptTween(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a parameterless managed Action into a native SnapInterruptTween that forwards
        /// each call to it.
        /// </summary>
        public static implicit operator SnapInterruptTween(Action a)
        {
            return DelegateSupport.ConvertDelegate<SnapInterruptTween>(a);
        }

        public static SnapInterruptTween operator +(SnapInterruptTween a, SnapInterruptTween b)
        {
            // Combines the two invocation lists natively and re-wraps the result as this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SnapInterruptTween>();
        }

        public static SnapInterruptTween operator -(SnapInterruptTween a, SnapInterruptTween b)
        {
            // A null result means no targets remain after removal, so Cast is skipped and null is
            // returned.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            if (obj != null)
            {
                obj = ((obj != null) ? obj.Cast<SnapInterruptTween>() : null);
            }

            return (SnapInterruptTween)obj;
        }
    }

    /// <summary>
    /// Exposes a native class that holds one shared instance and a cached Func, which maps a grid
    /// cell to a float sort key. Both static properties read and write the native static fields on
    /// every access, with no managed copy kept.
    /// </summary>
    [Serializable]
    [ObfuscatedName("velbevex.EnhancedUI.EnhancedGrid.EnhancedGrid+<>c")]
    public sealed class CachedLambdas : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_SortActiveCellsKeySelector;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortActiveCellsKey;

        static CachedLambdas()
        {
            Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "<>c");
            // Runs the native class initializer so the static fields hold their initial values
            // before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr);
            // Fields are resolved by their native names, while the two methods are resolved by
            // token.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_SortActiveCellsKeySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__271_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100704322);
            NativeMethodInfoPtr_SortActiveCellsKey = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100704323);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CachedLambdas()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
        {
            // The chained this(pointer) call has already allocated a native object. This step runs
            // the native parameterless constructor on that object.
            IntPtr ptr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Computes the float sort key for one cell by calling the native method. A null cell is
        /// passed as a zero pointer and left to the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692389, XrefRangeEnd = 692400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float SortActiveCellsKey(IEnhancedGridCell o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)o);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortActiveCellsKey, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns a boxed float. il2cpp_object_unbox yields a pointer to its
            // payload, which is read as a 4-byte float.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public CachedLambdas(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field access that goes straight to native memory. A zero pointer reads as null,
        /// and assigning null writes zero.
        /// </summary>
        public static unsafe CachedLambdas Instance
        {
            get
            {
                IntPtr ptr = default(IntPtr);
                // The native API copies the field's pointer value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CachedLambdas>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
            }
        }

        /// <summary>
        /// Getter returns null while the native field holds no delegate. Setting it replaces the
        /// cached selector for every later reader, because the value lives in a native static
        /// field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IEnhancedGridCell, float> SortActiveCellsKeySelector
        {
            get
            {
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SortActiveCellsKeySelector, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<IEnhancedGridCell, float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SortActiveCellsKeySelector, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
            }
        }
    }

    [ObfuscatedName("velbevex.EnhancedUI.EnhancedGrid.EnhancedGrid+<TweenScrollPosition>d__287")]
    public sealed partial class _TweenScrollPosition_d__287 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's native fields, all resolved by name in the static
        /// constructor. They cover state, the current value, per-axis tweenType and time, the
        /// owning grid, start, end, forceCalculateRange and tweenCompleted.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_tweenTypeX;

        private static readonly IntPtr NativeFieldInfoPtr_timeX;

        private static readonly IntPtr NativeFieldInfoPtr_tweenTypeY;

        private static readonly IntPtr NativeFieldInfoPtr_timeY;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_start;

        private static readonly IntPtr NativeFieldInfoPtr_end;

        private static readonly IntPtr NativeFieldInfoPtr_forceCalculateRange;

        private static readonly IntPtr NativeFieldInfoPtr_tweenCompleted;

        /// <summary>
        /// Method handles for the constructor taking an Int32 and for the enumerator interface
        /// members: Dispose, MoveNext, both Current getters and Reset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _TweenScrollPosition_d__287()
        {
            Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "<TweenScrollPosition>d__287");
            // Runs the native class initializer before the field and method handles are looked up
            // and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_tweenTypeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "tweenTypeX");
            NativeFieldInfoPtr_timeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "timeX");
            NativeFieldInfoPtr_tweenTypeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "tweenTypeY");
            NativeFieldInfoPtr_timeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "timeY");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "start");
            NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "end");
            NativeFieldInfoPtr_forceCalculateRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "forceCalculateRange");
            NativeFieldInfoPtr_tweenCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, "tweenCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, 100704324);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, 100704325);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, 100704326);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, 100704327);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, 100704328);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TweenScrollPosition_d__287>.NativeClassPtr, 100704329);
        }

        /// <summary>
        /// Runs the native Dispose on this enumerator with no arguments. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ptr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native enumerator by one step. A true result means GenericCurrent holds the
        /// next yielded value, and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692400, XrefRangeEnd = 692415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ptr = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), args, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boolean comes back boxed, so it is unboxed and read through the payload pointer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the value most recently produced by the native enumerator as an
        /// Il2CppSystem.Object wrapper, read fresh from the native side on each access.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
                IntPtr ptr = default(IntPtr);
                void** args = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), args, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = ptr2;
                // A zero native pointer becomes null; any other pointer is wrapped through the
                // object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
    }
}

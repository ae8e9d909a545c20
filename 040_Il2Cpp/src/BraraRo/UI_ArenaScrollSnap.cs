/*
 * Exposes a native UI component's fields and methods to managed code through the IL2CPP runtime,
 * with a nested class doing the same for the iterator object that ScrollInit returns. Each static
 * constructor resolves native handles once: the class pointer, field handles by name and method
 * handles by metadata token. Every property then adds a field offset to the object's native
 * pointer and reads or writes memory there. Every method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke, rethrows any native exception and unboxes or wraps the result. All
 * members depend on the static handles, and C# runs the static constructor before the first member
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
namespace BraraRo;
/// <summary>
/// Managed proxy for one native object, whose address is kept by the Il2CppObjectBase base class.
/// Several instances can exist, but state lives only in native memory, so reads always reflect the
/// current native values.
/// </summary>
public class UI_ArenaScrollSnap : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Proxy for the iterator object behind ScrollInit. Its three fields are the resume state, the
    /// value last yielded and a back-reference to the owning component, and each is reached by
    /// offset like the outer class's fields.
    /// </summary>
    [ObfuscatedName("TORLANEX.UI_ArenaScrollSnap+<ScrollInit>d__10")]
    public sealed class _ScrollInit_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, filled once by the static constructor and used only to ask the
        /// runtime for the field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Resolved in the static constructor, but no member of this class invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The iterator's resume state. It is an int value field, so reads and writes go straight
        /// to memory with no GC write barrier, since no reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's native base pointer plus the field's offset, looked
                // up each time from the cached handle. The NotNull conversion throws before any
                // memory is touched if this proxy has no native object.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently yielded by the iterator, held as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The raw pointer stored in the field. Zero means the field is null.
                nint obj = *(nint*)num;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
                // wrapper for that native address.
                return (Il2CppSystem.Object)((obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through il2cpp_gc_wbarrier_set_field and not by a plain
                // pointer write, so that the garbage collector's write barrier records the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value
                // into a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the iterator to the component that created it. It is read and
        /// written the same way as the current value.
        /// </summary>
        public unsafe UI_ArenaScrollSnap __4__this
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint obj = *(nint*)num;
                return (UI_ArenaScrollSnap)((obj == (nint)0) ? null : Il2CppObjectPool.Get<UI_ArenaScrollSnap>(obj));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads Current by invoking the native interface getter, not by reading the field
        /// directly, so any logic in that getter runs.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // The getter takes no arguments, so the argument array is null. The native result
                // comes back as an object pointer and exc receives any native exception.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A nonzero exc becomes a managed exception here, so the return line below runs
                // only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (Il2CppSystem.Object)((num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
            }
        }

        /// <summary>
        /// Non-generic counterpart of the property above. It follows the same invoke, check and
        /// wrap path through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (Il2CppSystem.Object)((num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
            }
        }

        /// <summary>
        /// Runs once, before first use of the nested proxy. It finds the nested native type by name
        /// inside the outer class, so the outer class pointer must already be set. It then runs the
        /// native class initializer and caches field and method handles for every member above.
        /// </summary>
        static _ScrollInit_d__10()
        {
            // The name passed here is the nested type's runtime name and must match it exactly for
            // the lookup to find it.
            Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, "<ScrollInit>d__10");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr);
            // Field names are looked up verbatim, including the angle brackets, as the runtime
            // stores them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token, not by name. These tokens are consecutive, one
            // per wrapped member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr, 100714168u);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr, 100714169u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr, 100714170u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr, 100714171u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr, 100714172u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollInit_d__10>.NativeClassPtr, 100714173u);
        }

        /// <summary>
        /// Wraps an existing native iterator at the given address. It does not allocate anything or
        /// run a native constructor.
        /// </summary>
        public _ScrollInit_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native Dispose with no arguments. Any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. The native bool result arrives boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799995, XrefRangeEnd = 799998)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the value inside the box, and that value is
            // read as a bool. For example, a box holding true yields true, meaning the iterator
            // produced another value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards Reset to the native iterator with no arguments, then checks for a native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799998, XrefRangeEnd = 800003)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handles for the component's serialized and state fields. Each handle is resolved once by
    /// name in the static constructor and used only to find a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_scrollRect;

    private static readonly nint NativeFieldInfoPtr_itemCount;

    private static readonly nint NativeFieldInfoPtr_gridLayoutGroup;

    private static readonly nint NativeFieldInfoPtr_OnContinuousValue;

    private static readonly nint NativeFieldInfoPtr_OnSnappedValue;

    private static readonly nint NativeFieldInfoPtr_OnSnappedIndex;

    private static readonly nint NativeFieldInfoPtr_isDragging;

    /// <summary>
    /// Method handles follow, one per native method, resolved by token. Several of them, such as
    /// the scroll-to-index and normalization helpers, are resolved here but have no wrapper method
    /// in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OnSnappedIndexEvent_Public_get_UnityEvent_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ScrollInit_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnScrollValueChanged_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_SnapToNearestItem_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ScrollUpOne_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ScrollDownOne_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ScrollToIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNearestIndexFromCurrent_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ScrollToIndexInternal_Private_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetViewportHeight_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetContentHeightCalculated_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetCellHeightPlusSpacing_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetCellHeight_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_CalculateNormalizedForIndex_Private_Single_Int32_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_CalculateNormalizedForIndexCentered_Private_Single_Int32_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ScrollToIndexCentered_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The ScrollRect reference held by the component. The getter returns null for a zero pointer,
    /// and the setter goes through the GC write barrier.
    /// </summary>
    public unsafe ScrollRect scrollRect
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
            nint obj = *(nint*)num;
            // Il2CppObjectPool.Get returns a managed wrapper for the native object. A zero pointer
            // short-circuits to null without touching the pool.
            return (ScrollRect)((obj == (nint)0) ? null : Il2CppObjectPool.Get<ScrollRect>(obj));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Item count held as a plain int field. Writes go straight to native memory with no
    /// validation, so negative or oversized values are stored as given.
    /// </summary>
    public unsafe int itemCount
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCount);
            return *(int*)num;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCount)) = value;
        }
    }

    /// <summary>
    /// Layout group reference, handled like scrollRect: null maps to and from a zero pointer, and
    /// writes use the GC write barrier.
    /// </summary>
    public unsafe GridLayoutGroup gridLayoutGroup
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLayoutGroup);
            nint obj = *(nint*)num;
            return (GridLayoutGroup)((obj == (nint)0) ? null : Il2CppObjectPool.Get<GridLayoutGroup>(obj));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLayoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Event object held in the field, read and written like the other references. Replacing it
    /// through the setter replaces the whole event object on the native side.
    /// </summary>
    public unsafe UnityEvent<float> OnContinuousValue
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnContinuousValue);
            nint obj = *(nint*)num;
            return (UnityEvent<float>)((obj == (nint)0) ? null : Il2CppObjectPool.Get<UnityEvent<float>>(obj));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnContinuousValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent<float> OnSnappedValue
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSnappedValue);
            nint obj = *(nint*)num;
            return (UnityEvent<float>)((obj == (nint)0) ? null : Il2CppObjectPool.Get<UnityEvent<float>>(obj));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSnappedValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int-valued event field. The OnSnappedIndexEvent property below reaches it through a native
    /// getter, not by offset.
    /// </summary>
    public unsafe UnityEvent<int> OnSnappedIndex
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSnappedIndex);
            nint obj = *(nint*)num;
            return (UnityEvent<int>)((obj == (nint)0) ? null : Il2CppObjectPool.Get<UnityEvent<int>>(obj));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSnappedIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native bool stored in one byte at its offset.
    /// </summary>
    public unsafe bool isDragging
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging);
            // Any nonzero byte reads as true, so a byte of 2 also gives true.
            return *(byte*)num != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Obtained by invoking the native property getter, not by reading a field offset. A zero
    /// result becomes null.
    /// </summary>
    public unsafe UnityEvent<int> OnSnappedIndexEvent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed, so the argument pointer is null. The native return value is
            // an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSnappedIndexEvent_Public_get_UnityEvent_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (UnityEvent<int>)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<UnityEvent<int>>(obj));
        }
    }

    /// <summary>
    /// Runs before any member of this class is used. It finds the native class by assembly file,
    /// namespace and class name, initializes it, and caches every field and method handle the
    /// properties and methods below rely on.
    /// </summary>
    static UI_ArenaScrollSnap()
    {
        // Assembly, namespace and class name must match the native metadata exactly, or the class
        // pointer will not resolve.
        Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ArenaScrollSnap");
        // Runs the native static initializer before field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr);
        // Field names are matched verbatim against the native class. Renaming a managed property
        // does not change which field it reads, because the handle comes from this string.
        NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, "scrollRect");
        NativeFieldInfoPtr_itemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, "itemCount");
        NativeFieldInfoPtr_gridLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, "gridLayoutGroup");
        NativeFieldInfoPtr_OnContinuousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, "OnContinuousValue");
        NativeFieldInfoPtr_OnSnappedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, "OnSnappedValue");
        NativeFieldInfoPtr_OnSnappedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, "OnSnappedIndex");
        NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, "isDragging");
        // Tokens are consecutive, one per native method in declaration order. Each wrapper below
        // uses only the handle resolved for its own token.
        NativeMethodInfoPtr_get_OnSnappedIndexEvent_Public_get_UnityEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714146u);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714147u);
        NativeMethodInfoPtr_ScrollInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714148u);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714149u);
        NativeMethodInfoPtr_OnScrollValueChanged_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714150u);
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714151u);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714152u);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714153u);
        NativeMethodInfoPtr_SnapToNearestItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714154u);
        NativeMethodInfoPtr_ScrollUpOne_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714155u);
        NativeMethodInfoPtr_ScrollDownOne_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714156u);
        NativeMethodInfoPtr_ScrollToIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714157u);
        NativeMethodInfoPtr_GetNearestIndexFromCurrent_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714158u);
        NativeMethodInfoPtr_ScrollToIndexInternal_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714159u);
        NativeMethodInfoPtr_GetViewportHeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714160u);
        NativeMethodInfoPtr_GetContentHeightCalculated_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714161u);
        NativeMethodInfoPtr_GetCellHeightPlusSpacing_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714162u);
        NativeMethodInfoPtr_GetCellHeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714163u);
        NativeMethodInfoPtr_CalculateNormalizedForIndex_Private_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714164u);
        NativeMethodInfoPtr_CalculateNormalizedForIndexCentered_Private_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714165u);
        NativeMethodInfoPtr_ScrollToIndexCentered_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714166u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr, 100714167u);
    }

    /// <summary>
    /// Wraps an existing native component at the given address. It neither allocates nor
    /// initializes native state.
    /// </summary>
    public UI_ArenaScrollSnap(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native Start with no arguments and rethrows any native exception. It is public
    /// on the managed side even though the handle name marks the native method private.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800003, XrefRangeEnd = 800022)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments, so the argument array is null. The native return is ignored because the
        // method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ScrollInit and wraps the iterator it returns as a managed IEnumerator
    /// proxy. A zero return yields null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800022, XrefRangeEnd = 800027)]
    public unsafe Il2CppSystem.Collections.IEnumerator ScrollInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        // The result is fetched from the pool as the interface type, so the returned proxy exposes
        // only the IEnumerator members.
        return (Il2CppSystem.Collections.IEnumerator)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj));
    }

    /// <summary>
    /// Invokes the native OnDestroy with no arguments. Any native exception is raised here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800027, XrefRangeEnd = 800040)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a begin-drag event. The single argument is passed as a one-element array of native
    /// pointers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 772293, RefRangeEnd = 772295, XrefRangeStart = 772293, XrefRangeEnd = 772295)]
    public virtual unsafe void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array lives on the stack and is valid only for the duration of the invoke
        // call below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards an end-drag event. Its one-element pointer array is built the same way as in
    /// OnBeginDrag.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800043, XrefRangeEnd = 800044)]
    public virtual unsafe void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a pointer-up event with the same one-argument packing. Any native exception is
    /// rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800044, XrefRangeEnd = 800045)]
    public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SnapToNearestItem with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 800051, RefRangeEnd = 800053, XrefRangeStart = 800045, XrefRangeEnd = 800051)]
    public unsafe void SnapToNearestItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToNearestItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ScrollUpOne with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800053, XrefRangeEnd = 800059)]
    public unsafe void ScrollUpOne()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollUpOne_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ScrollDownOne with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800059, XrefRangeEnd = 800065)]
    public unsafe void ScrollDownOne()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollDownOne_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an int computed natively, which arrives boxed and is read out below.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 800085, RefRangeEnd = 800089, XrefRangeStart = 800070, XrefRangeEnd = 800085)]
    public unsafe int GetNearestIndexFromCurrent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestIndexFromCurrent_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the int inside the native box. For example, a box holding 3
        // returns 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a float computed natively, which arrives boxed and is read out below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 800134, RefRangeEnd = 800136, XrefRangeStart = 800122, XrefRangeEnd = 800134)]
    public unsafe float GetViewportHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewportHeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float is copied out of the native box through the pointer that il2cpp_object_unbox
        // returns.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native method and returns its float result. The result is unboxed the same way
    /// as in GetViewportHeight.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 800150, RefRangeEnd = 800154, XrefRangeStart = 800136, XrefRangeEnd = 800150)]
    public unsafe float GetContentHeightCalculated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentHeightCalculated_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native method and returns its float result, unboxed from the native return
    /// value.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 800159, RefRangeEnd = 800164, XrefRangeStart = 800154, XrefRangeEnd = 800159)]
    public unsafe float GetCellHeightPlusSpacing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCellHeightPlusSpacing_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native method and returns its float result, unboxed like the other height
    /// getters.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 800169, RefRangeEnd = 800172, XrefRangeStart = 800164, XrefRangeEnd = 800169)]
    public unsafe float GetCellHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCellHeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, and the pointer
    /// constructor wraps that allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800198, XrefRangeEnd = 800199)]
    public unsafe UI_ArenaScrollSnap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArenaScrollSnap>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so it is invoked explicitly right
        // after wrapping. Any exception it throws is rethrown here.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

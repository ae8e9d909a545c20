/*
 * Exposes a native Unity component of class NodeLineConnector (assembly Assembly-CSharp, namespace
 * TORLANEX) to managed code. Every member forwards to the native object through the IL2CPP runtime
 * and does no work of its own. The static constructor resolves the class pointer, finds the method
 * handles by metadata token and finds the field handles by name. Property accessors then read and
 * write fields at runtime-computed byte offsets, and the wrapper methods call
 * il2cpp_runtime_invoke and rethrow any native exception. The two nested types wrap a native
 * iterator object and a helper that holds a cached instance and a cached delegate in static
 * fields.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace BraraRo;

/// <summary>
/// Managed proxy around a native MonoBehaviour pointer; the instance holds no managed state besides
/// that pointer, so all reads and writes go straight to native memory.
/// </summary>
public class NodeLineConnector : MonoBehaviour
{
    /// <summary>
    /// Method handles are filled once by the static constructor from metadata tokens and are passed
    /// unchanged to il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    /// <summary>
    /// Field handles are looked up by field name; the accessors turn them into byte offsets with
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contentRect;
    private static readonly nint NativeFieldInfoPtr_viewportRect;
    private static readonly nint NativeFieldInfoPtr_scrollRect;
    private static readonly nint NativeFieldInfoPtr_lineRenderer;
    private static readonly nint NativeFieldInfoPtr_lineColor;
    /// <summary>
    /// Handles for the coroutine, scroll callback and line helpers; the scroll callback handle is
    /// resolved here but no wrapper in this class invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshAfterLayout_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnScrollValueChanged_Private_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_RefreshLines_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetRectCenterWorld_Private_Vector3_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_SetLinePoints_Private_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_RequestRefresh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RectTransform contentRect
    {
        get
        {
            // Adds the field's offset to the native object's base address and reads one
            // pointer-sized reference there; Il2CppObjectBaseToPtrNotNull rejects a null object
            // before any memory is touched.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector.NativeFieldInfoPtr_contentRect));
            // A zero pointer maps to null; otherwise Il2CppObjectPool returns a managed wrapper
            // for that native object instead of building one by hand.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr);
        }
        set
        {
            // References are stored through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector.NativeFieldInfoPtr_contentRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform viewportRect
    {
        get
        {
            // Same offset-and-pool read as contentRect, against the viewportRect field handle.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector.NativeFieldInfoPtr_viewportRect));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr);
        }
        set
        {
            // Same write-barrier store as contentRect; assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector.NativeFieldInfoPtr_viewportRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ScrollRect scrollRect
    {
        get
        {
            // Reads the scrollRect reference with the same pattern; null when the native field is
            // empty.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector.NativeFieldInfoPtr_scrollRect));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRect>(fieldPtr);
        }
        set
        {
            // Stores the scrollRect reference through the write barrier, as for the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector.NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILineRenderer lineRenderer
    {
        get
        {
            // Reads the UILineRenderer reference from the native field, returning null for a zero
            // pointer.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector.NativeFieldInfoPtr_lineRenderer));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILineRenderer>(fieldPtr);
        }
        set
        {
            // Stores the line renderer reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector.NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color lineColor
    {
        get
        {
            // Color is a value type held inline in the object, so the getter copies its four
            // floats straight from the field offset instead of going through the object pool.
            return *(Color*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector.NativeFieldInfoPtr_lineColor)));
        }
        // The setter writes the struct in place with no write barrier, which is enough here
        // because a Color holds no object references for the collector to track.
        set
        {
            *(Color*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector.NativeFieldInfoPtr_lineColor))) = value;
        }
    }

    /// <summary>
    /// Wraps a native nested helper class whose static fields hold one shared instance and one
    /// cached Func delegate used with node buttons.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TORLANEX.NodeLineConnector+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of the helper class first, then runs its native
        /// constructor on that memory.
        /// </summary>
        public unsafe __c()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeLineConnector.__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, hence the null argument array; a non-zero
            // exc is turned into a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native function that maps a NodeInfo_NodeButton to an int; the argument goes
        /// in a one-slot stack array of object pointers, and a null btn is passed as a zero
        /// pointer.
        /// </summary>
        public unsafe int _RefreshLines_b__10_0(NodeInfo_NodeButton btn)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(btn);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.__c.NativeMethodInfoPtr__RefreshLines_b__10_0_Internal_Int32_NodeInfo_NodeButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data pointer of the returned object.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Handle of the static field holding the shared helper instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the static field caching the Func delegate built around the instance method
        /// above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__10_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__RefreshLines_b__10_0_Internal_Int32_NodeInfo_NodeButton_0;

        /// <summary>
        /// Reads the shared helper instance from native static storage.
        /// </summary>
        public static unsafe NodeLineConnector.__c __9
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the static field's pointer into the local
                // value rather than returning it.
                IL2CPP.il2cpp_field_static_get_value(NodeLineConnector.__c.NativeFieldInfoPtr___9, &value);
                NodeLineConnector.__c result;

                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool, so repeated reads
                    // reuse the pooled wrapper.
                    result = Il2CppObjectPool.Get<NodeLineConnector.__c>(value);
                }

                return result;
            }
            set
            {
                // Writes the static field directly with no write barrier; null stores a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NodeLineConnector.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the cached Func delegate in the helper's static storage; null while
        /// the native field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<NodeInfo_NodeButton, int> __9__10_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NodeLineConnector.__c.NativeFieldInfoPtr___9__10_0, &value);
                Il2CppSystem.Func<NodeInfo_NodeButton, int> result;

                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pooled wrapper has the interop Func type, so managed callers can invoke
                    // it against NodeInfo_NodeButton wrappers.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<NodeInfo_NodeButton, int>>(value);
                }

                return result;
            }
            set
            {
                // Overwrites the cached delegate; setting null leaves the native field at zero.
                IL2CPP.il2cpp_field_static_set_value(NodeLineConnector.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native helper object without allocating or running a constructor; used
        /// when the pool or runtime already holds the pointer.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // The nested class is found by name under the outer class pointer, so the outer class
            // pointer must already be set for this lookup to succeed.
            Il2CppClassPointerStore<NodeLineConnector.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, "<>c");
            // Runs the native class initialisation before any field or method lookup, so the
            // static fields read above exist when first accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeLineConnector.__c>.NativeClassPtr);
            NodeLineConnector.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLineConnector.__c>.NativeClassPtr, "<>9");
            NodeLineConnector.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLineConnector.__c>.NativeClassPtr, "<>9__10_0");
            // The constructor and the mapping function are located by metadata token, not by name.
            NodeLineConnector.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector.__c>.NativeClassPtr, 100714515);
            NodeLineConnector.__c.NativeMethodInfoPtr__RefreshLines_b__10_0_Internal_Int32_NodeInfo_NodeButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector.__c>.NativeClassPtr, 100714516);
        }
    }

    /// <summary>
    /// Wraps the native iterator object behind RefreshAfterLayout, exposing its state, current
    /// value and back-reference plus the IEnumerator and IDisposable methods.
    /// </summary>
    [ObfuscatedName("TORLANEX.NodeLineConnector+<RefreshAfterLayout>d__8")]
    public sealed class _RefreshAfterLayout_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// eks returns the generic IEnumerator Current by invoking the native getter, wrapping a
        /// non-zero result and returning null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object eks
        {
            get
            {
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without allocating; the native constructor
        /// taking an int is resolved below but has no managed wrapper.
        /// </summary>
        public _RefreshAfterLayout_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset; any native exception is raised as a managed
        /// one.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// ekt returns the non-generic IEnumerator Current, invoked through its own handle and
        /// wrapped the same way as eks.
        /// </summary>
        public unsafe Il2CppSystem.Object ekt
        {
            get
            {
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Integer step counter of the iterator, read and written in place at its field offset with
        /// no method call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads four bytes at the field offset; writing this value moves the native
                // iterator to another step.
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector._RefreshAfterLayout_d__8.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector._RefreshAfterLayout_d__8.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Backing field for Current; reading it directly skips the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector._RefreshAfterLayout_d__8.NativeFieldInfoPtr___2__current));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr);
            }
            set
            {
                // Stores the current value through the write barrier, since it is an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector._RefreshAfterLayout_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the NodeLineConnector that owns this iterator, read from and written to
        /// native memory.
        /// </summary>
        public unsafe NodeLineConnector __4__this
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector._RefreshAfterLayout_d__8.NativeFieldInfoPtr___4__this));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NodeLineConnector>(fieldPtr);
            }
            set
            {
                // Replacing this reference retargets the iterator at another connector, stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NodeLineConnector._RefreshAfterLayout_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Advances the native iterator one step; the bool result comes back boxed and is unboxed
        /// on the final line.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads the bool from the unboxed data of the returned object; true means the iterator
            // yielded a new Current.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Field handles for the state, current and owner fields, found by name in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles found by metadata token in the static constructor below; the constructor
        /// taking an int has a handle but no wrapper method in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose with no arguments and raises any native
        /// exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested iterator class under the outer class pointer, initialises it, and
        /// then looks up its fields by name and its methods by token.
        /// </summary>
        static _RefreshAfterLayout_d__8()
        {
            // The lookup uses the nested type name as the runtime stores it.
            Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, "<RefreshAfterLayout>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr);
            NodeLineConnector._RefreshAfterLayout_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr, "<>1__state");
            NodeLineConnector._RefreshAfterLayout_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr, "<>2__current");
            NodeLineConnector._RefreshAfterLayout_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr, "<>4__this");
            NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr, 100714517);
            NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr, 100714518);
            NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr, 100714519);
            NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr, 100714520);
            NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr, 100714521);
            NodeLineConnector._RefreshAfterLayout_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector._RefreshAfterLayout_d__8>.NativeClassPtr, 100714522);
        }
    }

    /// <summary>
    /// Must complete before any member of the wrapper is used; the C# runtime runs it once, ahead
    /// of the first access to the type.
    /// </summary>
    static NodeLineConnector()
    {
        // Finds the native class by assembly file, namespace and class name; the class pointer
        // stored here is also used by both nested types to find themselves.
        Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NodeLineConnector");
        // Runs native static initialisation so later field offsets and method invocations operate
        // on an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr);
        // Awake, OnEnable and OnDisable are bound by token like the other methods, so each wrapper
        // below invokes the native method rather than running managed logic.
        NodeLineConnector.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, 100714504);
        NodeLineConnector.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, 100714505);
        NodeLineConnector.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, 100714506);
        // Field handles are found by their native names, which match the managed property names
        // here.
        NodeLineConnector.NativeFieldInfoPtr_contentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, "contentRect");
        NodeLineConnector.NativeFieldInfoPtr_viewportRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, "viewportRect");
        NodeLineConnector.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, "scrollRect");
        NodeLineConnector.NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, "lineRenderer");
        NodeLineConnector.NativeFieldInfoPtr_lineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, "lineColor");
        // The remaining method handles, up to the native constructor, are bound by token in the
        // same way.
        NodeLineConnector.NativeMethodInfoPtr_RefreshAfterLayout_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, 100714507);
        NodeLineConnector.NativeMethodInfoPtr_OnScrollValueChanged_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, 100714508);
        NodeLineConnector.NativeMethodInfoPtr_RefreshLines_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, 100714509);
        NodeLineConnector.NativeMethodInfoPtr_GetRectCenterWorld_Private_Vector3_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, 100714510);
        NodeLineConnector.NativeMethodInfoPtr_SetLinePoints_Private_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, 100714511);
        NodeLineConnector.NativeMethodInfoPtr_RequestRefresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, 100714512);
        NodeLineConnector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr, 100714513);
    }

    /// <summary>
    /// Wraps an existing native component pointer; this is how the object pool builds wrappers for
    /// pointers read from fields or returned by calls.
    /// </summary>
    public NodeLineConnector(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class and then runs its native parameterless
    /// constructor on it.
    /// </summary>
    public unsafe NodeLineConnector()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeLineConnector>.NativeClassPtr))
    {
        // If the native constructor throws, the managed exception is raised after the native
        // object has already been allocated and wrapped.
        IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes rectTrans as the single object-pointer argument, a zero pointer when it is null.
    /// </summary>
    public unsafe Vector3 GetRectCenterWorld(RectTransform rectTrans)
    {
        IntPtr value;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTrans);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.NativeMethodInfoPtr_GetRectCenterWorld_Private_Vector3_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The Vector3 result arrives boxed; the three floats are copied out of the unboxed data of
        // that object.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Passes the native array behind pts as the one argument; a null pts is passed as a zero
    /// pointer.
    /// </summary>
    public unsafe void SetLinePoints(Il2CppStructArray<Vector2> pts)
    {
        IntPtr value;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(pts);
        IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.NativeMethodInfoPtr_SetLinePoints_Private_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The first Il2CppObjectBaseToPtrNotNull call only checks that the object is not null and
    /// discards its result; the call after it supplies the pointer for invocation.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnEnable to the native component, with the same null check first and exception
    /// handling after.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnDisable to the native component in the same way as OnEnable.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native RequestRefresh with no arguments and rethrows any native exception.
    /// </summary>
    public unsafe void RequestRefresh()
    {
        IntPtr value;
        IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.NativeMethodInfoPtr_RequestRefresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as the non-generic IEnumerator interface, or null when
    /// the native call returns a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator RefreshAfterLayout()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.NativeMethodInfoPtr_RefreshAfterLayout_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Invokes the native RefreshLines with no arguments; any native exception is raised as a
    /// managed one after the call returns.
    /// </summary>
    public unsafe void RefreshLines()
    {
        IL2CPP.il2cpp_runtime_invoke(NodeLineConnector.NativeMethodInfoPtr_RefreshLines_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

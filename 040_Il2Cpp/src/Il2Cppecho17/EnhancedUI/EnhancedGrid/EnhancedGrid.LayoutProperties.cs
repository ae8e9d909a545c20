/*
 * Exposes the grid component's enum, float, int, bool and Vector2 settings as C# properties, each
 * of which forwards to a native IL2CPP method through the Il2CppInterop runtime. Every getter
 * calls il2cpp_runtime_invoke with no arguments, rethrows any native exception, then unboxes the
 * returned object and copies the value out. Every setter packs a pointer to its incoming value
 * into a one-slot argument array, invokes the matching native setter and rethrows any exception.
 * Nothing is cached on the C# side, so every read or write is a separate call into the runtime and
 * the native object holds the only copy of each setting.
 */
using System;
using UnityEngine;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public partial class EnhancedGrid : MonoBehaviour
{
    /// <summary>
    /// Same get/set shape as every other property in this partial class. The enum crosses the
    /// boundary as its raw value, so the C# EnhancedGridFlowDirection must have the same underlying
    /// type and member values as the native enum for the copy to come out right.
    /// </summary>
    public virtual unsafe EnhancedGridFlowDirection FlowDirection
    {
        // Reads the value by calling the native getter on the object this wrapper points at. The
        // native pointer is fetched again on each call, so the property returns whatever the
        // native side holds at that moment.
        get
        {
            // Starts at zero, so a non-zero value after the call can only mean the runtime stored
            // a thrown exception object here.
            IntPtr ex = default(IntPtr);
            // The argument array is null because the getter takes no parameters. For a value-type
            // result the runtime returns a pointer to a boxed object, not the raw value.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlowDirection_Public_Virtual_New_get_EnhancedGridFlowDirection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // This check runs before unboxing. If the native getter threw, the returned pointer is
            // not a usable box, and unboxing it first would read invalid memory instead of
            // surfacing the exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the value inside the box. Dereferencing
            // through the enum pointer copies it out, so later native changes never alter the
            // value already returned.
            return *(EnhancedGridFlowDirection*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        // Writes the value through the native setter. The call has no useful result, so only the
        // exception slot is inspected afterwards.
        set
        {
            // il2cpp_runtime_invoke takes an array with one pointer per argument, and for a
            // value-type parameter that pointer addresses the raw value rather than a box. The
            // next line stores the address of the parameter value, which lives in this stack frame
            // only until the setter returns, so it is valid only for the duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            // The cast to void** matches the runtime signature. Whatever the void native method
            // returns is ignored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FlowDirection_Public_Virtual_New_set_Void_EnhancedGridFlowDirection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            // Without this check, a failure inside the native setter would pass unnoticed and the
            // caller would assume the value was stored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Same shape as FlowDirection, with a different enum and method-info pointer. Reading it twice
    /// makes two native calls, so code that reads it in a loop pays for each crossing.
    /// </summary>
    public virtual unsafe EnhancedGridFlowGroupAlignment FlowGroupAlignment
    {
        get
        {
            IntPtr ex = default(IntPtr);
            // Passes the wrapper's native object pointer as the receiver, while the method-info
            // pointer selects which native accessor runs. Pairing a getter with the wrong pointer
            // would read a different setting, and nothing here would catch it.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlowGroupAlignment_Public_Virtual_New_get_EnhancedGridFlowGroupAlignment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reading through the enum pointer assumes the boxed payload is exactly this enum's
            // size; a mismatch would read the wrong bytes.
            return *(EnhancedGridFlowGroupAlignment*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            // One slot is enough because the native setter takes a single parameter. stackalloc
            // keeps the array off the managed heap, so the garbage collector can neither move nor
            // reclaim it during the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FlowGroupAlignment_Public_Virtual_New_set_Void_EnhancedGridFlowGroupAlignment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            // Turns a native exception from the setter into a thrown managed one; on success the
            // setter simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Another enum-valued setting. Nothing here checks that a written value is a defined member of
    /// EnhancedGridWrapMode, so a cast such as (EnhancedGridWrapMode)99 reaches the native setter
    /// unchanged.
    /// </summary>
    public virtual unsafe EnhancedGridWrapMode WrapMode
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WrapMode_Public_Virtual_New_get_EnhancedGridWrapMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the enum's raw value out of the box; undefined numeric values come back as
            // they are, without an error.
            return *(EnhancedGridWrapMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WrapMode_Public_Virtual_New_set_Void_EnhancedGridWrapMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Float setting. Example: assigning 120.5f puts the address of that 4-byte float in the single
    /// argument slot. A later get unboxes whatever float the native object holds by then, so this
    /// wrapper does not itself guarantee a round trip.
    /// </summary>
    public virtual unsafe float WrapSize
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WrapSize_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies four bytes out of the box as a float; the C# side does no rounding or
            // conversion.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WrapSize_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Int setting. The wrapper does no range check, so zero and negative values such as -1 are
    /// forwarded exactly as given, and any validation is left to the native setter.
    /// </summary>
    public virtual unsafe int WrapCellCount
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WrapCellCount_Public_Virtual_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads a 32-bit int straight from the box.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            // Only the int's address is passed; the int value itself is never boxed on this side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WrapCellCount_Public_Virtual_New_set_Void_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// CellLayoutSpacing and GroupLayoutSpacing are independent floats behind separate native
    /// accessors, so setting one does not touch the other at this layer.
    /// </summary>
    public virtual unsafe float CellLayoutSpacing
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellLayoutSpacing_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            // As with every float here, NaN or infinity is passed to the native setter unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CellLayoutSpacing_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Accessor pair shaped exactly like CellLayoutSpacing; only the two method-info pointers
    /// differ.
    /// </summary>
    public virtual unsafe float GroupLayoutSpacing
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupLayoutSpacing_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupLayoutSpacing_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// The four ContentPadding properties are separate native calls. Setting all four sides makes
    /// four crossings in whatever order the caller writes them, and this code imposes no order.
    /// </summary>
    public virtual unsafe float ContentPaddingTop
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentPaddingTop_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            // Each padding setter raises its own exception. If the second of four writes fails,
            // the first has already reached the native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentPaddingTop_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Same float accessor pattern as ContentPaddingTop, tied to its own pair of method-info
    /// pointers.
    /// </summary>
    public virtual unsafe float ContentPaddingBottom
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentPaddingBottom_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentPaddingBottom_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public virtual unsafe float ContentPaddingLeft
    {
        get
        {
            IntPtr ex = default(IntPtr);
            // Getter for the left side; like the others, it returns a copy taken at call time.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentPaddingLeft_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentPaddingLeft_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Last of the four padding accessors; its getter and setter bodies match the other three line
    /// for line.
    /// </summary>
    public virtual unsafe float ContentPaddingRight
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentPaddingRight_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentPaddingRight_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Bool setting. A C# bool occupies one byte, and that byte's address goes into the argument
    /// slot, so the native parameter is read from that single byte.
    /// </summary>
    public virtual unsafe bool RecycleCells
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecycleCells_Public_Virtual_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads one byte from the box as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecycleCells_Public_Virtual_New_set_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Bool flag whose getter and setter follow RecycleCells exactly; only the method-info pointers
    /// differ.
    /// </summary>
    public virtual unsafe bool DestroyCellsWhenRecalculatingGrid
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroyCellsWhenRecalculatingGrid_Public_Virtual_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DestroyCellsWhenRecalculatingGrid_Public_Virtual_New_set_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Int setting, read and written like WrapCellCount. No copy is kept, so each get returns the
    /// native object's current value.
    /// </summary>
    public virtual unsafe int OcclusionDepth
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OcclusionDepth_Public_Virtual_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OcclusionDepth_Public_Virtual_New_set_Void_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// The four ExtendVisibleArea floats are another group of independent accessors. Writing, say,
    /// 50f to the top one leaves bottom, left and right as the native object already had them.
    /// </summary>
    public virtual unsafe float ExtendVisibleAreaTop
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtendVisibleAreaTop_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtendVisibleAreaTop_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public virtual unsafe float ExtendVisibleAreaBottom
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtendVisibleAreaBottom_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unbox-and-copy read as the other float getters.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtendVisibleAreaBottom_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Left-side accessor pair; its getter and setter match ExtendVisibleAreaTop apart from the
    /// pointers.
    /// </summary>
    public virtual unsafe float ExtendVisibleAreaLeft
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtendVisibleAreaLeft_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtendVisibleAreaLeft_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Right-side accessor pair of the same group, with identical marshalling.
    /// </summary>
    public virtual unsafe float ExtendVisibleAreaRight
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtendVisibleAreaRight_Public_Virtual_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtendVisibleAreaRight_Public_Virtual_New_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Vector2 setting. The argument slot holds the address of the whole 8-byte struct, whose x and
    /// y floats sit one after the other, so both components travel in a single call.
    /// </summary>
    public virtual unsafe Vector2 MinimumScrollForActiveCellUpdate
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumScrollForActiveCellUpdate_Public_Virtual_New_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing copies both floats at once, and the returned Vector2 is detached from the
            // native object.
            return *(Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MinimumScrollForActiveCellUpdate_Public_Virtual_New_set_Void_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// RepeatModeX and RepeatModeY share the EnhancedGridRepeatMode type but use distinct
    /// method-info pointers, so each axis is read and written separately.
    /// </summary>
    public virtual unsafe EnhancedGridRepeatMode RepeatModeX
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepeatModeX_Public_Virtual_New_get_EnhancedGridRepeatMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(EnhancedGridRepeatMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RepeatModeX_Public_Virtual_New_set_Void_EnhancedGridRepeatMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// The Y counterpart. Writing it leaves RepeatModeX untouched on this side.
    /// </summary>
    public virtual unsafe EnhancedGridRepeatMode RepeatModeY
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepeatModeY_Public_Virtual_New_get_EnhancedGridRepeatMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(EnhancedGridRepeatMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RepeatModeY_Public_Virtual_New_set_Void_EnhancedGridRepeatMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Because the getter returns a copy, changing one component takes a read, a local edit and a
    /// write back. For example, var v = MaxVelocity; v.y = 0f; MaxVelocity = v; makes two native
    /// calls, and x keeps its native value because v.x was read from it.
    /// </summary>
    public virtual unsafe Vector2 MaxVelocity
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxVelocity_Public_Virtual_New_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            // Sends both velocity components in one invoke through the single address in args.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxVelocity_Public_Virtual_New_set_Void_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Bool flag with the same one-byte argument handling as RecycleCells.
    /// </summary>
    public virtual unsafe bool InterruptTweeningOnDrag
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InterruptTweeningOnDrag_Public_Virtual_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InterruptTweeningOnDrag_Public_Virtual_New_set_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Bool flag. Like every property here it is virtual, so a derived wrapper may replace these
    /// accessors, but the bodies shown route straight to the native method.
    /// </summary>
    public virtual unsafe bool TweenPaused
    {
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TweenPaused_Public_Virtual_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the flag out of the box; a later native change is not reflected in the
            // returned bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&value);
            IntPtr ex = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TweenPaused_Public_Virtual_New_set_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            // Raises a managed exception built from the native one if the setter failed; otherwise
            // the setter returns with no further work.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}

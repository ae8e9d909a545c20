/*
 * Wraps the native SelectionInfo object nested in UINPC_Screen so managed code can read its state
 * and call its methods inside the IL2CPP runtime. The static constructor resolves the native class
 * first, then field handles by name and method handles by token, and the accessors below depend on
 * those handles. Two kinds of access sit side by side. The underscore-prefixed and info properties
 * read or write the object's memory at a field's offset. Text, Callback, EndCallback, CanSelect,
 * CantSelectText, NPCUIType and GetUIType call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
#nullable enable

namespace Il2Cpp;

using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppTMPro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.CodeDom.Compiler;

public partial class UINPC_Screen : MonoBehaviour
{
    /// <summary>
    /// A managed handle around one native object: the handle keeps the object's native pointer, and
    /// each member turns that pointer into a field address or a call target.
    /// </summary>
    public class SelectionInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the wrapper is first used. The class pointer must be stored before any
        /// field or method lookup, because each lookup below is made against it.
        /// </summary>
        static SelectionInfo()
        {
            // Finds the nested class by name under UINPC_Screen's class, so the outer class
            // pointer must already be resolved. The result goes into the per-type store, which
            // allocation and the object pool also read.
            Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, "SelectionInfo");
            // Initialises the native class before any handle is used, so that later static or
            // instance access sees a class whose static setup has run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr);
            // Field handles are looked up by exact native name. The angle-bracket names are the
            // backing fields of the auto-properties, and the underscore-prefixed accessors below
            // read those fields directly.
            NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, "<Text>k__BackingField");
            NativeFieldInfoPtr__Callback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, "<Callback>k__BackingField");
            NativeFieldInfoPtr__EndCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, "<EndCallback>k__BackingField");
            NativeFieldInfoPtr__CanSelect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, "<CanSelect>k__BackingField");
            NativeFieldInfoPtr__CantSelectText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, "<CantSelectText>k__BackingField");
            NativeFieldInfoPtr__NPCUIType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, "<NPCUIType>k__BackingField");
            // Unlike the backing fields, these three are plain fields holding references to info
            // objects of the select, result and get-item screens; they feed infoSelect, infoResult
            // and infoGetItem.
            NativeFieldInfoPtr_infoSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, "infoSelect");
            NativeFieldInfoPtr_infoResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, "infoResult");
            NativeFieldInfoPtr_infoGetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, "infoGetItem");
            // Method handles are resolved by metadata token rather than by name, so each token has
            // to belong to the method that its field is named after. Each property here gets a
            // getter handle followed by a setter handle.
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100674991);
            NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100674992);
            NativeMethodInfoPtr_get_Callback_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100674993);
            NativeMethodInfoPtr_set_Callback_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100674994);
            NativeMethodInfoPtr_get_EndCallback_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100674995);
            NativeMethodInfoPtr_set_EndCallback_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100674996);
            NativeMethodInfoPtr_get_CanSelect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100674997);
            NativeMethodInfoPtr_set_CanSelect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100674998);
            NativeMethodInfoPtr_get_CantSelectText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100674999);
            NativeMethodInfoPtr_set_CantSelectText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100675000);
            // The NPCUIType accessors are private on the native side, yet they can still be
            // invoked through their handle because access checks do not apply to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_NPCUIType_Private_get_NPCUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100675001);
            NativeMethodInfoPtr_set_NPCUIType_Private_set_Void_NPCUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100675002);
            NativeMethodInfoPtr__ctor_Public_Void_NPCUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100675003);
            // GetUIType has its own handle, distinct from the NPCUIType getter handle above, and
            // the GetUIType wrapper below calls it through that handle.
            NativeMethodInfoPtr_GetUIType_Public_NPCUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100675004);
            NativeMethodInfoPtr_SetUIType_Public_Void_NPCUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, 100675005);
        }

        /// <summary>
        /// Reads and writes the Text backing field in place. The native Text getter and setter are
        /// bypassed, so no logic inside them runs on this path.
        /// </summary>
        public unsafe string _Text_k__BackingField
        {
            get
            {
                // The field address is the object's native pointer plus the field's byte offset.
                // For example, an object at 0x2000 with offset 0x10 puts the field at 0x2010.
                // Il2CppObjectBaseToPtrNotNull throws rather than yielding a zero pointer.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__Text_k__BackingField);
                // The slot holds a native string pointer, which is copied into a new managed
                // string. A zero slot converts to null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the runtime's
                // garbage collector records the new reference; a raw pointer write would skip that
                // bookkeeping. ManagedStringToIl2Cpp allocates a fresh native string on each
                // assignment.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__Text_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the Callback backing field, which holds a native UnityAction delegate
        /// object.
        /// </summary>
        public unsafe UnityAction _Callback_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__Callback_k__BackingField);
                // The slot holds an object pointer, not the delegate's data.
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                // A zero slot means no delegate is stored and reads as null. Otherwise the pool
                // returns a managed wrapper for that pointer.
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UnityAction>(value);
                }
                return null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the stored delegate. Any reference store needs the write-barrier call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__Callback_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and null handling as _Callback_k__BackingField, applied to the EndCallback
        /// backing field. The native EndCallback accessors are skipped.
        /// </summary>
        public unsafe UnityAction _EndCallback_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__EndCallback_k__BackingField);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UnityAction>(value);
                }
                return null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__EndCallback_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field: the bool sits inline in the object, so both directions are plain
        /// memory accesses at the offset. No pooling, conversion or write barrier is involved.
        /// </summary>
        public unsafe bool _CanSelect_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__CanSelect_k__BackingField);
                // Reads a single byte, which matches the one-byte size of a C# bool.
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                // The offset is recomputed on each access rather than cached in the wrapper.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__CanSelect_k__BackingField);
                *(bool*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Backing field of CantSelectText. String handling is the same as in
        /// _Text_k__BackingField: null for a zero slot, and a new native string for each write.
        /// </summary>
        public unsafe string _CantSelectText_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__CantSelectText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__CantSelectText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An enum stored inline. The pointer cast reinterprets the bytes at the offset as
        /// UINPCBase.NPCUIType, so the managed enum's underlying size has to match the native one.
        /// </summary>
        public unsafe UINPCBase.NPCUIType _NPCUIType_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__NPCUIType_k__BackingField);
                // Reads the enum by value, so the result is a copy and does not track later native
                // changes.
                return *(UINPCBase.NPCUIType*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr__NPCUIType_k__BackingField);
                *(UINPCBase.NPCUIType*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// A plain field holding a UINPC_SelectScreen.SelectInfo reference. A zero slot reads as
        /// null, and writing null stores zero.
        /// </summary>
        public unsafe UINPC_SelectScreen.SelectInfo infoSelect
        {
            get
            {
                // Same offset arithmetic as the backing fields; only the handle differs.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr_infoSelect);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UINPC_SelectScreen.SelectInfo>(value);
                }
                return null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier like the delegate
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr_infoSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a UINPC_ResultScreen.ResultInfo, with the same null and write-barrier rules
        /// as infoSelect.
        /// </summary>
        public unsafe UINPC_ResultScreen.ResultInfo infoResult
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr_infoResult);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UINPC_ResultScreen.ResultInfo>(value);
                }
                return null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr_infoResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a UINPC_GetItemScreen.GetItemInfo, with the same null and write-barrier
        /// rules as infoSelect.
        /// </summary>
        public unsafe UINPC_GetItemScreen.GetItemInfo infoGetItem
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr_infoGetItem);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UINPC_GetItemScreen.GetItemInfo>(value);
                }
                return null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.SelectionInfo.NativeFieldInfoPtr_infoGetItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native Text getter and setter instead of touching memory, so any logic
        /// inside them runs. This differs from _Text_k__BackingField, which skips that logic.
        /// </summary>
        public unsafe string Text
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only confirms that this wrapper still has a
                // native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The method takes no arguments, so the argument array is null. A native exception
                // is returned through exc instead of unwinding into managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a non-zero exc into a thrown managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Strings come back as a plain object pointer, not boxed, so the result converts
                // directly; a zero result gives null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks the native object first, as the getter does.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array on the stack. A reference-type argument is passed as
                // its object pointer, here a newly allocated native string.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The instance pointer and the argument array go to the setter's handle; a
                // setter's return value is ignored.
                IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Delegate property that goes through the native accessors. The returned object pointer is
        /// wrapped by the pool, or becomes null when it is zero.
        /// </summary>
        public unsafe UnityAction Callback
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The return value is an object pointer and needs no unboxing.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_get_Callback_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UnityAction>(value);
                }
                return null;
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_set_Callback_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native-accessor counterpart of _EndCallback_k__BackingField, with the same zero-to-null
        /// mapping on reads and null-to-zero mapping on writes.
        /// </summary>
        public unsafe UnityAction EndCallback
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter result is checked for an exception before the pointer is inspected.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_get_EndCallback_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UnityAction>(value);
                }
                return null;
            }
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_set_EndCallback_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only wrapper over the native CanSelect getter.
        /// </summary>
        public unsafe bool CanSelect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A value-type return comes back boxed from il2cpp_runtime_invoke.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_get_CanSelect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the data inside the box, which is
                // then read as a bool. For example, a boxed true yields a pointer to a byte
                // holding 1.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Native-accessor counterpart of _CantSelectText_k__BackingField, converting strings in
        /// both directions.
        /// </summary>
        public unsafe string CantSelectText
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_get_CantSelectText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_set_CantSelectText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only wrapper over the native NPCUIType getter, which is private on the native side.
        /// </summary>
        public unsafe UINPCBase.NPCUIType NPCUIType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_get_NPCUIType_Private_get_NPCUIType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed and is unboxed the same way as CanSelect's bool, then
                // copied out by value.
                return *(UINPCBase.NPCUIType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Calls the native GetUIType through its own handle rather than the NPCUIType getter
        /// handle. The boxed enum result is unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe UINPCBase.NPCUIType GetUIType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.NativeMethodInfoPtr_GetUIType_Public_NPCUIType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UINPCBase.NPCUIType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Binds a wrapper to an existing native object at pointer without running any native
        /// constructor. Wrappers returned by Il2CppObjectPool.Get are built this way.
        /// </summary>
        public SelectionInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once by the static constructor and shared by all instances. Each
        /// access turns one into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Callback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EndCallback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CanSelect_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CantSelectText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NPCUIType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_infoSelect;

        private static readonly IntPtr NativeFieldInfoPtr_infoResult;

        private static readonly IntPtr NativeFieldInfoPtr_infoGetItem;

        /// <summary>
        /// Method handles are also set once by the static constructor. The invoke calls above pass
        /// them as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Callback_Public_get_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Callback_Public_set_Void_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EndCallback_Public_get_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EndCallback_Public_set_Void_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanSelect_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CanSelect_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CantSelectText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CantSelectText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NPCUIType_Private_get_NPCUIType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NPCUIType_Private_set_Void_NPCUIType_0;

        /// <summary>
        /// Handle for the native constructor that takes an NPCUIType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NPCUIType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUIType_Public_NPCUIType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUIType_Public_Void_NPCUIType_0;

        /// <summary>
        /// Nested native class __c, reached the same way as SelectionInfo: three static fields and
        /// a constructor plus two parameterless instance methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UINPC_Screen+SelectionInfo+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks the class up under SelectionInfo's class pointer, so SelectionInfo has to be
            /// resolved first. Class initialisation runs before any static field is read.
            /// </summary>
            static __c()
            {
                // The per-type store entry lets the parameterless constructor below allocate
                // objects of this class.
                Il2CppClassPointerStore<UINPC_Screen.SelectionInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo.__c>.NativeClassPtr);
                // Handles for three static fields. They are read and written with
                // il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than
                // through an object offset.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo.__c>.NativeClassPtr, "<>9__27_0");
                NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo.__c>.NativeClassPtr, "<>9__27_1");
                // Tokens for the constructor and the two instance methods wrapped below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo.__c>.NativeClassPtr, 100675007);
                NativeMethodInfoPtr___ctor_b__27_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo.__c>.NativeClassPtr, 100675008);
                NativeMethodInfoPtr___ctor_b__27_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo.__c>.NativeClassPtr, 100675009);
            }

            /// <summary>
            /// Static field whose type is __c itself.
            /// </summary>
            public static unsafe UINPC_Screen.SelectionInfo.__c __9
            {
                get
                {
                    IntPtr pointer;
                    // Copies the static field's pointer-sized value into the local; a zero value
                    // becomes null.
                    IL2CPP.il2cpp_field_static_get_value(UINPC_Screen.SelectionInfo.__c.NativeFieldInfoPtr___9, &pointer);
                    if (!(pointer == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<UINPC_Screen.SelectionInfo.__c>(pointer);
                    }
                    return null;
                }
                set
                {
                    // For a reference-typed static field, the object pointer itself is passed as
                    // the value, and null passes zero.
                    IL2CPP.il2cpp_field_static_set_value(UINPC_Screen.SelectionInfo.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Static UnityAction field, read and written the same way as __9.
            /// </summary>
            public static unsafe UnityAction __9__27_0
            {
                get
                {
                    IntPtr pointer;
                    // Read into a local because static storage is not reached through an object
                    // pointer.
                    IL2CPP.il2cpp_field_static_get_value(UINPC_Screen.SelectionInfo.__c.NativeFieldInfoPtr___9__27_0, &pointer);
                    if (!(pointer == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<UnityAction>(pointer);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UINPC_Screen.SelectionInfo.__c.NativeFieldInfoPtr___9__27_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Second static UnityAction field, with the same access rules as __9__27_0.
            /// </summary>
            public static unsafe UnityAction __9__27_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(UINPC_Screen.SelectionInfo.__c.NativeFieldInfoPtr___9__27_1, &pointer);
                    if (!(pointer == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<UnityAction>(pointer);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UINPC_Screen.SelectionInfo.__c.NativeFieldInfoPtr___9__27_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// The chained call allocates a new native __c object and binds this wrapper to it. The
            /// body then runs the native constructor on that object.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPC_Screen.SelectionInfo.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // If the native constructor throws, the exception surfaces here after the object
                // has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs a native parameterless instance method on this object. Only an exception, if
            /// one occurs, comes back.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__27_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.__c.NativeMethodInfoPtr___ctor_b__27_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call shape as __ctor_b__27_0, but through a different method handle.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__27_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.SelectionInfo.__c.NativeMethodInfoPtr___ctor_b__27_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native __c object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for __c, each set once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_1_Internal_Void_0;
        }
    }
}

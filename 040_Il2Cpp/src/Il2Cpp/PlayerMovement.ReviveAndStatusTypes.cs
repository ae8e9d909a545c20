/*
 * Wraps four nested types of the native PlayerMovement so managed code can work with them through
 * the IL2CPP runtime. ReviveInfo, ReviveDecision and StatusInfo are native value types; __c is a
 * reference type. Each static constructor finds its type's native class under PlayerMovement's
 * class and runs native class initialization. It then looks up field handles by name and, where
 * the type has methods, method handles by token. Field accessors add the field offset the runtime
 * reports to the object's native address, then read or write memory in place. Method wrappers call
 * il2cpp_runtime_invoke and rethrow native exceptions. ReviveDecision.Immediate takes a
 * ReviveInfo, and the ReviveInfo getter returns one.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace Il2Cpp;

public partial class PlayerMovement : UnityEngine.MonoBehaviour
{
    public sealed partial class ReviveInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native fields, set once by the static constructor. Every accessor below
        /// asks the runtime for the field's offset through these handles on each access instead of
        /// caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isVaild;
        private static readonly nint NativeFieldInfoPtr_ID;
        private static readonly nint NativeFieldInfoPtr_HpType;
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeFieldInfoPtr_Callback;

        /// <summary>
        /// The lookup is nested under PlayerMovement's native class, so that class pointer must
        /// already be resolved. Class initialization runs before any field handle is fetched, so
        /// the accessors see an initialized native class.
        /// </summary>
        static ReviveInfo()
        {
            Il2CppClassPointerStore<ReviveInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "ReviveInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveInfo>.NativeClassPtr);
            NativeFieldInfoPtr_isVaild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveInfo>.NativeClassPtr, "isVaild");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveInfo>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_HpType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveInfo>.NativeClassPtr, "HpType");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveInfo>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveInfo>.NativeClassPtr, "Callback");
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The accessors then read and
        /// write through this pointer.
        /// </summary>
        public ReviveInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the bool stored inside the native object at the object's address plus the field
        /// offset. For example, if the runtime reports offset 16, the byte at address+16 is read.
        /// Il2CppObjectBaseToPtrNotNull requires the wrapper to hold a native pointer.
        /// </summary>
        public unsafe bool isVaild
        {
            get
            {
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVaild));
                return *(bool*)(void*)@ptr;
            }
            set
            {
                // A plain store is enough here because a bool is not a managed reference. Compare
                // Callback, whose setter must go through the GC write barrier.
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVaild));
                *(bool*)(void*)@ptr = value;
            }
        }

        public unsafe int ID
        {
            get
            {
                // The int field is reinterpreted in place, so reads and writes touch the live
                // native instance, not a copy.
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                return *(int*)(void*)@ptr;
            }
            set
            {
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                *(int*)(void*)@ptr = value;
            }
        }

        public unsafe HPType HpType
        {
            get
            {
                // Reinterprets the native field as the managed HPType. This only works if HPType
                // has the same underlying size as the native enum field.
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpType));
                return *(HPType*)(void*)@ptr;
            }
            set
            {
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpType));
                *(HPType*)(void*)@ptr = value;
            }
        }

        public unsafe int Value
        {
            get
            {
                // Same in-place int access as ID, using this field's own offset.
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return *(int*)(void*)@ptr;
            }
            set
            {
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                *(int*)(void*)@ptr = value;
            }
        }

        public unsafe UnityEngine.Events.UnityAction? Callback
        {
            get
            {
                // The field holds an object pointer, not inline data, so it is dereferenced once
                // to get the delegate's native address.
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
                nint val = *(nint*)(void*)@ptr;
                UnityEngine.Events.UnityAction? result;
                // A zero pointer means no delegate is stored, and the getter returns null. Any
                // other value is mapped through Il2CppObjectPool to a managed UnityAction wrapper.
                if (!(val == 0))
                {
                    UnityEngine.Events.UnityAction? obj = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(val);
                    result = obj;
                }
                else
                {
                    result = default(UnityEngine.Events.UnityAction);
                }
                return result;
            }
            set
            {
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // GC records the new reference. Il2CppObjectBaseToPtr turns a null value into a
                // zero pointer, which clears the field.
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint field_ptr = (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of ReviveInfo's class and wraps it. No native constructor
        /// method is invoked, so the fields keep whatever il2cpp_object_new gives them.
        /// </summary>
        public ReviveInfo()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveInfo>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Native value type describing how a revive should proceed. The public properties call native
    /// getter methods. The _..._k__BackingField properties read and write the stored fields
    /// directly without running native code. Instances come from the native static members None,
    /// Special and Immediate.
    /// </summary>
    public sealed class ReviveDecision : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four stored fields, looked up by their exact native names in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CanRevive_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__UseSpecialFlow_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ReviveInfo_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ExecuteSpecial_k__BackingField;

        /// <summary>
        /// Method handles resolved by metadata token. The wrappers below use them with
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CanRevive_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_UseSpecialFlow_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ReviveInfo_Public_get_ReviveInfo_0;

        private static readonly nint NativeMethodInfoPtr_get_ExecuteSpecial_Public_get_Action_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Boolean_Boolean_ReviveInfo_Action_0;

        private static readonly nint NativeMethodInfoPtr_get_None_Public_Static_get_ReviveDecision_0;

        private static readonly nint NativeMethodInfoPtr_Special_Public_Static_ReviveDecision_Action_0;

        private static readonly nint NativeMethodInfoPtr_Immediate_Public_Static_ReviveDecision_ReviveInfo_0;

        public unsafe bool CanRevive
        {
            [CachedScanResults(RefRangeStart = 38293, RefRangeEnd = 38342, XrefRangeStart = 38293, XrefRangeEnd = 38342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(49)]
            get
            {
                // Native instance methods of a value type expect a pointer to the unboxed data as
                // their receiver, hence il2cpp_object_unbox. A null argument array is passed
                // because the getter takes no parameters.
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)(void*)null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRevive_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                // Turns a native exception reported in exc into a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so the result is unboxed and dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool UseSpecialFlow
        {
            [CallerCount(0)]
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)(void*)null;
                // Same invoke-and-unbox path as CanRevive, with this property's method handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseSpecialFlow_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe ReviveInfo ReviveInfo
        {
            [CallerCount(0)]
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)(void*)null;
                // The returned handle is already a boxed ReviveInfo and is wrapped as-is.
                nint handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReviveInfo_Public_get_ReviveInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ReviveInfo(handle);
            }
        }

        public unsafe Il2CppSystem.Action? ExecuteSpecial
        {
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(727)]
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)(void*)null;
                // The getter returns an object reference. Zero becomes null; anything else is
                // mapped to a managed Action wrapper through Il2CppObjectPool.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecuteSpecial_Public_get_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint handle = num;
                Il2CppSystem.Action? result;
                if (!(num == 0))
                {
                    Il2CppSystem.Action? obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(handle);
                    result = obj;
                }
                else
                {
                    result = default(Il2CppSystem.Action);
                }
                return result;
            }
        }

        public unsafe static ReviveDecision None
        {
            [CachedScanResults(RefRangeStart = 388412, RefRangeEnd = 388415, XrefRangeStart = 388410, XrefRangeEnd = 388412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                nint exc = default(nint);
                nint* intPtr = (nint*)(void*)null;
                // Static methods receive IntPtr.Zero as the instance. The boxed ReviveDecision the
                // runtime returns is wrapped directly.
                nint handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_ReviveDecision_0, IntPtr.Zero, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ReviveDecision(handle);
            }
        }

        [CachedScanResults(RefRangeStart = 388417, RefRangeEnd = 388418, XrefRangeStart = 388415, XrefRangeEnd = 388417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static ReviveDecision Special(Il2CppSystem.Action execute)
        {
            // A one-slot argument array. A reference-type argument is passed as its object
            // pointer, so a null execute passes zero to the native method.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(execute);
            nint exc = default(nint);
            nint handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Special_Public_Static_ReviveDecision_Action_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ReviveDecision(handle);
        }

        [CachedScanResults(RefRangeStart = 388420, RefRangeEnd = 388422, XrefRangeStart = 388418, XrefRangeEnd = 388420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static ReviveDecision Immediate(ReviveInfo info)
        {
            // A value-type argument is passed as a pointer to its unboxed data, which is why info
            // must be non-null here.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            nint exc = default(nint);
            nint handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Immediate_Public_Static_ReviveDecision_ReviveInfo_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ReviveDecision(handle);
        }

        /// <summary>
        /// Wraps an existing native boxed ReviveDecision; none of the wrappers below allocate.
        /// </summary>
        public ReviveDecision(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The order matters. The class pointer comes first, then class initialization, then field
        /// and method lookups, all of which need the class pointer. The tokens must match the
        /// loaded native metadata for the method handles to point at the right methods.
        /// </summary>
        static ReviveDecision()
        {
            Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "ReviveDecision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr);
            NativeFieldInfoPtr__CanRevive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, "<CanRevive>k__BackingField");
            NativeFieldInfoPtr__UseSpecialFlow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, "<UseSpecialFlow>k__BackingField");
            NativeFieldInfoPtr__ReviveInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, "<ReviveInfo>k__BackingField");
            NativeFieldInfoPtr__ExecuteSpecial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, "<ExecuteSpecial>k__BackingField");
            NativeMethodInfoPtr_get_CanRevive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, 100686480);
            NativeMethodInfoPtr_get_UseSpecialFlow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, 100686481);
            NativeMethodInfoPtr_get_ReviveInfo_Public_get_ReviveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, 100686482);
            NativeMethodInfoPtr_get_ExecuteSpecial_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, 100686483);
            NativeMethodInfoPtr__ctor_Private_Void_Boolean_Boolean_ReviveInfo_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, 100686484);
            NativeMethodInfoPtr_get_None_Public_Static_get_ReviveDecision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, 100686485);
            NativeMethodInfoPtr_Special_Public_Static_ReviveDecision_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, 100686486);
            NativeMethodInfoPtr_Immediate_Public_Static_ReviveDecision_ReviveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr, 100686487);
        }

        /// <summary>
        /// Allocates a bare native instance without invoking any native constructor method, so the
        /// fields are not set through native code.
        /// </summary>
        public ReviveDecision()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveDecision>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the stored flag directly, bypassing the native CanRevive getter.
        /// </summary>
        public unsafe bool _CanRevive_k__BackingField
        {
            get
            {
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRevive_k__BackingField));
                return *(bool*)(void*)@ptr;
            }
            set
            {
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRevive_k__BackingField));
                *(bool*)(void*)@ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the UseSpecialFlow storage, the same in-place bool read and write as
        /// above.
        /// </summary>
        public unsafe bool _UseSpecialFlow_k__BackingField
        {
            get
            {
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSpecialFlow_k__BackingField));
                return *(bool*)(void*)@ptr;
            }
            set
            {
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSpecialFlow_k__BackingField));
                *(bool*)(void*)@ptr = value;
            }
        }

        /// <summary>
        /// ReviveInfo is stored inline in this value type, not as a pointer. The getter therefore
        /// boxes the bytes at the field's address into a new native object. Changes made through
        /// the returned wrapper do not reach this decision's field, and there is no setter.
        /// </summary>
        public unsafe ReviveInfo _ReviveInfo_k__BackingField
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviveInfo_k__BackingField));
                nint intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReviveInfo>.NativeClassPtr, value);
                return new ReviveInfo(intPtr);
            }
        }

        public unsafe Il2CppSystem.Action? _ExecuteSpecial_k__BackingField
        {
            get
            {
                // The delegate is stored as an object pointer, so a zero value comes back as null.
                nint @ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecuteSpecial_k__BackingField));
                nint val = *(nint*)(void*)@ptr;
                Il2CppSystem.Action? result;
                if (!(val == 0))
                {
                    Il2CppSystem.Action? obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
                    result = obj;
                }
                else
                {
                    result = default(Il2CppSystem.Action);
                }
                return result;
            }
            set
            {
                // The delegate is a managed reference, so it is written through the GC write
                // barrier. A null value stores zero.
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint field_ptr = (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecuteSpecial_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed mirror of the native struct with explicit offsets 0, 4, 8 and 12, spanning 16 bytes.
    /// Unlike the other types, the data lives in this struct itself, so copies are independent
    /// values. The offsets must match the native layout for values to move between the two
    /// unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StatusInfo
    {
        /// <summary>
        /// Handles for the native fields, looked up by name in the static constructor. The struct's
        /// own fields are accessed directly and do not use them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effectType;

        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeFieldInfoPtr_Time;

        private static readonly nint NativeFieldInfoPtr_ID;

        /// <summary>
        /// effectType must fit in the four bytes before Value.
        /// </summary>
        [FieldOffset(0)]
        public Types.StatusType effectType;

        [FieldOffset(4)]
        public float Value;

        [FieldOffset(8)]
        public float Time;

        [FieldOffset(12)]
        public int ID;

        /// <summary>
        /// A struct's static constructor runs only when a static member is used or a declared
        /// instance constructor is called. Creating or copying a StatusInfo value does not by
        /// itself run this lookup.
        /// </summary>
        static StatusInfo()
        {
            Il2CppClassPointerStore<StatusInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "StatusInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusInfo>.NativeClassPtr);
            NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusInfo>.NativeClassPtr, "effectType");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusInfo>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusInfo>.NativeClassPtr, "Time");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusInfo>.NativeClassPtr, "ID");
        }
    }

    [Serializable]
    [ObfuscatedName("PlayerMovement+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles looked up by their exact native names, including the angle
        /// brackets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__708_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DownJumpAttack_b__708_0_Internal_Void_0;

        /// <summary>
        /// The native nested type is named "&lt;&gt;c"; the managed class is called __c because a
        /// C# identifier cannot contain angle brackets.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__708_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__708_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686489);
            NativeMethodInfoPtr__DownJumpAttack_b__708_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686490);
        }

        /// <summary>
        /// The pointer constructor runs first, so the wrapper already holds the newly allocated
        /// native object when the native constructor is invoked on it. If that call throws, the
        /// exception propagates after allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3509)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388422, XrefRangeEnd = 388427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _DownJumpAttack_b__708_0()
        {
            // Invokes the native instance method on this object with no arguments. A native
            // exception is rethrown as a managed one.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = (nint*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownJumpAttack_b__708_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object. No allocation happens and no native constructor is
        /// invoked.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }
}

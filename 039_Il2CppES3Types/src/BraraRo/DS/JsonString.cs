/*
 * Exposes the native JsonString class of the Il2Cpp runtime to managed code by wrapping a native
 * object pointer and forwarding each member to the native implementation. The static constructor
 * resolves the native class, runs its class initializer, and caches the field and method handles
 * that every wrapper later passes to il2cpp_runtime_invoke. Each call packs its arguments into a
 * stack array of native pointers, invokes, turns any native exception into a managed throw, then
 * converts the result back: strings through Il2CppStringToManaged, value types by unboxing. The
 * backing-field property skips the native accessors and reads or writes the object's memory at the
 * field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo.DS
{
    /// <summary>
    /// Instances hold only the native pointer inherited from Il2CppSystem.Object, so all state,
    /// including the JSON text, lives in the native object.
    /// </summary>
    public class JsonString : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle passed to il2cpp_field_get_offset to find where the auto-property's storage
        /// sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__JSON_STRING_k__BackingField;
        
        /// <summary>
        /// The method handles below are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke. Each name's suffix records the native visibility and signature,
        /// which is why the setter handle says Protected although the wrapper setter is public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_JSON_STRING_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_JSON_STRING_Protected_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_JsonString_JsonString_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_JsonString_JsonString_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_JsonString_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IEquatable_TORLANEX_DS_JsonString__Equals_Private_Virtual_Final_New_Boolean_JsonString_0;
        
        static JsonString()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // and il2cpp_object_new in the constructors all read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<JsonString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "TORLANEX.DS", "JsonString");
            // Runs the native static initializer before any member is looked up or called, so
            // native static state is ready for the first invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonString>.NativeClassPtr);
            NativeFieldInfoPtr__JSON_STRING_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonString>.NativeClassPtr, "<JSON_STRING>k__BackingField");
            // Methods are resolved by token rather than by name. Each constant is tied to one
            // native method, so it must stay paired with the handle it fills.
            NativeMethodInfoPtr_get_JSON_STRING_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_set_JSON_STRING_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_JsonString_JsonString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_JsonString_JsonString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_Equals_Public_Boolean_JsonString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_System_IEquatable_TORLANEX_DS_JsonString__Equals_Private_Virtual_Final_New_Boolean_JsonString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663978);
        }
        
        public unsafe System.String JSON_STRING
        {
            // Passes a null argument array because the getter takes no parameters. The returned
            // pointer is a native string, converted to a managed one only after the exception
            // check.
            [CallerCount(11), CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JSON_STRING_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // If the native call threw, ptr holds the exception and this line rethrows it as a
                // managed exception before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }

            // Converts value to a native string and passes it in a one-slot stack array, the
            // layout il2cpp_runtime_invoke takes for a single reference parameter. The result
            // pointer is unused because the native setter returns void.
            [CallerCount(7), CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JSON_STRING_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        public unsafe System.Boolean IS_VALID
        {
            // The native getter's bool comes back boxed, so the result is unboxed and read as
            // System.Boolean. The validity rule itself lives in native code.
            [CallerCount(313), CachedScanResults(RefRangeStart = 65103, RefRangeEnd = 65416, XrefRangeStart = 65102, XrefRangeEnd = 65103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }
        
        /// <summary>
        /// Allocates an uninitialized native instance with il2cpp_object_new, wraps it through the
        /// IntPtr constructor, then runs the native string constructor on it. The allocation must
        /// come first because the native constructor needs the instance as its receiver.
        /// </summary>
        [CallerCount(135)]
        [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417,MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsonString(System.String from) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonString>.NativeClassPtr))
        {
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(from);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same allocate-then-initialize sequence as the string overload, but with no arguments, so
        /// null is passed as the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65416, XrefRangeEnd = 65418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsonString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonString>.NativeClassPtr))
        {
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the override on the object's runtime class with
        /// il2cpp_object_get_virtual_method, so a native subclass's ToString runs instead of this
        /// class's.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Being static, the native operator gets IntPtr.Zero as receiver and both operands in a
        /// two-slot array. The operands go through Il2CppObjectBaseToPtr rather than the NotNull
        /// variant used for receivers elsewhere. Because C# binds == on two JsonString-typed
        /// expressions to this overload, such comparisons, including comparisons against null, call
        /// into native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65418, XrefRangeEnd = 65419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Boolean operator ==(JsonString _lhs, JsonString _rhs)
        {
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[(int)(uint)2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_lhs);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_rhs);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_JsonString_JsonString_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Mirrors operator == with the inequality handle. The result is whatever the native
        /// operator returns and is not derived here from ==.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65419, XrefRangeEnd = 65420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Boolean operator !=(JsonString _lhs, JsonString _rhs)
        {
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[(int)(uint)2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_lhs);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_rhs);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_JsonString_JsonString_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Invokes exactly the cached method with no virtual lookup, unlike
        /// Equals(Il2CppSystem.Object) below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65420, XrefRangeEnd = 65421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean Equals(JsonString other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[(int)(uint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_JsonString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Dispatches through il2cpp_object_get_virtual_method, as ToString does, passing p as the
        /// single argument. The boolean result is then unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65421, XrefRangeEnd = 65424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Boolean Equals(Il2CppSystem.Object p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[(int)(uint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }
        
        /// <summary>
        /// Uses virtual dispatch as in ToString. The native Int32 result arrives boxed and is
        /// unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65424, XrefRangeEnd = 65425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Int32 GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Wraps the native explicit implementation of IEquatable Equals, invoking it through its
        /// cached handle directly with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe System.Boolean System_IEquatable_TORLANEX_DS_JsonString__Equals(JsonString other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[(int)(uint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IEquatable_TORLANEX_DS_JsonString__Equals_Private_Virtual_Final_New_Boolean_JsonString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors chain here after allocating, and it is also the way to wrap a pointer
        /// obtained elsewhere.
        /// </summary>
        public JsonString(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the auto-property's storage directly, skipping the native getter and
        /// setter and any logic they hold.
        /// </summary>
        public unsafe System.String _JSON_STRING_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the offset reported for the
                // cached field handle. The slot holds a native string pointer, which is converted
                // to a managed string.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JSON_STRING_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
                // raw pointer write, so the runtime's garbage collector is told about the new
                // reference the object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JSON_STRING_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

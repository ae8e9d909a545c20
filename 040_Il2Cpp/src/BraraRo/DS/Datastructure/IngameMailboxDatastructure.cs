/*
 * Wraps a native IL2CPP object of class TORLANEX.DS.Datastructure.IngameMailboxDatastructure so
 * managed code can read and change it. The static constructor resolves the native class, field
 * handles and method handles once, before any member is used. Properties and methods then work in
 * one of two ways: they call a native getter, setter or method through il2cpp_runtime_invoke and
 * rethrow any native exception, or they read and write a field directly at its runtime offset
 * inside the native object. Strings are converted between managed and IL2CPP form on each access.
 * Reference results come back as wrappers from Il2CppObjectPool, and a zero pointer comes back as
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TORLANEX.DS.Datastructure;


namespace BraraRo.DS.Datastructure
{
    /// <summary>
    /// The wrapper keeps no state of its own beyond the native object pointer held by its base
    /// class, so every value below is read from or written to native memory at the moment of the
    /// call.
    /// </summary>
    public class IngameMailboxDatastructure : Il2CppSystem.Object
    {
        /// <summary>
        /// GUID goes through the native accessor methods rather than the backing field, so any
        /// logic in those native methods runs.
        /// </summary>
        public unsafe string GUID
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call serves as a null check that throws before any
                // native call if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The getter takes no arguments, so the argument array is null; a native exception
                // is reported through exceptionPtr rather than thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr_get_GUID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                // This must come before the result is used, because the returned pointer is
                // meaningless when the native call failed.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The managed string is turned into a new IL2CPP string, and the address of this
                // local then serves as a one-element argument array.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is protected on the native side, but the invoke call reaches
                // it all the same.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr_set_GUID_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// DefIDs is a value type, so the native getter hands back a boxed copy rather than a
        /// reference into this object.
        /// </summary>
        public unsafe IngameMailboxDefIDs DefIDs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr_get_DefIDs_Public_get_IngameMailboxDefIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox gives a pointer to the data inside the box, and
                // dereferencing it copies the struct out, so changes to the returned value never
                // reach the native object.
                return *(IngameMailboxDefIDs*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        /// <summary>
        /// Begin follows the same boxed value-type path as DefIDs, returning a copy of the native
        /// DateTime.
        /// </summary>
        public unsafe Il2CppSystem.DateTime Begin
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr_get_Begin_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The unboxed DateTime is copied into the managed return value at this point.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        /// <summary>
        /// The int comes back boxed as well and is unboxed the same way.
        /// </summary>
        public unsafe int AvailableConfirmLimitTotalHours
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr_get_AvailableConfirmLimitTotalHours_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        /// <summary>
        /// End is read like Begin; nothing here checks that End falls after Begin.
        /// </summary>
        public unsafe Il2CppSystem.DateTime End
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr_get_End_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        /// <summary>
        /// The getter maps a zero pointer to null and otherwise asks Il2CppObjectPool for a wrapper
        /// around the native list; items added through that wrapper change the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IngameRewardStructure> IngameReward
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr_get_IngameReward_Public_get_List_1_IngameRewardStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr pointer = intPtr;
                Il2CppSystem.Collections.Generic.List<IngameRewardStructure> result;
                // A native null must become a managed null here, because the pool is only given
                // non-zero pointers.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IngameRewardStructure>>(pointer);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
                // zero pointer, so assigning null passes null to the native setter instead of
                // throwing.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr_set_IngameReward_Protected_set_Void_List_1_IngameRewardStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual on both sides, so the native call must dispatch on the object's actual native
        /// class rather than on this declaration.
        /// </summary>
        public virtual unsafe bool IsAvailable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923025, XrefRangeEnd = 923026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // il2cpp_object_get_virtual_method resolves the base method handle to the override
                // of the object's runtime class before invoking it, so a native subclass's
                // IsAvailable is what runs.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IngameMailboxDatastructure.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boolean result arrives boxed and is unboxed and copied like the other value
                // types.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        /// <summary>
        /// IS_VALID uses the same virtual dispatch as IsAvailable, resolving the override per
        /// object on each call.
        /// </summary>
        public virtual unsafe bool IS_VALID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923026, XrefRangeEnd = 923028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // Without the virtual lookup, only the base implementation would run, even for
                // derived native objects.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IngameMailboxDatastructure.NativeMethodInfoPtr_get_IS_VALID_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        /// <summary>
        /// GetMessage runs native logic and returns its string converted to a managed one; it does
        /// not go through the Message field accessor below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 923033, RefRangeEnd = 923034, XrefRangeStart = 923028, XrefRangeEnd = 923033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr_GetMessage_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Static native factory that builds a mailbox entry from a message and a product; the
        /// result is a new wrapper or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923034, XrefRangeEnd = 923068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IngameMailboxDatastructure FromIngameIapResotre(string msg, Il2Cpp.IAPProductDataSO product)
        {
            IntPtr exceptionPtr;
            // Two argument slots on the stack; their order, string first and product second, must
            // match the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
            // A null product becomes a zero pointer here and is passed on to the native method
            // rather than rejected.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(product);
            // The method is static, so the instance pointer is zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr_FromIngameIapResotre_Public_Static_IngameMailboxDatastructure_String_IAPProductDataSO_0, (IntPtr)0, (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr pointer = intPtr;
            IngameMailboxDatastructure result;
            // A zero return value means the native method produced no object, and the caller gets
            // null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IngameMailboxDatastructure>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Creating a wrapper this way takes two steps: the chained constructor allocates a native
        /// object with il2cpp_object_new and wraps it, and the body then runs the native
        /// parameterless constructor to initialise it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IngameMailboxDatastructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Skipping this call would leave a native object whose fields were never set by its
            // own constructor.
            IL2CPP.il2cpp_runtime_invoke(IngameMailboxDatastructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned from the native calls in
        /// this class, without allocating or initialising anything.
        /// </summary>
        public IngameMailboxDatastructure(nint pointer) : base(pointer) { }

        /// <summary>
        /// Runs once, before the first use of any member, so every handle below is filled in by the
        /// time a property or method reads it.
        /// </summary>
        static IngameMailboxDatastructure()
        {
            // The lookup uses the native assembly, namespace and class name, which differ from
            // this wrapper's own namespace; every later lookup depends on this class pointer.
            Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Datastructure", "IngameMailboxDatastructure");
            // Runs the native class's static initialiser before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr);
            // Fields are found by their native names; the angle-bracket names are the hidden
            // backing fields of native auto-properties.
            IngameMailboxDatastructure.NativeFieldInfoPtr__GUID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, "<GUID>k__BackingField");
            IngameMailboxDatastructure.NativeFieldInfoPtr__DefIDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, "<DefIDs>k__BackingField");
            IngameMailboxDatastructure.NativeFieldInfoPtr__Begin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, "<Begin>k__BackingField");
            IngameMailboxDatastructure.NativeFieldInfoPtr__AvailableConfirmLimitTotalHours_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, "<AvailableConfirmLimitTotalHours>k__BackingField");
            IngameMailboxDatastructure.NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, "<End>k__BackingField");
            // Message and MessagePack are plain native fields and have no native accessor methods
            // resolved here.
            IngameMailboxDatastructure.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, "Message");
            IngameMailboxDatastructure.NativeFieldInfoPtr_MessagePack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, "MessagePack");
            IngameMailboxDatastructure.NativeFieldInfoPtr__IngameReward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, "<IngameReward>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native assembly that is loaded.
            IngameMailboxDatastructure.NativeMethodInfoPtr_get_GUID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723701);
            IngameMailboxDatastructure.NativeMethodInfoPtr_set_GUID_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723702);
            IngameMailboxDatastructure.NativeMethodInfoPtr_get_DefIDs_Public_get_IngameMailboxDefIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723703);
            IngameMailboxDatastructure.NativeMethodInfoPtr_set_DefIDs_Protected_set_Void_IngameMailboxDefIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723704);
            IngameMailboxDatastructure.NativeMethodInfoPtr_get_Begin_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723705);
            IngameMailboxDatastructure.NativeMethodInfoPtr_set_Begin_Protected_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723706);
            IngameMailboxDatastructure.NativeMethodInfoPtr_get_AvailableConfirmLimitTotalHours_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723707);
            IngameMailboxDatastructure.NativeMethodInfoPtr_set_AvailableConfirmLimitTotalHours_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723708);
            IngameMailboxDatastructure.NativeMethodInfoPtr_get_End_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723709);
            IngameMailboxDatastructure.NativeMethodInfoPtr_set_End_Protected_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723710);
            IngameMailboxDatastructure.NativeMethodInfoPtr_get_IngameReward_Public_get_List_1_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723711);
            IngameMailboxDatastructure.NativeMethodInfoPtr_set_IngameReward_Protected_set_Void_List_1_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723712);
            // These two handles point at the base declarations; the getters above swap them for
            // the per-object override at call time.
            IngameMailboxDatastructure.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723713);
            IngameMailboxDatastructure.NativeMethodInfoPtr_get_IS_VALID_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723714);
            IngameMailboxDatastructure.NativeMethodInfoPtr_GetMessage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723715);
            // The static factory and the constructor are resolved against the same class pointer
            // as the instance methods.
            IngameMailboxDatastructure.NativeMethodInfoPtr_FromIngameIapResotre_Public_Static_IngameMailboxDatastructure_String_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723716);
            IngameMailboxDatastructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameMailboxDatastructure>.NativeClassPtr, 100723717);
        }

        /// <summary>
        /// Reads and writes the GUID backing field directly, bypassing the native GUID accessors
        /// used by the GUID property.
        /// </summary>
        public unsafe string _GUID_k__BackingField
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset looked
                // up from its field handle, and this lookup happens on every access.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__GUID_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference,
                // unlike a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__GUID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The struct is stored inline in the object, so reads copy it out and writes copy it into
        /// native memory with no write barrier, unlike the reference fields.
        /// </summary>
        public unsafe IngameMailboxDefIDs _DefIDs_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__DefIDs_k__BackingField);
                return *(IngameMailboxDefIDs*)(void*)ptr;
            }
            set
            {
                *(IngameMailboxDefIDs*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__DefIDs_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct inline access to the Begin DateTime, skipping the native getter that the Begin
        /// property calls.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _Begin_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__Begin_k__BackingField);
                return *(Il2CppSystem.DateTime*)(void*)ptr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__Begin_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// The int is read and written in place at its field offset; nothing here checks its range.
        /// </summary>
        public unsafe int _AvailableConfirmLimitTotalHours_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__AvailableConfirmLimitTotalHours_k__BackingField);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__AvailableConfirmLimitTotalHours_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct inline access to the End DateTime, with the same copy semantics as Begin.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _End_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__End_k__BackingField);
                return *(Il2CppSystem.DateTime*)(void*)ptr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__End_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Message is a native string field with no native accessor, so this direct access is the
        /// only route to it in this class; GetMessage may return a different string.
        /// </summary>
        public unsafe string Message
        {
            get
            {
                // The field holds an IL2CPP string pointer, which is converted to a managed string
                // on every read.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr_Message);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write converts the managed string to a new IL2CPP string and stores it under a
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference field read as a raw pointer; null maps to null, and anything else gets a
        /// pooled wrapper.
        /// </summary>
        public unsafe TranslationsMessgePack MessagePack
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr_MessagePack);
                IntPtr pointer = *(IntPtr*)(void*)ptr;
                TranslationsMessgePack result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TranslationsMessgePack>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, which clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr_MessagePack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the same list the IngameReward property reaches through its native
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IngameRewardStructure> _IngameReward_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__IngameReward_k__BackingField);
                IntPtr pointer = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<IngameRewardStructure> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IngameRewardStructure>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes here skip the native setter, so any logic in that setter does not run.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IngameMailboxDatastructure.NativeFieldInfoPtr__IngameReward_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles from the static constructor; only their offsets are used, looked up again
        /// on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__GUID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DefIDs_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Begin_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__AvailableConfirmLimitTotalHours_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__End_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_Message;

        private static readonly nint NativeFieldInfoPtr_MessagePack;

        private static readonly nint NativeFieldInfoPtr__IngameReward_k__BackingField;

        /// <summary>
        /// Method handles from the static constructor, passed to il2cpp_runtime_invoke by the
        /// accessors and methods above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GUID_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_GUID_Protected_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DefIDs_Public_get_IngameMailboxDefIDs_0;

        private static readonly nint NativeMethodInfoPtr_set_DefIDs_Protected_set_Void_IngameMailboxDefIDs_0;

        private static readonly nint NativeMethodInfoPtr_get_Begin_Public_get_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_set_Begin_Protected_set_Void_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_get_AvailableConfirmLimitTotalHours_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_AvailableConfirmLimitTotalHours_Protected_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_End_Public_get_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_set_End_Protected_set_Void_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_get_IngameReward_Public_get_List_1_IngameRewardStructure_0;

        private static readonly nint NativeMethodInfoPtr_set_IngameReward_Protected_set_Void_List_1_IngameRewardStructure_0;

        /// <summary>
        /// Base method handles; the virtual getters resolve them against each object's class before
        /// invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IS_VALID_Public_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetMessage_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_FromIngameIapResotre_Public_Static_IngameMailboxDatastructure_String_IAPProductDataSO_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked after allocation in the public
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

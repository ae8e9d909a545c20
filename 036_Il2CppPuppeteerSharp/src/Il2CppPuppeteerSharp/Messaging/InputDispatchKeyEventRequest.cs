/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create instances and set
 * their key-event fields. The static constructor looks up the native class once and forces its
 * static initialisation. It then caches field handles and method handles, and every later member
 * depends on those cached pointers. The four string properties send each assignment through the
 * native setter method with il2cpp_runtime_invoke. The underscore-prefixed properties skip the
 * setters and read or write the object's memory directly at each field's offset. Strings are
 * converted between managed and IL2CPP form each time they cross.
 */
using System;
using System.Buffers;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace Il2CppPuppeteerSharp.Messaging
{
    /// <summary>
    /// An instance is a thin managed handle over a native object pointer held by the
    /// Il2CppSystem.Object base; the field data lives in native memory, not in this wrapper.
    /// </summary>
    public class InputDispatchKeyEventRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the ten auto-property backing fields; the underscore properties
        /// turn each handle into a byte offset whenever they are accessed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Modifiers_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__WindowsVirtualKeyCode_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UnmodifiedText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AutoRepeat_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Location_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsKeypad_k__BackingField;
        /// <summary>
        /// Native method handles for the setters, resolved by metadata token rather than by name;
        /// each is passed to il2cpp_runtime_invoke by the matching property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_DispatchKeyEventType_0;
        private static readonly nint NativeMethodInfoPtr_set_Modifiers_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_WindowsVirtualKeyCode_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Code_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_set_UnmodifiedText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_set_AutoRepeat_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Location_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IsKeypad_Public_set_Void_Boolean_0;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public parameterless
        /// constructor after the object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every following
        /// lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static InputDispatchKeyEventRequest()
        {
            // Finds the class by assembly, namespace and type name and stores it in the shared
            // per-type store, which il2cpp_object_new also reads in the constructor.
            Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "InputDispatchKeyEventRequest");
            // Runs the native class's static initialiser so its statics are ready before any
            // instance method or field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr);
            // The field names use the angle-bracket backing-field form of C# auto-properties, so
            // each string must match the native field name exactly.
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Modifiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, "<Modifiers>k__BackingField");
            NativeFieldInfoPtr__WindowsVirtualKeyCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, "<WindowsVirtualKeyCode>k__BackingField");
            NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, "<Code>k__BackingField");
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, "<Text>k__BackingField");
            NativeFieldInfoPtr__UnmodifiedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, "<UnmodifiedText>k__BackingField");
            NativeFieldInfoPtr__AutoRepeat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, "<AutoRepeat>k__BackingField");
            NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, "<Location>k__BackingField");
            NativeFieldInfoPtr__IsKeypad_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, "<IsKeypad>k__BackingField");
            // The method tokens are consecutive, one per setter followed by the constructor, and
            // must stay in step with the native assembly's metadata.
            NativeMethodInfoPtr_set_Type_Public_set_Void_DispatchKeyEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_set_Modifiers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_set_WindowsVirtualKeyCode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_set_Code_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_set_UnmodifiedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_set_AutoRepeat_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr_set_Location_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr_set_IsKeypad_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr, 100664710);
        }
        
        /// <summary>
        /// Assigning Code calls the native set_Code rather than writing the field, so any logic in
        /// that setter runs; there is no getter, so reads go through _Code_k__BackingField.
        /// </summary>
        public unsafe string Code
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The result is discarded; this call only checks that the wrapper has a native
                // pointer before the string is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack
                // array holds the single argument, and because string is a reference type the slot
                // holds the IL2CPP string pointer itself.
                IntPtr* _valueValue = stackalloc IntPtr[1];
                *_valueValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // exceptionPtr receives the native exception object, or zero when the setter
                // finished normally.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Code_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_valueValue, out exceptionPtr);
                
                // Turns a non-zero native exception into a managed exception thrown here, so
                // callers see native failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as Code, targeting the native set_Key method.
        /// </summary>
        public unsafe string Key
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* _valueValue = stackalloc IntPtr[1];
                *_valueValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_valueValue, out exceptionPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as Code, targeting the native set_Text method.
        /// </summary>
        public unsafe string Text
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* _valueValue = stackalloc IntPtr[1];
                *_valueValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_valueValue, out exceptionPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as Code, targeting the native set_UnmodifiedText method.
        /// </summary>
        public unsafe string UnmodifiedText
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* _valueValue = stackalloc IntPtr[1];
                *_valueValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnmodifiedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_valueValue, out exceptionPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Creation takes two steps. The chained constructor allocates an uninitialised native
        /// object of this class with il2cpp_object_new and wraps it. The body then runs the native
        /// parameterless constructor on that object so its initialisation takes effect.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputDispatchKeyEventRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDispatchKeyEventRequest>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // null is passed as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; use it when the
        /// pointer already came from the IL2CPP side.
        /// </summary>
        public InputDispatchKeyEventRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the field directly in native memory, skipping set_Type. The address is
        /// the object pointer plus the field offset; for example, an object at 0x2000 with offset
        /// 0x10 gives a field address of 0x2010.
        /// </summary>
        public unsafe DispatchKeyEventType _Type_k__BackingField
        {
            get
            {
                var returnPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                // The bytes are reinterpreted as DispatchKeyEventType in place, so the managed
                // enum must have the same size as the native field.
                return *(DispatchKeyEventType*)returnPtr;
            }
            
            // A plain store: a value-type field holds no object reference, so no write-barrier
            // call is made.
            set
            {
                var argumentPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                *(DispatchKeyEventType*)argumentPtr = value;
            }
        }
        
        /// <summary>
        /// Same offset arithmetic for an int field; the offset is requested from the runtime on
        /// every access rather than cached.
        /// </summary>
        public unsafe int _Modifiers_k__BackingField
        {
            get
            {
                var returnPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modifiers_k__BackingField));
                return *(int*)returnPtr;
            }
            
            set
            {
                var argumentPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modifiers_k__BackingField));
                *(int*)argumentPtr = value;
            }
        }
        
        /// <summary>
        /// Same int pattern, writing the virtual key code without going through
        /// set_WindowsVirtualKeyCode.
        /// </summary>
        public unsafe int _WindowsVirtualKeyCode_k__BackingField
        {
            get
            {
                var returnPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindowsVirtualKeyCode_k__BackingField));
                return *(int*)returnPtr;
            }
            
            set
            {
                var argumentPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindowsVirtualKeyCode_k__BackingField));
                *(int*)argumentPtr = value;
            }
        }
        
        /// <summary>
        /// The field holds a pointer to an IL2CPP string, not the characters; the getter
        /// dereferences that pointer and converts the string it points to into a managed string.
        /// </summary>
        public unsafe string _Code_k__BackingField
        {
            get
            {
                var returnPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)returnPtr);
            }
            
            set
            {
                // The object pointer is kept in a local because the write barrier needs both the
                // owning object and the field address.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
                // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference; a raw pointer write would skip that
                // notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same string read and write pattern as _Code_k__BackingField, bypassing set_Key.
        /// </summary>
        public unsafe string _Key_k__BackingField
        {
            get
            {
                var returnPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)returnPtr);
            }
            
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same string read and write pattern as _Code_k__BackingField, bypassing set_Text.
        /// </summary>
        public unsafe string _Text_k__BackingField
        {
            get
            {
                var returnPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)returnPtr);
            }
            
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same string pattern. Since UnmodifiedText has only a setter, this property is the way to
        /// read the stored value back.
        /// </summary>
        public unsafe string _UnmodifiedText_k__BackingField
        {
            get
            {
                var returnPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmodifiedText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)returnPtr);
            }
            
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmodifiedText_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A bool field is read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool _AutoRepeat_k__BackingField
        {
            get
            {
                var returnPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoRepeat_k__BackingField));
                return *(bool*)returnPtr;
            }
            
            set
            {
                var argumentPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoRepeat_k__BackingField));
                *(bool*)argumentPtr = value;
            }
        }
        
        /// <summary>
        /// Same int pattern as _Modifiers_k__BackingField, for the Location field.
        /// </summary>
        public unsafe int _Location_k__BackingField
        {
            get
            {
                var returnPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField));
                return *(int*)returnPtr;
            }
            
            set
            {
                var argumentPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField));
                *(int*)argumentPtr = value;
            }
        }
        
        /// <summary>
        /// Same one-byte bool pattern as _AutoRepeat_k__BackingField, for the IsKeypad field.
        /// </summary>
        public unsafe bool _IsKeypad_k__BackingField
        {
            get
            {
                var returnPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsKeypad_k__BackingField));
                return *(bool*)returnPtr;
            }
            
            set
            {
                var argumentPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsKeypad_k__BackingField));
                *(bool*)argumentPtr = value;
            }
        }
    }
}

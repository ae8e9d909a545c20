/*
 * Gives C# code access to the native WaitForOptions object's nullable integer timeout through the
 * IL2CPP runtime API. The static constructor runs once and resolves the native class, the timeout
 * field and the timeout getter, then stores their handles in static fields. Timeout calls the
 * native getter through one of those handles. The backing-field accessor instead reads the field's
 * memory at the object's address plus the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPuppeteerSharp
{
    public unsafe class WaitForOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Timeout_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Timeout_Public_get_Nullable_1_Int32_0;
        
        static WaitForOptions()
        {
            // The class pointer has to be stored before anything else, because the class
            // initialisation and the field and method lookups below all take it as input.
            Il2CppClassPointerStore<WaitForOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "WaitForOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForOptions>.NativeClassPtr);
            NativeFieldInfoPtr__Timeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForOptions>.NativeClassPtr, "<Timeout>k__BackingField");
            // The getter is looked up by metadata token rather than by name, and every later
            // Timeout call reuses this handle.
            NativeMethodInfoPtr_get_Timeout_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForOptions>.NativeClassPtr, 100664440);
        }
        
        public Il2CppSystem.Nullable<System.Int32> Timeout
        {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // The argument array is null because the getter takes no parameters, and a native
                // exception is returned through the out parameter instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a boxed native nullable, and it is wrapped here as it is.
                return new Il2CppSystem.Nullable<System.Int32>(result);
            }
        }
        
        // Constructors
        
        public WaitForOptions(IntPtr pointer) : base(pointer)
        {
        }
        
        // Property field offset accessors
        
        public Il2CppSystem.Nullable<System.Int32> _Timeout_k__BackingField
        {
            get
            {
                IntPtr x;
                // The field's address is the object pointer plus the field's byte offset; with an
                // offset of 16, for example, the value is read 16 bytes past the start of the
                // object.
                x = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeout_k__BackingField));
                // Boxes the nullable found at that address so that it can be returned as a wrapper
                // object.
                return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, x));
            }
        }
    }
}

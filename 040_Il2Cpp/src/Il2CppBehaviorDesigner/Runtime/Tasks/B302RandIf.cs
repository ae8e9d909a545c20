/*
 * Exposes a native conditional task to managed code by forwarding each member to the native object
 * this instance points at; the task has two int fields and one bool field. The static constructor
 * resolves the native class once, finding the three fields by name and four methods by token.
 * Accessors and overrides then use those cached handles on every call. Because all three fields
 * are value types, accessors read and write native memory at each field's offset directly, with no
 * write barrier. OnStart, OnUpdate and OnEnd dispatch virtually through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

#pragma warning disable 1591

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class B302RandIf : Conditional
    {
        public unsafe int successPercentOri
        {
            // Reads an int at the object's base pointer plus the runtime-reported offset of
            // successPercentOri; the offset is looked up on each access.
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successPercentOri));
            // A plain store is enough because an int holds no reference. No range check is
            // applied, so any int is stored as given.
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successPercentOri)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_successPercentOri;
        
        public unsafe int successPercent
        {
            // This field is separate from successPercentOri, and each accessor touches only its
            // own offset, so writing one leaves the other unchanged.
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successPercent));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successPercent)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_successPercent;
        
        public unsafe bool addPercent
        {
            // Reads the field as a one-byte C# bool at its native offset.
            get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPercent));
            // Writes one byte back at the same offset; as with the int fields, no write barrier is
            // used.
            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPercent)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_addPercent;
        /// <summary>
        /// These method handles for the three overrides and the constructor are resolved by token
        /// in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class handle is stored before the field and method lookups that need it, and class
        /// init runs right after so native statics are ready before first access.
        /// </summary>
        static B302RandIf()
        {
            Il2CppClassPointerStore<B302RandIf>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302RandIf");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302RandIf>.NativeClassPtr);
            // Fields are found by name on the resolved class, while methods below are found by
            // token.
            NativeFieldInfoPtr_successPercentOri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302RandIf>.NativeClassPtr, "successPercentOri");
            NativeFieldInfoPtr_successPercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302RandIf>.NativeClassPtr, "successPercent");
            NativeFieldInfoPtr_addPercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302RandIf>.NativeClassPtr, "addPercent");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302RandIf>.NativeClassPtr, 100726064);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302RandIf>.NativeClassPtr, 100726065);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302RandIf>.NativeClassPtr, 100726066);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302RandIf>.NativeClassPtr, 100726067);
        }
        
        /// <summary>
        /// Invokes OnStart on the object's actual native class with no arguments, so a native
        /// subclass's version runs instead of this class's own.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnStart()
        {
            // The result is discarded, so the call serves only to check that this instance is
            // bound to a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* ptr = null;
            // The argument pointer is null because the native method takes no parameters, and the
            // native exception pointer comes back through the out argument.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is turned into a managed exception thrown here; a zero
            // pointer lets the method return normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the same path as OnStart, but the native TaskStatus result comes back boxed and is
        /// unboxed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945163, XrefRangeEnd = 945167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the enum value from inside the box returned by the native call.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native OnEnd the same way as OnStart; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance, binds this object to it through the pointer constructor,
        /// then runs the native constructor by its direct handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B302RandIf() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302RandIf>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, the exception surfaces here after this object is
            // already bound to the allocated native instance.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor again; the
        /// parameterless constructor above relies on this.
        /// </summary>
        public B302RandIf(IntPtr pointer) : base(pointer)
        {
        }
    }
}

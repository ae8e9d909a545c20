/*
 * Exposes a native DimensionGate object to managed code. No member runs game logic of its own:
 * each forwards to the native runtime. The static constructor resolves the class, field and method
 * handles once. Each method then passes its handle and the native object pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property reads or
 * writes the object's memory at its field's offset. Three nested types wrap native objects that
 * hold a selection and a DimensionGate reference, each with one parameterless method called the
 * same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// An instance holds only a pointer to its native object, so the gate's state lives natively
    /// and is reached only through the handles declared below.
    /// </summary>
    public class DimensionGate : NPC_SelectUI
    {
        /// <summary>
        /// Field handles for the native fields. The properties turn each handle into a byte offset
        /// on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textID;
        private static readonly IntPtr NativeFieldInfoPtr_ID;
        private static readonly IntPtr NativeFieldInfoPtr_objActiveEffects;
        private static readonly IntPtr NativeFieldInfoPtr_isGateOpen;
        /// <summary>
        /// Method handles, one per wrapped method or constructor, set only in the static
        /// constructor and read by every call below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTextID_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TargetZoneSettingAfter_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOnEffect_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOffEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GiveItem_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStartBattle_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this wrapper is used. Every property and method depends
        /// on the pointers it fills in.
        /// </summary>
        static DimensionGate()
        {
            // Finds the native class by assembly and type name and stores it where the rest of the
            // interop layer, including the nested types, looks it up.
            Il2CppClassPointerStore<DimensionGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DimensionGate");
            // Runs the native class initializer before any handle is resolved or used, so native
            // static state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr);
            // Fields are matched by name, so these strings must equal the native field names
            // exactly.
            NativeFieldInfoPtr_textID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, "textID");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_objActiveEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, "objActiveEffects");
            NativeFieldInfoPtr_isGateOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, "isGateOpen");
            // Methods are matched by metadata token rather than name, so each token must belong to
            // this class and to the method its handle is named after.
            NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687884);
            NativeMethodInfoPtr_GetTextID_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687885);
            NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687886);
            NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687887);
            NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687888);
            NativeMethodInfoPtr_TargetZoneSettingAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687889);
            NativeMethodInfoPtr_SetOnEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687890);
            NativeMethodInfoPtr_SetOffEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687891);
            NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687892);
            NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687893);
            NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687894);
            NativeMethodInfoPtr_GiveItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687895);
            NativeMethodInfoPtr_SetStartBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687896);
            // The constructor handle is used only by the parameterless DimensionGate constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, 100687897);
        }

        /// <summary>
        /// Returns the gate's ID as computed by the native GetID, which is not necessarily the same
        /// as reading the ID property.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetID()
        {
            // Called for its check alone: it fails when the wrapper has no native object, before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Looks up the override for the object's actual native class, so a native subclass's
            // GetID runs rather than DimensionGate's. The null is the empty argument list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out ptr);
            // Must run before the unbox. When the native call threw, ptr holds the exception and
            // intPtr is not a usable result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native int comes back boxed. Unboxing gives a pointer to the payload, which is
            // read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Non-virtual: the stored handle is invoked directly with no override lookup, so this
        /// always runs DimensionGate's own GetTextID.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetTextID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetTextID_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out ptr);
            // Raises the native exception, if any, before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same boxed-int read as GetID.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual forwarder for the native DoOnEnableInit. The call is dispatched on the object's
        /// runtime class, so a native override takes precedence.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422968, XrefRangeEnd = 422971)]
        [CallerCount(0)]
        public override unsafe void DoOnEnableInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Void methods have no result to read, so rethrowing the native exception is the only
            // step after the call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native DoOnDisable through the same virtual lookup as DoOnEnableInit.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422971, XrefRangeEnd = 422978)]
        [CallerCount(0)]
        public override unsafe void DoOnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native ActiveOff. As with every virtual forwarder here, the method
        /// handle is re-resolved against the object on each call rather than cached.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422978, XrefRangeEnd = 422988)]
        [CallerCount(0)]
        public override unsafe void ActiveOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native TargetZoneSettingAfter using virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void TargetZoneSettingAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetZoneSettingAfter_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-virtual forwarder: the native SetOnEffect runs directly on this object, with no
        /// override lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422988, XrefRangeEnd = 422990)]
        [CallerCount(0)]
        public unsafe void SetOnEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetOnEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ptr);
            // A native exception thrown inside SetOnEffect surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native SetOffEffect, also invoked directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422990, XrefRangeEnd = 422992)]
        [CallerCount(0)]
        public unsafe void SetOffEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetOffEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native TouchingPlayer with virtual dispatch.
        /// </summary>
        [CachedScanResults(RefRangeStart = 421828, RefRangeEnd = 421853, XrefRangeStart = 421828, XrefRangeEnd = 421853)]
        [CallerCount(25)]
        public override unsafe void TouchingPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Without this check a failure in the native handler would pass silently, since the
            // call returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native TouchOutPlayer with virtual dispatch.
        /// </summary>
        [CachedScanResults(RefRangeStart = 175770, RefRangeEnd = 175795, XrefRangeStart = 175770, XrefRangeEnd = 175795)]
        [CallerCount(25)]
        public override unsafe void TouchOutPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native OpenPopup with virtual dispatch. The nested __c__DisplayClass14
        /// types carry methods named after it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422992, XrefRangeEnd = 423052)]
        [CallerCount(0)]
        public override unsafe void OpenPopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards directly to the native GiveItem.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423052, XrefRangeEnd = 423070)]
        [CallerCount(0)]
        public unsafe void GiveItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GiveItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards directly to the native SetStartBattle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423070, XrefRangeEnd = 423133)]
        [CallerCount(0)]
        public unsafe void SetStartBattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStartBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ptr);
            // Any exception raised by the native SetStartBattle is rethrown here for the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native DimensionGate. The object is first allocated and wrapped by the
        /// pointer constructor; then the native constructor runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423133, XrefRangeEnd = 423158)]
        [CallerCount(0)]
        public unsafe DimensionGate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr))
        {
            // At this point this(IntPtr) has wrapped a freshly allocated but unconstructed object.
            // Skipping the native constructor would leave its fields at their allocation defaults.
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out ptr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object already exists.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. This is the path
        /// for pointers that come back from native code.
        /// </summary>
        public DimensionGate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int in place at object address plus field offset. No managed
        /// copy is kept, so every read reflects the current native value.
        /// </summary>
        public unsafe int textID
        {
            get
            {
                // The offset is queried from the field handle each time. The NotNull conversion
                // makes access on a wrapper with no object fail instead of reading near address
                // zero.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textID));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textID)) = value;
            }
        }

        /// <summary>
        /// Raw native ID field, accessed like textID. Writing it changes only the stored value; it
        /// does not call GetID.
        /// </summary>
        public unsafe int ID
        {
            get
            {
                // Same address arithmetic as textID, using the ID field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
            }
        }

        /// <summary>
        /// Reference field: the native slot holds an object pointer, which is translated to and
        /// from a GameObject wrapper.
        /// </summary>
        public unsafe GameObject objActiveEffects
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objActiveEffects));
                // The slot contains a pointer to the referenced object, not the object itself.
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                GameObject result;
                // An empty slot maps to null instead of a wrapper around a zero pointer.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed wrapper for the native GameObject; reading the property
                    // twice may give separate wrapper instances for the same native object.
                    result = Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                // This object must exist, but the assigned value may be null.
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, which
                // clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objActiveEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field, read and written as a single byte at its offset.
        /// </summary>
        public unsafe bool isGateOpen
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGateOpen));
                // Reads the byte at the field's address as a C# bool.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGateOpen)) = value;
            }
        }

        /// <summary>
        /// The attribute records the native nested type's name, which contains characters a C#
        /// identifier cannot. This wrapper holds a selection plus a DimensionGate reference and
        /// calls one native method over them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DimensionGate+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two native fields, selection and &lt;&gt;4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_selection;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the native constructor and the single native method of this nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves the nested type and its members once, before first use of this wrapper.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                // The nested type is found inside DimensionGate's native class, so that class
                // pointer must be set before this line runs.
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, "<>c__DisplayClass14_0");
                // Initializes the nested native class before its field and method handles are
                // resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "selection");
                // The field name must match the native name exactly, including the angle brackets.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100687898);
                NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100687899);
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor. The fields then
            /// hold whatever that constructor sets, and callers fill them through the properties
            /// below.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
            [CallerCount(3509)]
            public unsafe __c__DisplayClass14_0() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out ptr);
                // Rethrows a native constructor exception after the native object has already been
                // allocated.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native _OpenPopup_b__0 on this object, with no arguments. Whatever it
            /// needs it reads from selection and __4__this, so set those first.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422887, XrefRangeEnd = 422908)]
            [CallerCount(0)]
            public unsafe void _OpenPopup_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out ptr);
                // Void call, so exception propagation is all that remains after the invoke.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field holding a UINPC_SelectScreen.SelectSelectionInfo. A zero pointer
            /// reads back as null.
            /// </summary>
            public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                    // Reads the stored pointer from the slot; the wrapper is built only when it is
                    // not zero.
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    UINPC_SelectScreen.SelectSelectionInfo result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Turns the native pointer into a managed SelectSelectionInfo wrapper.
                        result = Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier. Assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning native DimensionGate, read and written like selection.
            /// </summary>
            public unsafe DimensionGate __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    DimensionGate result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native pointer as a DimensionGate, so the gate's own members
                        // are reachable from here.
                        result = Il2CppObjectPool.Get<DimensionGate>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the gate pointer with a write barrier so the collector tracks the
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same shape as __c__DisplayClass14_0: a selection, a DimensionGate reference and one
        /// parameterless native method, here _OpenPopup_b__1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DimensionGate+<>c__DisplayClass14_1")]
        public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_selection;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0;

            static __c__DisplayClass14_1()
            {
                // Resolved within DimensionGate's native class, which must already be known.
                Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, "<>c__DisplayClass14_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr);
                NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "selection");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "<>4__this");
                // These tokens must belong to this nested type, not to __c__DisplayClass14_0.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100687900);
                NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100687901);
            }

            /// <summary>
            /// Allocates a new native instance and runs the native constructor resolved above.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
            [CallerCount(3509)]
            public unsafe __c__DisplayClass14_1() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr))
            {
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs the native _OpenPopup_b__1 against this object's fields; assign selection and
            /// __4__this beforehand.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422908, XrefRangeEnd = 422927)]
            [CallerCount(0)]
            public unsafe void _OpenPopup_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out ptr);
                // Propagates any native exception from _OpenPopup_b__1.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass14_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Selection reference, mapped to null when the native slot is empty.
            /// </summary>
            public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    UINPC_SelectScreen.SelectSelectionInfo result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier like every reference setter in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning gate reference, wrapped through Il2CppObjectPool when present.
            /// </summary>
            public unsafe DimensionGate __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    DimensionGate result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<DimensionGate>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the gate pointer through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Third wrapper of the same shape, whose native method is _OpenPopup_b__2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DimensionGate+<>c__DisplayClass14_2")]
        public sealed class __c__DisplayClass14_2 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_selection;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0;

            static __c__DisplayClass14_2()
            {
                // Looked up inside DimensionGate's native class, like the other nested types.
                Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DimensionGate>.NativeClassPtr, "<>c__DisplayClass14_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr);
                NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, "selection");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, "<>4__this");
                // Tokens specific to this nested type's constructor and method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, 100687902);
                NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, 100687903);
            }

            /// <summary>
            /// Creates and natively constructs a new instance.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
            [CallerCount(3509)]
            public unsafe __c__DisplayClass14_2() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr))
            {
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs the native _OpenPopup_b__2 with no arguments, using this object's selection and
            /// __4__this.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422927, XrefRangeEnd = 422968)]
            [CallerCount(0)]
            public unsafe void _OpenPopup_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out ptr);
                // Rethrows any native exception from _OpenPopup_b__2.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass14_2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Selection reference, null when the native slot holds no object.
            /// </summary>
            public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    UINPC_SelectScreen.SelectSelectionInfo result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the selection pointer through the write barrier; null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning DimensionGate reference, accessed the same way as in the other two nested
            /// types.
            /// </summary>
            public unsafe DimensionGate __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    DimensionGate result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<DimensionGate>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the gate pointer through the write barrier so the reference stays
                    // visible to the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

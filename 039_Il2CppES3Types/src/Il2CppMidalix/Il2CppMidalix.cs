/*
 * Wraps a native IL2CPP object of class DOTweenCallback (namespace Midalix, loaded from
 * Assembly-CSharp-firstpass.dll) so managed code can read its fields and call its methods. The
 * static constructor resolves the native class pointer, field handles (by name) and method handles
 * (by token) into static fields, and every other member depends on those handles. The field
 * properties turn a handle into a byte offset on each access and read or write memory at the
 * object's native address plus that offset. The method wrappers pass the native object to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox the result
 * or wrap it through Il2CppObjectPool. The nested __c type does the same for static fields,
 * reading and writing them through the runtime's static-field calls rather than by offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppMidalix
{
	/// <summary>
	/// Managed proxy for one native MonoBehaviour: it holds no data of its own, and each property
	/// or method call reaches into the native object this wrapper points at.
	/// </summary>
	public class DOTweenCallback : MonoBehaviour
    {
        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer
        /// and binds this wrapper to it through the pointer constructor. Only then is the native
        /// parameterless constructor run, so the wrapper already has a valid pointer when that code
        /// executes.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DOTweenCallback(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor takes no arguments, hence null. Any exception it throws comes
            // back in ptr rather than propagating, and the next line rethrows it on the managed
            // side.
            IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
		/// <summary>
		/// Binds a wrapper to a native object that already exists; no native code runs, so the
		/// object keeps whatever state it had.
		/// </summary>
		public DOTweenCallback(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Field handles for the four instance fields. They stay zero until the static constructor
		/// looks them up by name, and each property turns its handle into an offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        private static readonly IntPtr NativeFieldInfoPtr_onCallback;
        private static readonly IntPtr NativeFieldInfoPtr_tween;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the wrapper members
        /// below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTween_Public_Virtual_Final_New_Tween_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Delay_Private_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_set_Delay_Private_Virtual_Final_New_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Duration_Private_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Loops_Private_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsValid_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsActive_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsFrom_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_CallbackView_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Label_Private_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Component_Private_Virtual_Final_New_get_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_Virtual_Final_New_get_IEnumerable_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_CreateEditorPreview_Private_Virtual_Final_New_Tween_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateTween_b__4_0_Private_Void_0;
        /// <summary>
        /// The field holds a reference to a native string, so the getter returns a fresh managed
        /// copy on each call. Changing the returned string has no effect on the native object; only
        /// the setter writes back.
        /// </summary>
        public unsafe string id
        {
            get
            {
                // Address is the object pointer plus the field offset; for example, an object at
                // 0x1000 with an offset of 0x18 is read at 0x1018. The offset goes through ulong
                // before long so it is added as a non-negative value.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenCallback.NativeFieldInfoPtr_id))));
            }
            set
            {
                // The managed string is first converted into a new native string. It is then
                // stored with il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference, which a raw pointer write would not do.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenCallback.NativeFieldInfoPtr_id))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A float is stored inline in the object, so both accessors read and write the four bytes
        /// at the offset directly. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                // Same address arithmetic as in the id getter: object pointer plus the field
                // offset.
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenCallback.NativeFieldInfoPtr_delay)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenCallback.NativeFieldInfoPtr_delay))) = value;
            }
        }
        /// <summary>
        /// Reads the stored reference. A zero pointer comes back as null; otherwise the pointer is
        /// wrapped as a UnityEvent through Il2CppObjectPool, so the returned object still refers to
        /// the same native event.
        /// </summary>
        public unsafe UnityEvent onCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenCallback.NativeFieldInfoPtr_onCallback)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEvent result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the given event through the write barrier, for the
                // same reason as the id setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenCallback.NativeFieldInfoPtr_onCallback))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Proxy for the native type nested inside DOTweenCallback under the name given in the
        /// attribute. It exposes one native method plus two static fields: an instance of the
        /// nested type and a cached TweenCallback.
        /// </summary>
        [ObfuscatedName("Midalix.DOTweenCallback+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles and method handles for the nested type, all filled in by its
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__26_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Midalix_IDOTweenAnimation_CreateEditorPreview_b__26_0_Internal_Void_0;
            public __c(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Finds the nested type through the parent's class pointer, so that pointer must
            /// already be stored. The same steps as the parent then follow: class init, field
            /// lookup by name and method lookup by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<DOTweenCallback.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, "<>c");
                // Runs the native class initializer before the static fields are located, so their
                // stored values are set up before any getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTweenCallback.__c>.NativeClassPtr);
                DOTweenCallback.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenCallback.__c>.NativeClassPtr, "<>9");
                DOTweenCallback.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenCallback.__c>.NativeClassPtr, "<>9__26_0");
                DOTweenCallback.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback.__c>.NativeClassPtr, 100664977);
                DOTweenCallback.__c.NativeMethodInfoPtr__Midalix_IDOTweenAnimation_CreateEditorPreview_b__26_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback.__c>.NativeClassPtr, 100664978);
            }
            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native constructor,
            /// with the same order and exception handling as the outer constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenCallback.__c>.NativeClassPtr))
            {
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Calls the native method with no arguments on this instance. It returns nothing, so
            /// the only result is a possible rethrown exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Midalix_IDOTweenAnimation_CreateEditorPreview_b__26_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.__c.NativeMethodInfoPtr__Midalix_IDOTweenAnimation_CreateEditorPreview_b__26_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
			/// <summary>
			/// Static fields have no per-object address, so the value is copied out by
			/// il2cpp_field_static_get_value into a local pointer. Zero maps to null, and any other
			/// value is wrapped as __c.
			/// </summary>
			public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(DOTweenCallback.__c.NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    __c result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the given instance into the static field.
                    IL2CPP.il2cpp_field_static_set_value(DOTweenCallback.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
			/// <summary>
			/// Same read-and-wrap pattern as __9, but the pointer is exposed as a TweenCallback.
			/// </summary>
			public static unsafe TweenCallback __9__26_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(DOTweenCallback.__c.NativeFieldInfoPtr___9__26_0, &value);
                    IntPtr intPtr = value;
                    TweenCallback result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TweenCallback>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the callback's native pointer into the static field, replacing
                    // whatever it held before.
                    IL2CPP.il2cpp_field_static_set_value(DOTweenCallback.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Reference field read and written like onCallback: zero becomes null, anything else is
        /// wrapped as a Tween, and the setter goes through the write barrier.
        /// </summary>
        public unsafe Tween tween
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenCallback.NativeFieldInfoPtr_tween)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Tween result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Tween>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DOTweenCallback.NativeFieldInfoPtr_tween))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Calls the native method held in the Delay getter handle. il2cpp_runtime_invoke hands
        /// back value results as a boxed object, so the float has to be unboxed.
        /// </summary>
        public virtual unsafe float z
        {
            [CachedScanResults(RefRangeStart = 89702, RefRangeEnd = 89703, XrefRangeStart = 89702, XrefRangeEnd = 89702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Delay_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields the address of the value inside the box, and the four
                // bytes there are read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        /// <summary>
        /// Same invoke-and-unbox path as z, but through the Duration getter handle, returning a
        /// float.
        /// </summary>
        public virtual unsafe float aa
        {
            [CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Duration_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        /// <summary>
        /// Calls the native method in the Loops getter handle and reads the boxed result as a
        /// 32-bit int.
        /// </summary>
        public virtual unsafe int ab
        {
            [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(239)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Loops_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        /// <summary>
        /// Calls the native method in the IsValid getter handle; the boxed result is read as a
        /// bool.
        /// </summary>
        public virtual unsafe bool ac
        {
            [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(40)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsValid_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool is read straight from the unboxed data address, so it reflects the
                // native value at the moment of the call and is not cached.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        /// <summary>
        /// Same boolean invoke-and-unbox path, through the IsActive getter handle.
        /// </summary>
        public virtual unsafe bool ad
        {
            [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(40)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsActive_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        /// <summary>
        /// Same boolean invoke-and-unbox path, through the IsFrom getter handle.
        /// </summary>
        public virtual unsafe bool ae
        {
            [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(265)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsFrom_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        /// <summary>
        /// Same boolean invoke-and-unbox path, through the CallbackView getter handle.
        /// </summary>
        public virtual unsafe bool af
        {
            [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(40)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_CallbackView_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        /// <summary>
        /// Calls the native method in the Label getter handle. The result is a reference to a
        /// native string rather than a box, so it is converted with Il2CppStringToManaged instead
        /// of being unboxed.
        /// </summary>
        public virtual unsafe string ag
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89708, XrefRangeEnd = 89711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Label_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }
        /// <summary>
        /// Calls the native method in the Component getter handle. A zero result comes back as
        /// null; otherwise the pointer is wrapped as a Component.
        /// </summary>
        public virtual unsafe Component ah
        {
            [CachedScanResults(RefRangeStart = 44268, RefRangeEnd = 46055, XrefRangeStart = 44268, XrefRangeEnd = 46055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1787)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Component_Private_Virtual_Final_New_get_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Component result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Component>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Returns the native enumerable wrapped as an Il2CppSystem interface, not a System one.
        /// Callers must enumerate it through the Il2CppSystem collection types.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> Targets
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89711, XrefRangeEnd = 89714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_get_Targets_Public_Virtual_Final_New_get_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> result;
                // A zero pointer from the native getter is passed on as null rather than as an
                // empty sequence.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native method with no arguments and returns its Tween. A zero pointer
        /// becomes null, so callers have to handle a missing tween.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89714, XrefRangeEnd = 89734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe Tween Midalix_IDOTweenAnimation_CreateEditorPreview()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_CreateEditorPreview_Private_Virtual_Final_New_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            Tween result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Tween>(intPtr);
            }
            return result;
        }

		/// <summary>
		/// Runs the native method with no arguments and no return value; as with the other
		/// wrappers, a native exception is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89734, XrefRangeEnd = 89736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateTween_b__4_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(DOTweenCallback.NativeMethodInfoPtr__CreateTween_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

		/// <summary>
		/// Runs once, before the first use of any member, and fills every handle the class uses.
		/// Fields are found by name and methods by fixed token, so the native assembly must contain
		/// matching names and tokens or the lookups will not find them.
		/// </summary>
		static DOTweenCallback()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where the constructors and the nested type read it.
            Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Midalix", "DOTweenCallback");
            // Initializes the native class before the lookups so its static state is ready when
            // the first member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr);
            // Looks up the instance field handles by their native field names; the property
            // accessors read offsets from these.
            DOTweenCallback.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, "id");
            DOTweenCallback.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, "delay");
            DOTweenCallback.NativeFieldInfoPtr_onCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, "onCallback");
            DOTweenCallback.NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, "tween");
            // Method handles are resolved from the same class pointer by metadata token, one token
            // per wrapped method.
            DOTweenCallback.NativeMethodInfoPtr_CreateTween_Public_Virtual_Final_New_Tween_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664961);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Delay_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664962);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_set_Delay_Private_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664963);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Duration_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664964);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Loops_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664965);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsValid_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664966);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsActive_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664967);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsFrom_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664968);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_CallbackView_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664969);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Label_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664970);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Component_Private_Virtual_Final_New_get_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664971);
            DOTweenCallback.NativeMethodInfoPtr_get_Targets_Public_Virtual_Final_New_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664972);
            DOTweenCallback.NativeMethodInfoPtr_Midalix_IDOTweenAnimation_CreateEditorPreview_Private_Virtual_Final_New_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664973);
            DOTweenCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664974);
            DOTweenCallback.NativeMethodInfoPtr__CreateTween_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenCallback>.NativeClassPtr, 100664975);
        }
	}
}

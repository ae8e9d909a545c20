/*
 * Exposes a native runtime class named B666PatternManager to managed code as a MonoBehaviour
 * wrapper whose members forward to the native object rather than holding data of their own. The
 * static constructor resolves the native class, looks up its six fields by name and its fourteen
 * methods by token, and stores these handles in static fields that the other members read. Method
 * wrappers call into the native runtime with the wrapped instance pointer and rethrow any native
 * exception as a managed one. Field properties read and write directly at each field's offset
 * inside the native object, turning stored pointers into pooled wrappers or managed strings on the
 * way out, and back into native values on the way in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer, so two wrappers around the same
    /// native object see the same field values.
    /// </summary>
    public class B666PatternManager : MonoBehaviour
    {
        /// <summary>
        /// Field handles set once by the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset to find where that value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_patternID;
        private static readonly IntPtr NativeFieldInfoPtr_TestBT;
        private static readonly IntPtr NativeFieldInfoPtr_Phase01BT;
        private static readonly IntPtr NativeFieldInfoPtr_Phase02BT;
        private static readonly IntPtr NativeFieldInfoPtr_Phase03BT;
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        /// <summary>
        /// Method handles, also set in the static constructor, each naming one native method that
        /// its wrapper hands to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RedEyes_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlueEyes_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PurpleEyes_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoldenEyes_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoldenProj_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrossLaser_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RedEyes02_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlueEyes02_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PurpleEyes02_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pahse02Intro_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHPZero_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unlike the lowercase patternID property, which reads the stored field directly, this
        /// runs the native getter method, so its result is whatever that method returns.
        /// </summary>
        public unsafe string PatternID
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A null argument array is passed because the getter takes no parameters; the
                // return value arrives as a pointer to a runtime string, and ret receives a
                // pointer to any exception the call threw.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatternID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
                // The exception check must come before the conversion below, so that a failed call
                // raises a managed exception instead of converting a pointer that carries no
                // result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Copies the runtime string into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

		/// <summary>
		/// Each parameterless wrapper from here on follows the same two steps: invoke the native
		/// method on this instance with no arguments, then turn any reported native exception into
		/// a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142146, XrefRangeEnd = 142150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Il2CppObjectBaseToPtrNotNull supplies the instance pointer; the NotNull form is used
			// because an instance call needs a live native object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			// Without this check a native exception would pass unnoticed, and the caller would
			// continue as if the call had succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Runs the native RedEyes method; like the other pattern wrappers it returns nothing, so
		/// any effect it has lands only in native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142150, XrefRangeEnd = 142156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RedEyes()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedEyes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Runs the native BlueEyes method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142156, XrefRangeEnd = 142162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BlueEyes()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlueEyes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Runs the native PurpleEyes method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142162, XrefRangeEnd = 142168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PurpleEyes()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurpleEyes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Runs the native GoldenEyes method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142168, XrefRangeEnd = 142174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GoldenEyes()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoldenEyes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Runs the native GoldenProj method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142174, XrefRangeEnd = 142180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GoldenProj()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoldenProj_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Runs the native CrossLaser method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142180, XrefRangeEnd = 142186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CrossLaser()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrossLaser_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Runs the native RedEyes02 method, which has its own handle separate from RedEyes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142186, XrefRangeEnd = 142192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RedEyes02()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedEyes02_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Runs the native BlueEyes02 method, which has its own handle separate from BlueEyes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142192, XrefRangeEnd = 142198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BlueEyes02()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlueEyes02_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Runs the native PurpleEyes02 method, which has its own handle separate from PurpleEyes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142198, XrefRangeEnd = 142204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PurpleEyes02()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurpleEyes02_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Pahse02Intro is the name callers must use as written; the native method is found by
		/// token in the static constructor, not by this name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142204, XrefRangeEnd = 142214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pahse02Intro()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pahse02Intro_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Runs the native SetHPZero method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142214, XrefRangeEnd = 142216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetHPZero()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHPZero_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Creates a brand new native object and wraps it, for managed code that needs a fresh
		/// instance rather than one obtained from the runtime.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B666PatternManager()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained call only allocates; the native constructor runs
			// here afterwards, so the order allocate, wrap, construct must hold for the object to
			// be initialized before use.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; this is
		/// the form used for pointers the runtime already owns, such as those the object properties
		/// below wrap through Il2CppObjectPool.Get.
		/// </summary>
		public B666PatternManager(IntPtr pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// Reads and writes the native string field in place rather than calling a native method.
        /// </summary>
        public unsafe string patternID
        {
            get
            {
                // The offset is queried from the runtime on every access and added to the object's
                // base address; for example, an offset of 24 on an object at base B gives the slot
                // at B + 24.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID);
                // The slot holds a pointer to a runtime string, which is copied into a managed
                // string, so a string already returned does not follow later changes to the field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted into a new runtime string, then stored through
                // il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage collector
                // is told about the new reference this object holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the TestBT object reference in place; the three phase properties and
        /// boss below repeat the same scheme, each with its own field handle.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree TestBT
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestBT);
                // Dereferences the slot to get the raw object pointer stored there.
                IntPtr objPtr = *(IntPtr*)ptr;
                // A zero pointer maps to null; any other value is wrapped through
                // Il2CppObjectPool.Get rather than constructed directly.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull form, is used for value, so assigning
                // null stores a zero pointer and clears the field; the write again goes through
                // the barrier call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestBT), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place read and write as TestBT, using the Phase01BT field handle.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree Phase01BT
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase01BT);
                IntPtr objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase01BT), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place read and write as TestBT, using the Phase02BT field handle.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree Phase02BT
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase02BT);
                IntPtr objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase02BT), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place read and write as TestBT, using the Phase03BT field handle.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree Phase03BT
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase03BT);
                IntPtr objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase03BT), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot scheme as the tree fields, but the wrapper is requested as
        /// BossMonster.
        /// </summary>
        public unsafe BossMonster boss
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
                IntPtr objPtr = *(IntPtr*)ptr;
                // As with the tree fields, a zero pointer yields null instead of a wrapper.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossMonster>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runs once, before the first use of any static field or the creation of any instance,
        /// which is why every wrapper can rely on the handles already being set.
        /// </summary>
        static B666PatternManager()
        {
            // Looks the class up by assembly file name, an empty namespace and the class name,
            // then publishes the pointer in Il2CppClassPointerStore, where the constructor and the
            // lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666PatternManager");
            // Initializes the native class so its static state is ready before its fields and
            // methods are queried or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr);
			// Fields are matched by their native names, so these strings must match the native
			// field declarations exactly.
			NativeFieldInfoPtr_patternID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, "patternID");
			NativeFieldInfoPtr_TestBT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, "TestBT");
			NativeFieldInfoPtr_Phase01BT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, "Phase01BT");
			NativeFieldInfoPtr_Phase02BT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, "Phase02BT");
			NativeFieldInfoPtr_Phase03BT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, "Phase03BT");
			NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, "boss");
			// Methods are found by metadata token instead of name; the tokens run consecutively in
			// the same order as the handle declarations, and each must stay paired with the
			// wrapper that uses its handle.
			NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666195);
			NativeMethodInfoPtr_OnEnable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666196);
			NativeMethodInfoPtr_RedEyes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666197);
			NativeMethodInfoPtr_BlueEyes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666198);
			NativeMethodInfoPtr_PurpleEyes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666199);
			NativeMethodInfoPtr_GoldenEyes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666200);
			NativeMethodInfoPtr_GoldenProj_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666201);
			NativeMethodInfoPtr_CrossLaser_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666202);
			NativeMethodInfoPtr_RedEyes02_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666203);
			NativeMethodInfoPtr_BlueEyes02_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666204);
			NativeMethodInfoPtr_PurpleEyes02_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666205);
			NativeMethodInfoPtr_Pahse02Intro_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666206);
			NativeMethodInfoPtr_SetHPZero_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666207);
			// The constructor handle is resolved last; the parameterless constructor above invokes
			// it after allocating the object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<B666PatternManager>.NativeClassPtr, 100666208);
		}
    }
}

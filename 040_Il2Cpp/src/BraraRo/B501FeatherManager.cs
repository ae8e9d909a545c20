/*
 * Exposes a native IL2CPP class to managed code, letting callers invoke its methods and read or
 * write its fields through the IL2CPP runtime. The static constructor resolves the native class
 * pointer, runs its class initializer, and looks up one handle per field and method; every other
 * member depends on those handles. Method wrappers pass the native pointer of this plus any
 * argument pointers to il2cpp_runtime_invoke, rethrow a native exception if one was reported, and
 * turn a non-zero object result into a pooled managed wrapper or null for zero. Field properties
 * skip the native methods: they add the field offset to the object pointer and read the slot
 * directly, and they write through the GC write barrier.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo {
   public class B501FeatherManager : MonoBehaviour {
      /// <summary>
      /// Field handles, filled once in the static constructor from the native field names; every
      /// field property below passes one of these to get a static value or an instance offset.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
      private static readonly nint NativeFieldInfoPtr_smallFeatherName;
      private static readonly nint NativeFieldInfoPtr_bigFeatherName;
      private static readonly nint NativeFieldInfoPtr_stuckSmallFeathers;
      private static readonly nint NativeFieldInfoPtr_stuckBigFeathers;
      private static readonly nint NativeFieldInfoPtr_loadedFeathers;
      /// <summary>
      /// Method handles, filled in the static constructor by metadata token; each wrapper passes
      /// its handle to il2cpp_runtime_invoke, so a wrapper can only reach the native method it was
      /// looked up for.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_B501FeatherManager_0;
      private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_B501FeatherManager_0;
      private static readonly nint NativeMethodInfoPtr_get_StuckSmallFeathers_Public_get_List_1_B501Feather_0;
      private static readonly nint NativeMethodInfoPtr_get_StuckBigFeathers_Public_get_List_1_B501Feather_0;
      private static readonly nint NativeMethodInfoPtr_get_LoadedFeathers_Public_get_List_1_B501Feather_0;
      private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
      private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
      private static readonly nint NativeMethodInfoPtr_GetSmallFeather_Public_B501Feather_0;
      private static readonly nint NativeMethodInfoPtr_ReleaseSmallFeather_Public_Void_B501Feather_0;
      private static readonly nint NativeMethodInfoPtr_GetBigFeather_Public_B501Feather_0;
      private static readonly nint NativeMethodInfoPtr_ReleaseBigFeather_Public_Void_B501Feather_0;
      private static readonly nint NativeMethodInfoPtr_AddStuckSmallFeather_Public_Void_B501Feather_0;
      private static readonly nint NativeMethodInfoPtr_AddStuckBigFeather_Public_Void_B501Feather_0;
      private static readonly nint NativeMethodInfoPtr_LaunchAllStuckFeathers_Public_Void_Vector2_Single_Single_Boolean_Single_Boolean_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_ClearAllFeathers_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      /// <summary>
      /// Static singleton reached through the native getter and setter methods, as opposed to
      /// _Instance_k__BackingField, which touches the same static field directly.
      /// </summary>
      public static unsafe B501FeatherManager Instance {
         [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
         [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718558, XrefRangeEnd = 718560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get {
            nint ptr;
            // The instance pointer is default (zero) because the native getter is static, and the
            // argument array is null because it takes no parameters.
            var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_B501FeatherManager_0, default, null, out ptr);
            // The out pointer receives any exception raised inside the native call; a non-zero
            // value is rethrown here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result means the native getter returned no object, so null is returned
            // instead of a wrapper; otherwise the object pool supplies the managed wrapper for
            // that native pointer.
            return ptr_ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B501FeatherManager>(ptr_ret);
         }

         [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
         [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718560, XrefRangeEnd = 718564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         set {
            // The native setter takes a single argument, so the argument array is just the address
            // of this one local holding the native pointer of value.
            var argPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ptr;
            // The handle is resolved from the native class like the others, so the call goes
            // through even though the native name marks the setter private.
            var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_B501FeatherManager_0, default, (void**)&argPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
         }
      }

      /// <summary>
      /// Returns the native list through its getter method rather than reading the field slot as
      /// stuckSmallFeathers does; the returned wrapper refers to the native list, so changes made
      /// through it change the manager's list.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<B501Feather> StuckSmallFeathers {
         [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
         [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get {
            // The result of this first conversion is discarded; only the conversion inside the
            // invoke call supplies the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StuckSmallFeathers_Public_get_List_1_B501Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null, so callers must handle a missing list as well as an
            // empty one.
            return ptr_ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B501Feather>>(ptr_ret);
         }
      }

      /// <summary>
      /// Same native getter pattern as StuckSmallFeathers, using the handle for the big-feather
      /// list.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<B501Feather> StuckBigFeathers {
         [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
         [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StuckBigFeathers_Public_get_List_1_B501Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return ptr_ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B501Feather>>(ptr_ret);
         }
      }

      /// <summary>
      /// Native getter for the loaded list; the field is reachable directly through loadedFeathers
      /// below.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<B501Feather> LoadedFeathers {
         [Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
         [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedFeathers_Public_get_List_1_B501Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return ptr_ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B501Feather>>(ptr_ret);
         }
      }

      /// <summary>
      /// Runs the native Awake on this object with no arguments; any exception it reports is
      /// rethrown on the managed side.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718564, XrefRangeEnd = 718583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void Awake() {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint ptr;
         var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
         Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Runs the native OnDestroy on this object with no arguments, using the same
      /// invoke-then-rethrow pattern as Awake.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718583, XrefRangeEnd = 718593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void OnDestroy() {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint ptr;
         var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
         Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Asks the native manager for a small feather and wraps the returned object; a zero pointer
      /// from the native side comes back as null.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 718599, RefRangeEnd = 718603, XrefRangeStart = 718593, XrefRangeEnd = 718599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe B501Feather GetSmallFeather() {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint ptr;
         var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSmallFeather_Public_B501Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
         Il2CppException.RaiseExceptionIfNecessary(ptr);
         return ptr_ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B501Feather>(ptr_ret);
      }

      [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 718614, RefRangeEnd = 718619, XrefRangeStart = 718603, XrefRangeEnd = 718614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void ReleaseSmallFeather(B501Feather feather) {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Unlike the instance, the argument goes through the plain conversion rather than the
         // not-null one.
         var argPtr = IL2CPP.Il2CppObjectBaseToPtr(feather);
         nint ptr;
         var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSmallFeather_Public_Void_B501Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argPtr, out ptr);
         Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Big-feather counterpart of GetSmallFeather, with the same null-for-zero mapping of the
      /// result.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 718625, RefRangeEnd = 718629, XrefRangeStart = 718619, XrefRangeEnd = 718625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe B501Feather GetBigFeather() {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint ptr;
         var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBigFeather_Public_B501Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
         Il2CppException.RaiseExceptionIfNecessary(ptr);
         return ptr_ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B501Feather>(ptr_ret);
      }

      /// <summary>
      /// Big-feather counterpart of ReleaseSmallFeather, passing the feather's native pointer as
      /// the single argument.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 718640, RefRangeEnd = 718642, XrefRangeStart = 718629, XrefRangeEnd = 718640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void ReleaseBigFeather(B501Feather feather) {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var argPtr = IL2CPP.Il2CppObjectBaseToPtr(feather);
         nint ptr;
         var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBigFeather_Public_Void_B501Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argPtr, out ptr);
         Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Passes the feather to the native manager's small stuck-feather handler; the lists it may
      /// touch can be read through StuckSmallFeathers.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718642, XrefRangeEnd = 718652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void AddStuckSmallFeather(B501Feather feather) {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var argPtr = IL2CPP.Il2CppObjectBaseToPtr(feather);
         nint ptr;
         var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStuckSmallFeather_Public_Void_B501Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argPtr, out ptr);
         Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Passes the feather to the native manager's big stuck-feather handler, with the same
      /// single-pointer argument layout.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718652, XrefRangeEnd = 718662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void AddStuckBigFeather(B501Feather feather) {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var argPtr = IL2CPP.Il2CppObjectBaseToPtr(feather);
         nint ptr;
         var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStuckBigFeather_Public_Void_B501Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argPtr, out ptr);
         Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Runs the native clear routine with no arguments; afterwards the list properties read
      /// whatever state the native code left.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 718783, RefRangeEnd = 718787, XrefRangeStart = 718716, XrefRangeEnd = 718783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void ClearAllFeathers() {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint ptr;
         var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllFeathers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
         Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Creates a new native object: il2cpp_object_new allocates it from the class pointer, the
      /// pointer constructor binds this wrapper to it, and only then is the native parameterless
      /// constructor invoked on it.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718787, XrefRangeEnd = 718813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe B501FeatherManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr)) {
         // The constructor is invoked separately because allocation alone does not run it;
         // skipping this leaves the object's fields at their zeroed defaults.
         nint ptr;
         var ptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
         Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Binds a wrapper to an existing native object without allocating or constructing anything;
      /// the pointer must refer to an object of this class.
      /// </summary>
      public B501FeatherManager(nint pointer) : base(pointer) {
      }

      /// <summary>
      /// The class pointer must be stored before class_init and before any field or method lookup,
      /// because every lookup below reads it back from Il2CppClassPointerStore.
      /// </summary>
      static B501FeatherManager() {
         // Locates the class in the named assembly by namespace and class name; the strings are
         // used as they stand.
         Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501FeatherManager");
         // Runs the native class initialization so static fields are ready before any static
         // member of this wrapper reads them.
         IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr);
         // The Instance property's backing field is found under its metadata name, angle brackets
         // included, not under the name of the wrapper property.
         NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, "<Instance>k__BackingField");
         NativeFieldInfoPtr_smallFeatherName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, "smallFeatherName");
         NativeFieldInfoPtr_bigFeatherName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, "bigFeatherName");
         NativeFieldInfoPtr_stuckSmallFeathers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, "stuckSmallFeathers");
         NativeFieldInfoPtr_stuckBigFeathers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, "stuckBigFeathers");
         NativeFieldInfoPtr_loadedFeathers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, "loadedFeathers");
         // Methods are looked up by metadata token, one consecutive token per handle, in the same
         // order as the handle fields are declared.
         NativeMethodInfoPtr_get_Instance_Public_Static_get_B501FeatherManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707558);
         NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_B501FeatherManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707559);
         NativeMethodInfoPtr_get_StuckSmallFeathers_Public_get_List_1_B501Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707560);
         NativeMethodInfoPtr_get_StuckBigFeathers_Public_get_List_1_B501Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707561);
         NativeMethodInfoPtr_get_LoadedFeathers_Public_get_List_1_B501Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707562);
         NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707563);
         NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707564);
         NativeMethodInfoPtr_GetSmallFeather_Public_B501Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707565);
         NativeMethodInfoPtr_ReleaseSmallFeather_Public_Void_B501Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707566);
         NativeMethodInfoPtr_GetBigFeather_Public_B501Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707567);
         NativeMethodInfoPtr_ReleaseBigFeather_Public_Void_B501Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707568);
         NativeMethodInfoPtr_AddStuckSmallFeather_Public_Void_B501Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707569);
         NativeMethodInfoPtr_AddStuckBigFeather_Public_Void_B501Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707570);
         NativeMethodInfoPtr_LaunchAllStuckFeathers_Public_Void_Vector2_Single_Single_Boolean_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707571);
         NativeMethodInfoPtr_ClearAllFeathers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707572);
         NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501FeatherManager>.NativeClassPtr, 100707573);
      }

      /// <summary>
      /// Reads and writes the static field behind Instance directly, bypassing the native getter
      /// and setter methods and anything they do.
      /// </summary>
      public static unsafe B501FeatherManager _Instance_k__BackingField {
         get {
            nint ptr;
            // Static fields have no instance address, so the runtime copies the field's object
            // pointer into ptr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &ptr);
            // A zero pointer means the static field is unset, so null is returned instead of a
            // wrapper.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B501FeatherManager>(ptr);
         }
         set {
            // Stores the native pointer of value in the static field; the runtime is given the
            // address-sized value itself, cast to a pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Instance string field accessed by address: for an object at address A with a field offset
      /// of 0x18, the string pointer is read from A + 0x18.
      /// </summary>
      public unsafe string smallFeatherName {
         get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFeatherName);
            // Dereferences the slot to get the native string pointer, then converts that native
            // string to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
         }
         set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFeatherName);
            // The new native string is stored with the GC write barrier, which tells the collector
            // that this object now references it; a raw pointer write would skip that
            // notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
         }
      }

      /// <summary>
      /// Same address-plus-offset layout as smallFeatherName, using the handle for bigFeatherName.
      /// </summary>
      public unsafe string bigFeatherName {
         get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFeatherName);
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
         }
         set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFeatherName);
            // Stores the converted string through the write barrier, as in smallFeatherName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
         }
      }

      /// <summary>
      /// Reads the list field slot directly; the slot holds a native object pointer, and zero maps
      /// to null.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<B501Feather> stuckSmallFeathers {
         get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckSmallFeathers);
            // The slot is read twice, once for the zero test and once for the wrapper lookup, so
            // both reads see the same pointer only if nothing changes the field in between.
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B501Feather>>(*(nint*) ptr);
         }
         set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckSmallFeathers);
            // Writes the native pointer of value into the slot through the write barrier,
            // replacing the manager's list reference instead of editing the existing list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Direct field access for the big stuck list, laid out like stuckSmallFeathers.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<B501Feather> stuckBigFeathers {
         get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckBigFeathers);
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B501Feather>>(*(nint*) ptr);
         }
         set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckBigFeathers);
            // Replaces the big stuck list reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Direct field access for the loaded list; the LoadedFeathers property above reads the same
      /// data through the native getter instead.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<B501Feather> loadedFeathers {
         get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedFeathers);
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B501Feather>>(*(nint*) ptr);
         }
         set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedFeathers);
            // Replaces the loaded list reference through the write barrier, as the other list
            // setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }
   }
}

/*
 * Exposes a native IL2CPP object of class YandelLv30 to managed code, and each member forwards its
 * work to the native runtime rather than holding its own logic. The static constructor resolves
 * the native class, the field p and the method handles before any other member runs. The wrappers
 * below only read those cached handles. Instance calls turn the wrapper into its native pointer,
 * invoke through il2cpp_runtime_invoke and rethrow any native exception as a managed one, then
 * either unbox a value result or wrap an object result through Il2CppObjectPool. Virtual overrides
 * resolve the method on the object's actual native class first, while static and non-virtual calls
 * use the stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo {
  public class YandelLv30 : Il2Cpp.CharacterLv30 {
    static YandelLv30() {
      // The class is found by assembly file, namespace and class name, and every later lookup in
      // this constructor depends on the pointer stored here.
      Il2CppClassPointerStore<YandelLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "YandelLv30");
      // Runs the native class initializer so native static state is ready before any wrapper
      // member can call into the class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr);
      IntPtr classPtr = Il2CppClassPointerStore<YandelLv30>.NativeClassPtr;
      // The offset of p is not cached here; the getter and setter read it from this field handle
      // on each access.
      NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
      // Methods are resolved by metadata token, so these numbers must match the metadata of the
      // loaded assembly.
      NativeMethodInfoPtr_TryGetWeaponIDByNodeID_Public_Static_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718183);
      NativeMethodInfoPtr_TryGetNodeIDByWeaponID_Public_Static_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718184);
      NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718185);
      NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_YandelLv30_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718186);
      NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718187);
      NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718188);
      NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718189);
      NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718190);
      NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718191);
      NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718192);
      NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718193);
      NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718194);
      NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718195);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718196);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855448, XrefRangeEnd = 855452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.YandelLv30> GetMap() {
      IntPtr exception;
      // A static native method takes IntPtr.Zero as its instance, and null as its argument array
      // because it has no parameters.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_YandelLv30_0, IntPtr.Zero, (void**)null, out exception);
      // Any native exception is rethrown here, before the result is looked at, so a failed call
      // never returns a value.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A null native dictionary becomes a managed null rather than a wrapper around a zero
      // pointer.
      if (result == IntPtr.Zero) {
        return null;
      }
      // Il2CppObjectPool.Get gives the managed Dictionary wrapper for the native pointer.
      return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.YandelLv30>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855452, XrefRangeEnd = 855482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init() {
      // Fails when this wrapper has no native object, so no native call is made on a zero
      // instance.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      // Looks up the override on the object's runtime class, so a native subclass's Init runs in
      // place of this class's, which matches C# virtual semantics.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable() {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exception;
      // Uses the stored handle directly, with no virtual lookup, so this exact native method runs
      // for any subclass.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855482, XrefRangeEnd = 855493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetPlayerAttackPower() {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0);
      IntPtr exception;
      // The native call returns the float boxed as an object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer to the boxed payload, which is read as a float; a boxed 12.5
      // comes back as 12.5.
      return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855493, XrefRangeEnd = 855525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetPlayerAttackPowerPer() {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0);
      IntPtr exception;
      // Same dispatch as GetPlayerAttackPower: the override is resolved on the runtime class, then
      // the boxed float is unboxed.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855525, XrefRangeEnd = 855536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetSkillPower() {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0);
      IntPtr exception;
      // The override is resolved on the runtime class, so a subclass's native GetSkillPower is the
      // one that runs.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855536, XrefRangeEnd = 855554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetMoreHP() {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The payload is read as a 32-bit int, so the pointer cast must match the native return type
      // or the value is misread.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855554, XrefRangeEnd = 855556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool GetIsSuperArmor() {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The payload is read as a one-byte bool, using the same unboxing pattern as the float
      // getters.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855556, XrefRangeEnd = 855566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetCriticalChance() {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0);
      IntPtr exception;
      // Native exceptions surface here before the unboxed value is read.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855566, XrefRangeEnd = 855581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetNormalDamageMag() {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0);
      IntPtr exception;
      // The result is read as a float, just like the other float getters.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe YandelLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr)) {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exception;
      // il2cpp_object_new only allocates, so the native constructor has to be invoked explicitly
      // on the new object.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above relies on this.
    /// </summary>
    public YandelLv30(IntPtr pointer) : base(pointer) { }

    public unsafe Il2Cpp.PlayerMovement p {
      get {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The field address is the object pointer plus an offset taken from the runtime, so it
        // follows the native layout.
        IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
        // The field holds an object reference, and a zero pointer there means the field is null.
        IntPtr value = *(IntPtr*)fieldAddress;
        if (value == IntPtr.Zero) {
          return null;
        }
        // A non-zero reference is returned as a managed PlayerMovement wrapper from
        // Il2CppObjectPool.
        return Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value);
      }

      set {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
        // Stores through the GC write barrier so the collector records the new reference;
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Handle for the native field p, set once in the static constructor and used by both accessors
    /// to get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    /// <summary>
    /// These method handles are read-only after the static constructor fills them, and the wrappers
    /// pass them to the runtime to invoke or to resolve virtual overrides.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetWeaponIDByNodeID_Public_Static_Boolean_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetNodeIDByWeaponID_Public_Static_Boolean_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

    /// <summary>
    /// A static method handle, invoked with no instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_YandelLv30_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0;

    /// <summary>
    /// Handle for the native constructor, used only by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}

/*
 * Exposes the native TraitLightningCharge component, a Unity MonoBehaviour, to managed code. The
 * static constructor resolves the class and runs its native static initialization. It then caches
 * one handle per field, looked up by name, and one per method, looked up by token. Static fields
 * are copied out through il2cpp_field_static_get_value. Instance fields are read and written as
 * raw floats at the object's address plus the field's offset, through FieldAddress. Every method
 * wrapper forwards to InvokeNative, which calls the cached handle on this object and turns a
 * reported native exception into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp {
  public class TraitLightningCharge : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles are resolved by name, and method handles by token; each is set once when the
    /// class is first used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DELAY_TIME;
    private static readonly nint NativeFieldInfoPtr_RAMP_TIME;
    private static readonly nint NativeFieldInfoPtr_lastShockTime;
    private static readonly nint NativeFieldInfoPtr_chargeStack;
    private static readonly nint NativeFieldInfoPtr_SPEED_PER_STACK;
    private static readonly nint NativeFieldInfoPtr_MOVE_SPEED_KEY;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMonsterTakeDamage_Private_Void_Monster_TakeDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_OnMonsterTakeStatusEffect_Private_Void_Monster_StatusTypeForMonster_0;
    private static readonly nint NativeMethodInfoPtr_UpdateMoveSpeed_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTraitChanged_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStageInsert_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TraitLightningCharge() {
      Il2CppClassPointerStore<TraitLightningCharge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TraitLightningCharge");
      nint classPtr = Il2CppClassPointerStore<TraitLightningCharge>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_DELAY_TIME = IL2CPP.GetIl2CppField(classPtr, "DELAY_TIME");
      NativeFieldInfoPtr_RAMP_TIME = IL2CPP.GetIl2CppField(classPtr, "RAMP_TIME");
      NativeFieldInfoPtr_lastShockTime = IL2CPP.GetIl2CppField(classPtr, "lastShockTime");
      NativeFieldInfoPtr_chargeStack = IL2CPP.GetIl2CppField(classPtr, "chargeStack");
      NativeFieldInfoPtr_SPEED_PER_STACK = IL2CPP.GetIl2CppField(classPtr, "SPEED_PER_STACK");
      NativeFieldInfoPtr_MOVE_SPEED_KEY = IL2CPP.GetIl2CppField(classPtr, "MOVE_SPEED_KEY");
      NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673637);
      NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673638);
      NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673639);
      NativeMethodInfoPtr_OnMonsterTakeDamage_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673640);
      NativeMethodInfoPtr_OnMonsterTakeStatusEffect_Private_Void_Monster_StatusTypeForMonster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673641);
      NativeMethodInfoPtr_UpdateMoveSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673642);
      NativeMethodInfoPtr_OnTraitChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673643);
      NativeMethodInfoPtr_OnStageInsert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673644);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673645);
    }

    public unsafe TraitLightningCharge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitLightningCharge>.NativeClassPtr)) {
      // Follows the same order as the pointer path: allocate, bind through the chained
      // constructor, then run the native constructor with no arguments.
      InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public TraitLightningCharge(nint pointer) : base(pointer) { }

    /// <summary>
    /// Each read fetches the current native static value into a local, so nothing is cached on the
    /// managed side.
    /// </summary>
    public static unsafe float DELAY_TIME {
      get {
        float value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DELAY_TIME, &value);
        return value;
      }
    }

    public static unsafe float RAMP_TIME {
      get {
        float value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAMP_TIME, &value);
        return value;
      }
    }

    public unsafe float lastShockTime {
      // Reads and writes go straight to the native object's memory, so native code sees a write
      // immediately.
      get { return *FieldAddress(NativeFieldInfoPtr_lastShockTime); }
      set { *FieldAddress(NativeFieldInfoPtr_lastShockTime) = value; }
    }

    public unsafe float chargeStack {
      get { return *FieldAddress(NativeFieldInfoPtr_chargeStack); }
      set { *FieldAddress(NativeFieldInfoPtr_chargeStack) = value; }
    }

    public static unsafe float SPEED_PER_STACK {
      get {
        float value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPEED_PER_STACK, &value);
        return value;
      }
    }

    /// <summary>
    /// The native field holds a pointer to a native string. Get converts that pointer to a managed
    /// string. Set builds a new native string from the value and stores its pointer.
    /// </summary>
    public static unsafe string MOVE_SPEED_KEY {
      get {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVE_SPEED_KEY, &value);
        return IL2CPP.Il2CppStringToManaged(value);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOVE_SPEED_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe void OnEnable() {
      InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    }

    public unsafe void OnDisable() {
      InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
    }

    public unsafe void Update() {
      InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    public unsafe void OnMonsterTakeDamage(Monster monster, TakeDamageInfo damageInfo) {
      // The result is not kept; the call only checks that this wrapper is bound to a native object
      // before any arguments are built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The argument array lives on the stack for this call only and holds one pointer per
      // parameter, in declaration order.
      nint* args = stackalloc nint[2];
      // monster is passed as a plain object pointer, so a null monster becomes a zero pointer
      // rather than an exception.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
      // damageInfo is a boxed value type. Unboxing yields a pointer to its data, which is the form
      // a value-type argument takes, and a null damageInfo throws before the call.
      args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
      InvokeNative(NativeMethodInfoPtr_OnMonsterTakeDamage_Private_Void_Monster_TakeDamageInfo_0, (void**)args);
    }

    public unsafe void OnMonsterTakeStatusEffect(Monster monster, StatusTypeForMonster status) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
      // status is passed the same way as damageInfo above: it must not be null, and its unboxed
      // data pointer is what native code receives.
      args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(status));
      InvokeNative(NativeMethodInfoPtr_OnMonsterTakeStatusEffect_Private_Void_Monster_StatusTypeForMonster_0, (void**)args);
    }

    public unsafe void UpdateMoveSpeed() {
      InvokeNative(NativeMethodInfoPtr_UpdateMoveSpeed_Private_Void_0, null);
    }

    public unsafe void OnTraitChanged() {
      InvokeNative(NativeMethodInfoPtr_OnTraitChanged_Public_Void_0, null);
    }

    public unsafe void OnStageInsert() {
      InvokeNative(NativeMethodInfoPtr_OnStageInsert_Private_Void_0, null);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address; for an object at 0x1000 and an
    /// offset of 0x18, the result is 0x1018. The result is typed float*, so it suits only the float
    /// fields of this class.
    /// </summary>
    private unsafe float* FieldAddress(nint fieldInfo) {
      return (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Shared path for every instance call. It passes this object as the receiver, with args null
    /// for parameterless methods. An exception thrown natively is reported through the out pointer
    /// and rethrown only after the call returns.
    /// </summary>
    private unsafe void InvokeNative(nint methodInfo, void** args) {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}

/*
 * Wraps a native werewolf character object so managed code can read and write its fields and call
 * methods on several nested native classes. Every field property finds its address as the object's
 * native pointer plus the field offset the runtime reports. Value fields are read and written in
 * place there. Object fields go through a pool lookup on read and a GC write barrier on write, and
 * static fields use the runtime's static get and set calls. Each nested class resolves its native
 * class once in its static constructor, runs the native class initialization, and caches field and
 * method handles there. Its instance methods then go through InvokeNative, which rethrows any
 * native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class WerewolfScript : CharacterScript {
  /// <summary>
  /// The float lives only in native memory, so every get and set touches the native field directly
  /// and nothing is cached on the managed side.
  /// </summary>
  public unsafe float idleTime {
    get => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr_idleTime);
    set => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr_idleTime) = value;
  }

  public unsafe int lastBeastAttackIndex {
    get => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_lastBeastAttackIndex);
    set => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_lastBeastAttackIndex) = value;
  }

  /// <summary>
  /// The bool is read and written as one byte at the field address, matching the one-byte size of a
  /// C# bool under unsafe code.
  /// </summary>
  public unsafe bool beastAttackFlipY {
    get => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_beastAttackFlipY);
    set => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_beastAttackFlipY) = value;
  }

  public unsafe int killBossCount {
    get => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_killBossCount);
    set => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_killBossCount) = value;
  }

  /// <summary>
  /// Object-typed fields hold a native reference. Reads return null for a zero pointer or a pooled
  /// wrapper otherwise, and writes go through WriteNativeObject so the collector sees the new
  /// reference.
  /// </summary>
  public UnityAction eventFormChange {
    get => ReadNativeObject<UnityAction>(this, NativeFieldInfoPtr_eventFormChange);
    set => WriteNativeObject(this, NativeFieldInfoPtr_eventFormChange, value);
  }

  public GameObject objSkinWind {
    get => ReadNativeObject<GameObject>(this, NativeFieldInfoPtr_objSkinWind);
    set => WriteNativeObject(this, NativeFieldInfoPtr_objSkinWind, value);
  }

  public StickTarget rollingAttack {
    get => ReadNativeObject<StickTarget>(this, NativeFieldInfoPtr_rollingAttack);
    set => WriteNativeObject(this, NativeFieldInfoPtr_rollingAttack, value);
  }

  /// <summary>
  /// The offset is added to the object's base pointer. For example, a field at offset 0x18 on an
  /// object at address A is read at A + 0x18. Il2CppObjectBaseToPtrNotNull requires a live native
  /// pointer, so this never computes an address from zero.
  /// </summary>
  private static nint NativeFieldAddress(Il2CppObjectBase owner, nint fieldInfo) =>
    IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

  /// <summary>
  /// A stored zero pointer maps to null rather than a wrapper. Any other value is handed to
  /// Il2CppObjectPool.Get for a wrapper of type T.
  /// </summary>
  private static unsafe T ReadNativeObject<T>(Il2CppObjectBase owner, nint fieldInfo) where T : Il2CppObjectBase {
    nint pointer = *(nint*)NativeFieldAddress(owner, fieldInfo);
    return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
  }

  /// <summary>
  /// The store uses il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the native
  /// collector is told about the new reference. A null value is written as a zero pointer, while
  /// owner must be non-null.
  /// </summary>
  private static void WriteNativeObject(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase value) {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Static fields have no owner object, so the value is copied out into a local through
  /// il2cpp_field_static_get_value before the same null-or-pool mapping as ReadNativeObject.
  /// </summary>
  private static unsafe T ReadNativeStatic<T>(nint fieldInfo) where T : Il2CppObjectBase {
    nint pointer;
    IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
    return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
  }

  /// <summary>
  /// The native pointer of value is passed as the value argument, so a null value stores zero in
  /// the static field.
  /// </summary>
  private static unsafe void WriteNativeStatic(nint fieldInfo, Il2CppObjectBase value) =>
    IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

  /// <summary>
  /// Runs methodInfo on owner with the given argument array, which is null for parameterless
  /// methods. A native exception reported through the out parameter becomes a managed throw before
  /// the raw result pointer is returned.
  /// </summary>
  private static unsafe nint InvokeNative(Il2CppObjectBase owner, nint methodInfo, void** arguments) {
    nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  /// <summary>
  /// Mirrors the nested native class "&lt;&gt;c". It holds a shared instance in "&lt;&gt;9" and two
  /// cached predicate slots over HealthPointInfo, and its two match methods run the native
  /// predicate bodies on that instance.
  /// </summary>
  [Serializable]
  [ObfuscatedName("WerewolfScript+<>c")]
  public sealed class LambdaCache : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_BossMonsterDeadFilterA;
    private static readonly nint NativeFieldInfoPtr_BossMonsterDeadFilterB;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_BossMonsterDeadMatchA;
    private static readonly nint NativeMethodInfoPtr_BossMonsterDeadMatchB;

    /// <summary>
    /// The class pointer must be stored in Il2CppClassPointerStore here because the parameterless
    /// constructor allocates from it. il2cpp_runtime_class_init runs the native class
    /// initialization so its statics exist before Instance and the filter properties read them.
    /// </summary>
    static LambdaCache() {
      nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "<>c");
      Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
      NativeFieldInfoPtr_BossMonsterDeadFilterA = IL2CPP.GetIl2CppField(classPtr, "<>9__123_0");
      NativeFieldInfoPtr_BossMonsterDeadFilterB = IL2CPP.GetIl2CppField(classPtr, "<>9__123_1");
      // Method handles are looked up by metadata token rather than by name, so these tokens must
      // match the loaded native metadata.
      NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684410);
      NativeMethodInfoPtr_BossMonsterDeadMatchA = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684411);
      NativeMethodInfoPtr_BossMonsterDeadMatchB = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684412);
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr)) {
      InvokeNative(this, NativeMethodInfoPtr_Ctor, null);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public LambdaCache(nint pointer) : base(pointer) { }

    [CallerCount(0)]
    public bool BossMonsterDeadMatchA(PlayerData.HealthPointInfo item) =>
      InvokeMatch(NativeMethodInfoPtr_BossMonsterDeadMatchA, item);

    [CallerCount(0)]
    public bool BossMonsterDeadMatchB(PlayerData.HealthPointInfo item) =>
      InvokeMatch(NativeMethodInfoPtr_BossMonsterDeadMatchB, item);

    /// <summary>
    /// Both match methods share this path. The item pointer, zero when item is null, goes into a
    /// one-slot stack array, and the native method runs on this instance. The returned boxed bool
    /// is then unboxed and read. The first call only checks that this wrapper has a native pointer,
    /// and its result is discarded.
    /// </summary>
    private unsafe bool InvokeMatch(nint methodInfo, PlayerData.HealthPointInfo item) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
      nint result = InvokeNative(this, methodInfo, (void**)arguments);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The getter and setter both act on one native static field, so setting it replaces the shared
    /// instance for every reader.
    /// </summary>
    public static LambdaCache Instance {
      get => ReadNativeStatic<LambdaCache>(NativeFieldInfoPtr_Instance);
      set => WriteNativeStatic(NativeFieldInfoPtr_Instance, value);
    }

    /// <summary>
    /// Returns null while the native static slot is empty, otherwise a wrapper around the stored
    /// delegate. Setting null clears the slot.
    /// </summary>
    public static Il2CppSystem.Func<PlayerData.HealthPointInfo, bool> BossMonsterDeadFilterA {
      get => ReadNativeStatic<Il2CppSystem.Func<PlayerData.HealthPointInfo, bool>>(NativeFieldInfoPtr_BossMonsterDeadFilterA);
      set => WriteNativeStatic(NativeFieldInfoPtr_BossMonsterDeadFilterA, value);
    }

    public static Il2CppSystem.Func<PlayerData.HealthPointInfo, bool> BossMonsterDeadFilterB {
      get => ReadNativeStatic<Il2CppSystem.Func<PlayerData.HealthPointInfo, bool>>(NativeFieldInfoPtr_BossMonsterDeadFilterB);
      set => WriteNativeStatic(NativeFieldInfoPtr_BossMonsterDeadFilterB, value);
    }
  }

  /// <summary>
  /// Mirrors a native nested class with one Monster field, mob, and one parameterless method,
  /// OnBiteAttack, invoked on the instance.
  /// </summary>
  [ObfuscatedName("WerewolfScript+<>c__DisplayClass95_0")]
  public sealed class BiteAttackClosure : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_mob;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_OnBiteAttack;

    /// <summary>
    /// Follows the same setup order as LambdaCache: it stores the class pointer, initializes the
    /// class, and then resolves one field handle and two method handles.
    /// </summary>
    static BiteAttackClosure() {
      nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "<>c__DisplayClass95_0");
      Il2CppClassPointerStore<BiteAttackClosure>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(classPtr, "mob");
      NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684413);
      NativeMethodInfoPtr_OnBiteAttack = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684414);
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BiteAttackClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BiteAttackClosure>.NativeClassPtr)) {
      InvokeNative(this, NativeMethodInfoPtr_Ctor, null);
    }

    public BiteAttackClosure(nint pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372943, XrefRangeEnd = 372954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBiteAttack() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      InvokeNative(this, NativeMethodInfoPtr_OnBiteAttack, null);
    }

    /// <summary>
    /// Writes go through the write barrier, so assigning a Monster here is visible to the native
    /// code that later runs OnBiteAttack on this instance.
    /// </summary>
    public Monster mob {
      get => ReadNativeObject<Monster>(this, NativeFieldInfoPtr_mob);
      set => WriteNativeObject(this, NativeFieldInfoPtr_mob, value);
    }
  }

  [ObfuscatedName("WerewolfScript+<DoTransformAttack>d__51")]
  public sealed partial class _DoTransformAttack_d__51 : Il2CppSystem.Object {
    /// <summary>
    /// Only wraps the given pointer. It neither allocates nor runs the native constructor whose
    /// handle is cached below.
    /// </summary>
    public _DoTransformAttack_d__51(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The handles cover the native state counter, the current value, the applyWeaponSkillRune
    /// argument, the owning script reference, and the damageMultiplier, list and i locals. Each is
    /// named after the native field it is looked up by below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___2__current;
    private static readonly nint NativeFieldInfoPtr_applyWeaponSkillRune;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr__damageMultiplier_5__2;
    private static readonly nint NativeFieldInfoPtr__list_5__3;
    private static readonly nint NativeFieldInfoPtr__i_5__4;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Same setup pattern as the other nested classes. The six method handles cover the
    /// constructor, Dispose, MoveNext, both Current getters and Reset, each looked up by token.
    /// </summary>
    static _DoTransformAttack_d__51() {
      nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "<DoTransformAttack>d__51");
      Il2CppClassPointerStore<_DoTransformAttack_d__51>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
      NativeFieldInfoPtr_applyWeaponSkillRune = IL2CPP.GetIl2CppField(classPtr, "applyWeaponSkillRune");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      NativeFieldInfoPtr__damageMultiplier_5__2 = IL2CPP.GetIl2CppField(classPtr, "<damageMultiplier>5__2");
      NativeFieldInfoPtr__list_5__3 = IL2CPP.GetIl2CppField(classPtr, "<list>5__3");
      NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(classPtr, "<i>5__4");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684415);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684416);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684417);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684418);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684419);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684420);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
    }
  }
}

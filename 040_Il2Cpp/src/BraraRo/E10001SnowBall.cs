/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through thin wrappers that hold only a
 * native object pointer. The static constructors resolve the native class, the field handles and
 * the method handles once. After that, every property adds a field offset to the object pointer
 * and reads or writes memory directly, and every method forwards to il2cpp_runtime_invoke and
 * rethrows any native exception. Reference fields are read as pointers and turned into pooled
 * wrappers, and writes to them go through the GC write barrier, while float, bool and int fields
 * are read and written in place. A nested enumerator type follows the same pattern for its own
 * state fields and interface methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BraraRo;

/// <summary>
/// Wrapper around a native object of the class resolved in the static constructor. The managed
/// instance carries no data of its own, so all state lives in native memory reached through
/// Pointer.
/// </summary>
public class E10001SnowBall : MonoBehaviour
{
  /// <summary>
  /// Native object reference field. The getter yields null when the stored pointer is zero rather
  /// than wrapping an empty handle.
  /// </summary>
  public unsafe SpriteRenderer warning
  {
    get
    {
      // The field offset is fetched from the runtime on every access and added to this object's
      // base address. The result is only a valid address while Pointer refers to a live native
      // object of this class.
      nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
      nint target = *(nint*)num;
      // Il2CppObjectPool.Get maps the raw pointer to a managed SpriteRenderer wrapper. The zero
      // check comes first, so a missing reference gives null.
      return target == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(target);
    }
    set
    {
      // The store goes through the runtime's write-barrier call instead of a raw pointer write, so
      // the garbage collector is told about the new reference this object now holds.
      nint pointer = Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Same read and write pattern as warning, typed as Animator.
  /// </summary>
  public unsafe Animator snowBall
  {
    get
    {
      nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowBall);
      nint target = *(nint*)num;
      return target == 0 ? null : Il2CppObjectPool.Get<Animator>(target);
    }
    set
    {
      nint pointer = Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowBall), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Same reference-field pattern, typed as GameObject.
  /// </summary>
  public unsafe GameObject outline
  {
    get
    {
      nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline);
      nint target = *(nint*)num;
      return target == 0 ? null : Il2CppObjectPool.Get<GameObject>(target);
    }
    set
    {
      nint pointer = Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// A float stored inline in the native object. Both accessors dereference the computed address
  /// directly and need no write barrier, since no object reference is involved.
  /// </summary>
  public unsafe float speed
  {
    get
    {
      nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
      return *(float*)num;
    }
    set
    {
      nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
      *(float*)num = value;
    }
  }
  /// <summary>
  /// Inline bool field, read and written in place like speed.
  /// </summary>
  public unsafe bool move
  {
    get
    {
      nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move);
      // The native bool is read as a single byte at the field address.
      return *(bool*)num;
    }
    set
    {
      nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move);
      *(bool*)num = value;
    }
  }
  /// <summary>
  /// Managed view of a native enumerator type nested in E10001SnowBall and looked up by its nested
  /// name. Its native Dispose, MoveNext, Reset and two Current getters are exposed here as plain
  /// methods and properties.
  /// </summary>
  [ObfuscatedName("TORLANEX.E10001SnowBall+<SnowBallMake>d__9")]
  public sealed class _SnowBallMake_d__9 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the native fields holding the enumerator's integer state, its current object, a
    /// reference to an E10001SnowBall, and a float warningTime. All are set once by the static
    /// constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___2__current;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr_warningTime;
    /// <summary>
    /// Method handles for the enumerator's native methods, located by metadata token within this
    /// nested class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be stored before anything
    /// else, because every later lookup takes it as input.
    /// </summary>
    static _SnowBallMake_d__9()
    {
      // Finds the nested class inside the outer class pointer, so this relies on E10001SnowBall's
      // class pointer already being set.
      Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, "<SnowBallMake>d__9");
      // Initializes the native class before its fields and methods are queried or its instances
      // are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr);
      // These lookups use the native field names, which differ from the managed property names
      // such as __1__state.
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr, "<>2__current");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr, "warningTime");
      // Methods are located by metadata token within this class rather than by name.
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr, 100705184);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr, 100705185);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr, 100705186);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr, 100705187);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr, 100705188);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SnowBallMake_d__9>.NativeClassPtr, 100705189);
    }

    /// <summary>
    /// Calls the native Dispose on this enumerator with no arguments. A native exception reported
    /// through exc is rethrown as a managed one.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      nint Pointer = base.Pointer;
      nint exc = default(nint);
      nint* param = null;
      // param is null because the method takes no arguments. The returned pointer is ignored,
      // since Dispose returns nothing.
      nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native enumerator and reports whether a further element is available.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698610, XrefRangeEnd = 698612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
      nint Pointer = base.Pointer;
      nint exc = default(nint);
      nint* param = null;
      nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_runtime_invoke returns value-type results boxed, so the bool is recovered by
      // unboxing to the raw data pointer and reading it. This runs after the exception check, so a
      // throwing MoveNext never reaches the unbox.
      return *(bool*)(IL2CPP.il2cpp_object_unbox(new nint(ptr)));
    }

    /// <summary>
    /// Current through the generic interface. A zero result becomes null; otherwise a pooled
    /// Il2CppSystem.Object wrapper is returned.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(15)]
      [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        nint Pointer = base.Pointer;
        nint exc = default(nint);
        nint* param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
    }

    /// <summary>
    /// Forwards to the native IEnumerator.Reset. Any exception it raises surfaces through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698612, XrefRangeEnd = 698617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      nint Pointer = base.Pointer;
      nint exc = default(nint);
      nint* param = null;
      nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-generic Current. It reads through its own method handle but converts the result the same
    /// way as the generic getter.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(15)]
      [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        nint Pointer = base.Pointer;
        nint exc = default(nint);
        nint* param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
    }

    /// <summary>
    /// Wraps an existing native enumerator pointer without allocating or running native code.
    /// </summary>
    public _SnowBallMake_d__9(nint pointer)
      : base(pointer) { }

    /// <summary>
    /// Raw int state of the native enumerator, read and written in place with no runtime call.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
        return *(int*)num;
      }
      set
      {
        nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
        *(int*)num = value;
      }
    }
    /// <summary>
    /// Object reference held as the current element. Writes go through the write barrier, like the
    /// outer class's reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
        nint target = *(nint*)num;
        return target == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(target);
      }
      set
      {
        nint pointer = Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Reference to an E10001SnowBall stored in the enumerator, wrapped from the pool on read and
    /// written through the write barrier.
    /// </summary>
    public unsafe E10001SnowBall __4__this
    {
      get
      {
        nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        nint target = *(nint*)num;
        return target == 0 ? null : Il2CppObjectPool.Get<E10001SnowBall>(target);
      }
      set
      {
        nint pointer = Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Float field named warningTime, stored inline and accessed like speed.
    /// </summary>
    public unsafe float warningTime
    {
      get
      {
        nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
        return *(float*)num;
      }
      set
      {
        nint num = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
        *(float*)num = value;
      }
    }
  }

  /// <summary>
  /// Wraps an existing native object. The parameterless constructor below chains to this after
  /// allocating.
  /// </summary>
  public E10001SnowBall(nint pointer)
    : base(pointer) { }

  /// <summary>
  /// Field handles, one per property above, filled by the static constructor. The offsets
  /// themselves are looked up at each access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_warning;
  private static readonly nint NativeFieldInfoPtr_snowBall;
  private static readonly nint NativeFieldInfoPtr_outline;
  private static readonly nint NativeFieldInfoPtr_speed;
  private static readonly nint NativeFieldInfoPtr_move;
  /// <summary>
  /// Method handles resolved by token in the static constructor, one per native method of the
  /// class.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_SnowBallMake_Private_IEnumerator_Single_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Invokes the native OnEnable on this object with no arguments and rethrows any native
  /// exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698617, XrefRangeEnd = 698620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnEnable()
  {
    nint Pointer = base.Pointer;
    nint exc = default(nint);
    nint* param = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same invoke-and-rethrow pattern for the native OnDisable.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDisable()
  {
    nint Pointer = base.Pointer;
    nint exc = default(nint);
    nint* param = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native Update body once for this object when called from managed code, in addition to
  /// any calls the engine makes.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698620, XrefRangeEnd = 698625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Update()
  {
    nint Pointer = base.Pointer;
    nint exc = default(nint);
    nint* param = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a fresh native object of this class, wraps it through the pointer constructor, then
  /// runs the native instance constructor on it. The allocation must come first because the invoke
  /// needs base.Pointer.
  /// </summary>
  [CallerCount(339)]
  [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe E10001SnowBall()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr))
  {
    nint Pointer = base.Pointer;
    nint exc = default(nint);
    nint* param = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Resolves the class from Assembly-CSharp.dll by namespace and type name, initializes it, then
  /// looks up the five fields by name and the six methods by token.
  /// </summary>
  static E10001SnowBall()
  {
    Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E10001SnowBall");
    // Class initialization is requested before any field or method lookup or instance creation.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr);
    // Field names must match the native field names exactly. The returned handles are what the
    // property accessors pass to il2cpp_field_get_offset.
    NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, "warning");
    NativeFieldInfoPtr_snowBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, "snowBall");
    NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, "outline");
    NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, "speed");
    NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, "move");
    NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, 100705178);
    NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, 100705179);
    NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, 100705180);
    NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, 100705181);
    NativeMethodInfoPtr_SnowBallMake_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, 100705182);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBall>.NativeClassPtr, 100705183);
  }
}

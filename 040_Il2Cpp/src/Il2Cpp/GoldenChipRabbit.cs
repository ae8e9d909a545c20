/*
 * Wraps a native IL2CPP class, GoldenChipRabbit from Assembly-CSharp.dll, and several of its
 * nested native types, so managed code can call their methods and read or write their fields
 * through raw object pointers. Each static constructor resolves a class pointer once and then
 * looks up field-info and method-info handles on it; every other member depends on those handles
 * being set. Method wrappers pass the object pointer to il2cpp_runtime_invoke with no arguments,
 * turn any native exception into a managed one, then unbox or wrap the result. Field properties
 * compute an address from the object pointer plus the field's offset, and reference writes go
 * through the garbage collector's write barrier. The nested types find themselves by name inside
 * the outer class pointer, so that pointer must be set before any of them initialises.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
  /// <summary>
  /// Each instance is a thin handle over one native object; the managed side holds no copy of the
  /// native state, so every property read goes back to native memory and always sees the current
  /// value.
  /// </summary>
  public class GoldenChipRabbit : NPC_SelectUI
  {
    /// <summary>
    /// Field-info handles, filled once by the static constructor and never changed; instance fields
    /// turn them into byte offsets, static fields pass them to the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_objBarrier;
    private static readonly IntPtr NativeFieldInfoPtr_TargetEventType;
    private static readonly IntPtr NativeFieldInfoPtr_RabbitLaraNpcId;
    private static readonly IntPtr NativeFieldInfoPtr_GoldTradeMin;
    private static readonly IntPtr NativeFieldInfoPtr_GoodsAcquiredThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_cachedHighTierPhase;
    /// <summary>
    /// Method-info handles, each resolved by metadata token; for the virtual methods they serve
    /// only as the key used to find the override on the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeDeathEffect_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsHighTierRewardPhase_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectInfo_Private_Void_SelectSelectionInfo_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNpcSpawnFlowAfterRabbitInteract_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveRabbitRewardGoods_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object pointer that already exists; nothing is allocated and no native
    /// constructor runs, unlike the parameterless constructor further down.
    /// </summary>
    public GoldenChipRabbit(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c", which has two static fields: "&lt;&gt;9",
    /// holding an instance of the type itself, and "&lt;&gt;9__12_3", holding a UnityAction.
    /// </summary>
    [ObfuscatedName("GoldenChipRabbit+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the two static fields and the two methods of "&lt;&gt;c"; the nested static
      /// constructor fills them after it has found the nested class.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9;
      private static readonly IntPtr NativeFieldInfoPtr___9__12_3;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__12_3_Internal_Void_0;

      /// <summary>
      /// Creating an instance takes two native steps: il2cpp_object_new only allocates the object,
      /// and the invoke below then runs the native constructor on it; skipping the second step
      /// would leave its fields at their default values.
      /// </summary>
      [CallerCount(3509)]
      [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
      public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldenChipRabbit.__c>.NativeClassPtr))
      {
        // The exception slot is cleared before the call, so a zero value afterwards means the
        // native code raised nothing.
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Passing a null argument array means the method is called with no parameters; the slot is
        // passed by reference so the runtime can store an exception object in it.
        IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        // When the slot holds a native exception, this throws it as a managed exception, so a
        // failing native call never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Runs the native method "&lt;OpenPopup&gt;b__12_3" on this instance; it takes nothing and
      /// returns nothing, so only a native exception can come back.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
      public unsafe void _OpenPopup_b__12_3()
      {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.__c.NativeMethodInfoPtr__OpenPopup_b__12_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Wraps an existing "&lt;&gt;c" object without allocating one; the static property getters
      /// below rely on wrappers of this kind for the pointers they receive.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Finds the nested type by name inside the outer class pointer, so the outer static
      /// constructor must already have set that pointer, or the lookup gets no valid class to
      /// search.
      /// </summary>
      static __c() {
        Il2CppClassPointerStore<GoldenChipRabbit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "<>c");
        // Class initialisation runs here so that the native static fields "<>9" and "<>9__12_3"
        // hold their initial values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldenChipRabbit.__c>.NativeClassPtr);
        // Fields are looked up by their exact native names; if a name does not match the loaded
        // class, the handle is not a usable field, and the accessors that use it do not work.
        GoldenChipRabbit.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit.__c>.NativeClassPtr, "<>9");
        GoldenChipRabbit.__c.NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit.__c>.NativeClassPtr, "<>9__12_3");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // assembly that is loaded at run time.
        GoldenChipRabbit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit.__c>.NativeClassPtr, 100688505U);
        GoldenChipRabbit.__c.NativeMethodInfoPtr__OpenPopup_b__12_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit.__c>.NativeClassPtr, 100688506U);
      }

      /// <summary>
      /// Static getter: the runtime copies the pointer stored in the native static field into a
      /// local; a zero pointer becomes null, and any other value is handed to Il2CppObjectPool.Get
      /// to obtain a wrapper.
      /// </summary>
      public static unsafe GoldenChipRabbit.__c __9
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(GoldenChipRabbit.__c.NativeFieldInfoPtr___9, &intPtr);
          return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GoldenChipRabbit.__c>(intPtr) : null;
        }
        set
        {
          // Stores the native pointer of the given wrapper straight into the static field.
          IL2CPP.il2cpp_field_static_set_value(GoldenChipRabbit.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Same static read and write pattern as __9, but the stored object is handed back as a
      /// UnityAction.
      /// </summary>
      public static unsafe UnityAction __9__12_3
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(GoldenChipRabbit.__c.NativeFieldInfoPtr___9__12_3, &intPtr);
          return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr) : null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(GoldenChipRabbit.__c.NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }

    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c__DisplayClass12_0", which holds three instance
    /// fields: "&lt;&gt;4__this", pointing back to a GoldenChipRabbit; the flag highTierPhase; and
    /// "&lt;&gt;9__2", a UnityAction. The two DisplayClass12_1 and DisplayClass12_2 types below
    /// each point to one of these objects.
    /// </summary>
    [ObfuscatedName("GoldenChipRabbit+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Instance-field handles; each becomes a byte offset from the start of the native object
      /// every time a property is read or written.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_highTierPhase;
      private static readonly IntPtr NativeFieldInfoPtr___9__2;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0;

      /// <summary>
      /// Allocates a new native DisplayClass12_0 and runs its native constructor, then turns any
      /// failure in that constructor into a managed exception.
      /// </summary>
      [CallerCount(3509)]
      [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
      public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_0>.NativeClassPtr))
      {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Calls the native method "&lt;OpenPopup&gt;b__2" on this object; whatever it does with
      /// highTierPhase or the back-reference happens entirely on the native side.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430151, XrefRangeEnd = 430158)]
      public unsafe void _OpenPopup_b__2()
      {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.__c__DisplayClass12_0.NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Turns a raw pointer into a wrapper; the back-reference getters of DisplayClass12_1 and
      /// DisplayClass12_2 return objects of this type.
      /// </summary>
      public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// The lookup goes through the outer class pointer, the same dependency the other nested
      /// static constructors have.
      /// </summary>
      static __c__DisplayClass12_0() {
        Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "<>c__DisplayClass12_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_0>.NativeClassPtr);
        GoldenChipRabbit.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
        GoldenChipRabbit.__c__DisplayClass12_0.NativeFieldInfoPtr_highTierPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_0>.NativeClassPtr, "highTierPhase");
        GoldenChipRabbit.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_0>.NativeClassPtr, "<>9__2");
        GoldenChipRabbit.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_0>.NativeClassPtr, 100688507U);
        GoldenChipRabbit.__c__DisplayClass12_0.NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_0>.NativeClassPtr, 100688508U);
      }

      /// <summary>
      /// Reads the stored back-reference: field address = object pointer + offset of
      /// "&lt;&gt;4__this". A stored zero gives null; otherwise the pointer is wrapped as a
      /// GoldenChipRabbit.
      /// </summary>
      public unsafe GoldenChipRabbit __4__this
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
          return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GoldenChipRabbit>(*(IntPtr*)intPtr) : null;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Reference fields are written with il2cpp_gc_wbarrier_set_field instead of a plain
          // store, so the garbage collector records the new reference held by this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// A bool stored inline in the object: read and write go straight to the address at its
      /// offset, with no pooling and no write barrier, because no object reference is involved.
      /// </summary>
      public unsafe bool highTierPhase
      {
        get
        {
          return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_0.NativeFieldInfoPtr_highTierPhase));
        }
        set
        {
          *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_0.NativeFieldInfoPtr_highTierPhase)) = value;
        }
      }

      /// <summary>
      /// Instance-field version of the UnityAction pattern: zero gives null on read, and writes go
      /// through the barrier on this object.
      /// </summary>
      public unsafe UnityAction __9__2
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2));
          return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(*(IntPtr*)intPtr) : null;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }

    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c__DisplayClass12_1", holding a
    /// SelectSelectionInfo and a reference to a DisplayClass12_0 object, through which it reaches
    /// that object's flag and its GoldenChipRabbit.
    /// </summary>
    [ObfuscatedName("GoldenChipRabbit+<>c__DisplayClass12_1")]
    public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_selection;
      private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;

      /// <summary>
      /// Allocation plus native constructor, as in the other parameterless nested constructors; the
      /// new object's selection and link fields stay at whatever the native constructor leaves
      /// them.
      /// </summary>
      [CallerCount(3509)]
      [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
      public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_1>.NativeClassPtr))
      {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Runs "&lt;OpenPopup&gt;b__0" on this object with no arguments; the two fields below are
      /// the state stored in the object.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430158, XrefRangeEnd = 430246)]
      public unsafe void _OpenPopup_b__0()
      {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.__c__DisplayClass12_1.NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      public __c__DisplayClass12_1(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Looks up "&lt;&gt;c__DisplayClass12_1" inside the outer class; field and method handles
      /// can only be resolved once this class pointer exists.
      /// </summary>
      static __c__DisplayClass12_1() {
        Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "<>c__DisplayClass12_1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_1>.NativeClassPtr);
        GoldenChipRabbit.__c__DisplayClass12_1.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_1>.NativeClassPtr, "selection");
        // The managed property field_Public___c__DisplayClass12_0_0 reads the native field
        // "CS$<>8__locals1"; the managed name does not match the native one, so search by the
        // native name when tracing it.
        GoldenChipRabbit.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
        GoldenChipRabbit.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_1>.NativeClassPtr, 100688509U);
        GoldenChipRabbit.__c__DisplayClass12_1.NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_1>.NativeClassPtr, 100688510U);
      }

      /// <summary>
      /// Reference to a UINPC_SelectScreen.SelectSelectionInfo stored in this object; zero reads as
      /// null, and writes use the barrier.
      /// </summary>
      public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_1.NativeFieldInfoPtr_selection));
          return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(*(IntPtr*)intPtr) : null;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_1.NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Link to the DisplayClass12_0 object; reading it and then its highTierPhase goes through
      /// two separate native objects.
      /// </summary>
      public unsafe GoldenChipRabbit.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
          return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GoldenChipRabbit.__c__DisplayClass12_0>(*(IntPtr*)intPtr) : null;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }

    /// <summary>
    /// Wrapper for "&lt;&gt;c__DisplayClass12_2", laid out like DisplayClass12_1: a selection plus
    /// a link to a DisplayClass12_0. Only the native field name behind the link and the method
    /// handles are different.
    /// </summary>
    [ObfuscatedName("GoldenChipRabbit+<>c__DisplayClass12_2")]
    public sealed class __c__DisplayClass12_2 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_selection;
      private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0;

      /// <summary>
      /// Creates a new native DisplayClass12_2 and runs its constructor through the handle resolved
      /// by token.
      /// </summary>
      [CallerCount(3509)]
      [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
      public unsafe __c__DisplayClass12_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_2>.NativeClassPtr))
      {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.__c__DisplayClass12_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Invokes "&lt;OpenPopup&gt;b__1" on this object; like the other nested callbacks it has no
      /// parameters and returns nothing.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430246, XrefRangeEnd = 430303)]
      public unsafe void _OpenPopup_b__1()
      {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.__c__DisplayClass12_2.NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      public __c__DisplayClass12_2(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Nested-type lookup by name "&lt;&gt;c__DisplayClass12_2"; it fails if the outer class
      /// pointer has not been resolved yet.
      /// </summary>
      static __c__DisplayClass12_2() {
        Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "<>c__DisplayClass12_2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_2>.NativeClassPtr);
        GoldenChipRabbit.__c__DisplayClass12_2.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_2>.NativeClassPtr, "selection");
        // Same managed property name as in DisplayClass12_1, but here it maps to the native field
        // "CS$<>8__locals2", so the two wrappers read differently named native fields.
        GoldenChipRabbit.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_2>.NativeClassPtr, "CS$<>8__locals2");
        GoldenChipRabbit.__c__DisplayClass12_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_2>.NativeClassPtr, 100688511U);
        GoldenChipRabbit.__c__DisplayClass12_2.NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit.__c__DisplayClass12_2>.NativeClassPtr, 100688512U);
      }

      /// <summary>
      /// SelectSelectionInfo reference held by this object, read and written at its field offset
      /// with the usual null and barrier handling.
      /// </summary>
      public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_2.NativeFieldInfoPtr_selection));
          return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(*(IntPtr*)intPtr) : null;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_2.NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Back-link to the shared DisplayClass12_0; several selection objects can point to one such
      /// object and see the same highTierPhase value.
      /// </summary>
      public unsafe GoldenChipRabbit.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
          return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GoldenChipRabbit.__c__DisplayClass12_0>(*(IntPtr*)intPtr) : null;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }

    /// <summary>
    /// Wrapper for the native enumerator type "&lt;MakeDeathEffect&gt;d__11", the kind of object
    /// MakeDeathEffect returns. It exposes the state integer, the current value and the
    /// back-reference, plus MoveNext, Current, Reset and Dispose.
    /// </summary>
    [ObfuscatedName("GoldenChipRabbit+<MakeDeathEffect>d__11")]
    public sealed class _MakeDeathEffect_d__11 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Calls the native Dispose on the enumerator; this wrapper has no state of its own to
      /// release.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
      public unsafe void System_IDisposable_Dispose()
      {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Advances the native enumerator one step; the state field changes on the native side, and a
      /// false result means it has finished.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430303, XrefRangeEnd = 430330)]
      public unsafe bool MoveNext()
      {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed; il2cpp_object_unbox gives the address of its value, which is
        // read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
      }

      /// <summary>
      /// Generic Current getter: returns the value produced by the last MoveNext, wrapped as
      /// Il2CppSystem.Object, or null when the native result is zero.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
        get
        {
          IntPtr intPtr;
          *(long*)(&intPtr) = 0L;
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
          return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
        }
      }

      /// <summary>
      /// Runs the native Reset through its own handle and surfaces any exception it raises.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430330, XrefRangeEnd = 430335)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Non-generic Current: calls a separate native getter handle but wraps the result exactly
      /// like the generic one.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
        get
        {
          IntPtr intPtr;
          *(long*)(&intPtr) = 0L;
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
          return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
        }
      }

      /// <summary>
      /// Pointer constructor used when the native enumerator already exists; this wrapper declares
      /// no parameterless constructor.
      /// </summary>
      public _MakeDeathEffect_d__11(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Resolves the enumerator class and then handles for its three fields and six methods, in
      /// the same order as the declarations above.
      /// </summary>
      static _MakeDeathEffect_d__11() {
          Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "<MakeDeathEffect>d__11");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr);
          GoldenChipRabbit._MakeDeathEffect_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr, "<>1__state");
          GoldenChipRabbit._MakeDeathEffect_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr, "<>2__current");
          GoldenChipRabbit._MakeDeathEffect_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr, "<>4__this");
          GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr, 100688513U);
          GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr, 100688514U);
          GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr, 100688515U);
          GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr, 100688516U);
          GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr, 100688517U);
          GoldenChipRabbit._MakeDeathEffect_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit._MakeDeathEffect_d__11>.NativeClassPtr, 100688518U);
      }

      /// <summary>
      /// Integer state stored inline in the native enumerator; writing it from managed code changes
      /// the state that the native MoveNext will read next.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit._MakeDeathEffect_d__11.NativeFieldInfoPtr___1__state));
        }
        set
        {
          *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit._MakeDeathEffect_d__11.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// The value last produced by the enumerator, stored as a reference field; writes go through
      /// the barrier like every other reference store here.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit._MakeDeathEffect_d__11.NativeFieldInfoPtr___2__current));
          return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)intPtr) : null;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit._MakeDeathEffect_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// The GoldenChipRabbit that owns this enumerator, read and written at the "&lt;&gt;4__this"
      /// offset.
      /// </summary>
      public unsafe GoldenChipRabbit __4__this
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit._MakeDeathEffect_d__11.NativeFieldInfoPtr___4__this));
          return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GoldenChipRabbit>(*(IntPtr*)intPtr) : null;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit._MakeDeathEffect_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }

    /// <summary>
    /// Resolves the main class by assembly and class name and initialises it, so the static fields
    /// read below have their native values. All field and method handles used by the wrappers in
    /// this class are filled in here, and the nested types look themselves up through this pointer.
    /// </summary>
    static GoldenChipRabbit() {
        Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldenChipRabbit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr);
        GoldenChipRabbit.NativeFieldInfoPtr_objBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "objBarrier");
        GoldenChipRabbit.NativeFieldInfoPtr_TargetEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "TargetEventType");
        GoldenChipRabbit.NativeFieldInfoPtr_RabbitLaraNpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "RabbitLaraNpcId");
        GoldenChipRabbit.NativeFieldInfoPtr_GoldTradeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "GoldTradeMin");
        GoldenChipRabbit.NativeFieldInfoPtr_GoodsAcquiredThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "GoodsAcquiredThreshold");
        GoldenChipRabbit.NativeFieldInfoPtr_cachedHighTierPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, "cachedHighTierPhase");
        // Tokens for the outer methods run in sequence with the nested types' tokens that follow
        // them; each handle is tied to one exact method in the loaded assembly.
        GoldenChipRabbit.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688491U);
        GoldenChipRabbit.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688492U);
        GoldenChipRabbit.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688493U);
        GoldenChipRabbit.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688494U);
        GoldenChipRabbit.NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688495U);
        GoldenChipRabbit.NativeMethodInfoPtr_MakeDeathEffect_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688496U);
        GoldenChipRabbit.NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688497U);
        GoldenChipRabbit.NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688498U);
        GoldenChipRabbit.NativeMethodInfoPtr_IsHighTierRewardPhase_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688499U);
        GoldenChipRabbit.NativeMethodInfoPtr_SetSelectInfo_Private_Void_SelectSelectionInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688500U);
        GoldenChipRabbit.NativeMethodInfoPtr_SetNpcSpawnFlowAfterRabbitInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688501U);
        GoldenChipRabbit.NativeMethodInfoPtr_SaveRabbitRewardGoods_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688502U);
        GoldenChipRabbit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr, 100688503U);
    }

    /// <summary>
    /// Virtual call: il2cpp_object_get_virtual_method finds the implementation for the object's
    /// real native class, so an override in a native subclass runs instead of this class's method.
    /// The int result comes back boxed and is read through il2cpp_object_unbox.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetID()
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldenChipRabbit.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Dispatched virtually in the same way; it takes no arguments and returns nothing, so a native
    /// exception is the only result that can come back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public override unsafe void DoOnEnableInit()
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldenChipRabbit.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch of TouchingPlayer on the native object; the managed override does nothing
    /// except forward the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430335, XrefRangeEnd = 430339)]
    public override unsafe void TouchingPlayer()
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldenChipRabbit.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards TouchOutPlayer through the override lookup; the native code decides what happens
    /// when the player stops touching.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public override unsafe void TouchOutPlayer()
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldenChipRabbit.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Not virtual: the handle is invoked as it stands, with no override lookup, so a native
    /// subclass cannot change which method runs through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430339, XrefRangeEnd = 430352)]
    public unsafe void MakeSmokeEffect()
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native MakeDeathEffect and returns the enumerator object it produced, which the
    /// _MakeDeathEffect_d__11 wrapper above can step through.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430352, XrefRangeEnd = 430357)]
    public unsafe Il2CppSystem.Collections.IEnumerator MakeDeathEffect()
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.NativeMethodInfoPtr_MakeDeathEffect_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr obj = ptr;
      Il2CppSystem.Collections.IEnumerator enumerator;
      // A zero pointer from the native side becomes a null reference instead of a wrapper around
      // an invalid address.
      if (ptr == IntPtr.Zero)
      {
        enumerator = null;
      }
      else
      {
        enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
      }
      return enumerator;
    }

    /// <summary>
    /// Virtual OpenPopup: the override for the object's actual class is found at run time and
    /// invoked with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430357, XrefRangeEnd = 430464)]
    public override unsafe void OpenPopup()
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldenChipRabbit.NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native list of strings as a wrapper around the same native list, or null when
    /// the native method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430464, XrefRangeEnd = 430507)]
    public override unsafe Il2CppSystem.Collections.Generic.List<string> ShowNPCText()
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldenChipRabbit.NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr obj = ptr;
      Il2CppSystem.Collections.Generic.List<string> list;
      // The zero check must come before Il2CppObjectPool.Get so that a null native result is never
      // wrapped.
      if (ptr == IntPtr.Zero)
      {
        list = null;
      }
      else
      {
        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj);
      }
      return list;
    }

    /// <summary>
    /// Non-virtual call whose boxed bool result is unboxed and read directly; any caching of the
    /// answer in cachedHighTierPhase happens inside the native method, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430507, XrefRangeEnd = 430511)]
    public unsafe bool IsHighTierRewardPhase()
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.NativeMethodInfoPtr_IsHighTierRewardPhase_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Called directly by its handle, without override lookup; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 430569, RefRangeEnd = 430571, XrefRangeStart = 430541, XrefRangeEnd = 430569)]
    public unsafe void SetNpcSpawnFlowAfterRabbitInteract()
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.NativeMethodInfoPtr_SetNpcSpawnFlowAfterRabbitInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a new native GoldenChipRabbit: allocation via il2cpp_object_new, then the native
    /// constructor through its handle, with any constructor exception rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe GoldenChipRabbit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldenChipRabbit>.NativeClassPtr))
    {
      IntPtr intPtr;
      *(long*)(&intPtr) = 0L;
      IL2CPP.il2cpp_runtime_invoke(GoldenChipRabbit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reference to a GameObject held by this object; a stored zero reads as null, and a new value
    /// is written through the garbage collector's barrier.
    /// </summary>
    public unsafe GameObject objBarrier
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.NativeFieldInfoPtr_objBarrier));
        return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr) : null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.NativeFieldInfoPtr_objBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Static value read straight from the native class: the runtime copies the field's bytes into
    /// the local, so the managed EHuntingEventType must have the same size as the native field.
    /// Only a getter exists here, so managed code cannot change it.
    /// </summary>
    public static unsafe EHuntingEventType TargetEventType
    {
      get
      {
        EHuntingEventType result;
        IL2CPP.il2cpp_field_static_get_value(GoldenChipRabbit.NativeFieldInfoPtr_TargetEventType, &result);
        return result;
      }
    }

    /// <summary>
    /// Read-only static int copied from native static storage on every access; its meaning is set
    /// on the native side.
    /// </summary>
    public static unsafe int RabbitLaraNpcId
    {
      get
      {
        int result;
        IL2CPP.il2cpp_field_static_get_value(GoldenChipRabbit.NativeFieldInfoPtr_RabbitLaraNpcId, &result);
        return result;
      }
    }

    /// <summary>
    /// Another static int read by value copy each time it is accessed; the managed side has no
    /// setter for it.
    /// </summary>
    public static unsafe int GoldTradeMin
    {
      get
      {
        int result;
        IL2CPP.il2cpp_field_static_get_value(GoldenChipRabbit.NativeFieldInfoPtr_GoldTradeMin, &result);
        return result;
      }
    }

    /// <summary>
    /// Static int fetched from the native class on every read, in the same way as GoldTradeMin.
    /// </summary>
    public static unsafe int GoodsAcquiredThreshold
    {
      get
      {
        int result;
        IL2CPP.il2cpp_field_static_get_value(GoldenChipRabbit.NativeFieldInfoPtr_GoodsAcquiredThreshold, &result);
        return result;
      }
    }

    /// <summary>
    /// A bool stored inline in the native object at the cachedHighTierPhase offset; setting it from
    /// managed code overwrites the value directly, with no write barrier, since no reference is
    /// stored.
    /// </summary>
    public unsafe bool cachedHighTierPhase
    {
      get
      {
        return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.NativeFieldInfoPtr_cachedHighTierPhase));
      }
      set
      {
        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldenChipRabbit.NativeFieldInfoPtr_cachedHighTierPhase)) = value;
      }
    }
  }
}

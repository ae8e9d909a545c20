/*
 * Lets managed code drive the native Il2Cpp class E501Eye, a subclass of Il2Cpp.BossMonster, by
 * reading and writing its fields in native memory and forwarding its methods into the runtime. The
 * static constructor resolves the native class, a field handle for every property and a method
 * handle for each native method listed. Every property turns its handle into an address through
 * FieldAddress. Reference fields then go through ReadObject or WriteObject, while bool, int and
 * Color fields are dereferenced in place. Every method call goes through InvokeNative. Two nested
 * classes wrap the native iterator types named after DieCor and EyeAngryCor and reuse the outer
 * helpers for their own fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// A wrapper instance holds only a native pointer, so all state behind these properties lives in
/// the native object. Any other wrapper for the same pointer, and the native code itself, sees a
/// change made here.
/// </summary>
public unsafe class E501Eye : Il2Cpp.BossMonster
{
  /// <summary>
  /// Reference-typed properties read through ReadObject, which yields null when the native slot is
  /// zero. Setting one stores the value's native pointer through the write barrier in WriteObject.
  /// </summary>
  public Animator anim
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<Animator>(this, E501Eye.NativeFieldInfoPtr_anim);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_anim, value);
  }

  /// <summary>
  /// Like anim, this reads the slot afresh on each access, so a change made natively between two
  /// reads shows up on the second one.
  /// </summary>
  public SpriteRenderer spr
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<SpriteRenderer>(this, E501Eye.NativeFieldInfoPtr_spr);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_spr, value);
  }

  /// <summary>
  /// The property name matches the native field name exactly, because the static constructor looks
  /// the field up with nameof; renaming the property would break that lookup.
  /// </summary>
  public BehaviorTree hehaviorTree
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<BehaviorTree>(this, E501Eye.NativeFieldInfoPtr_hehaviorTree);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_hehaviorTree, value);
  }

  /// <summary>
  /// Value fields like this bool are read and written straight at the computed address. No write
  /// barrier is needed, since the slot holds no object reference.
  /// </summary>
  public bool isPlayingPattern
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_isPlayingPattern);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_isPlayingPattern) = value;
  }

  /// <summary>
  /// The name is kept as it stands because it must match the native field name looked up in the
  /// static constructor.
  /// </summary>
  public bool firstPattenEnd
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_firstPattenEnd);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_firstPattenEnd) = value;
  }

  /// <summary>
  /// An int property reads and writes four bytes at the field's offset inside the native object.
  /// </summary>
  public int mapL
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(int*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_mapL);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(int*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_mapL) = value;
  }

  public int myNumber
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(int*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_myNumber);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(int*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_myNumber) = value;
  }

  /// <summary>
  /// The value is written directly into native memory, so native code reading this flag sees the
  /// new value at once.
  /// </summary>
  public bool imRush
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_imRush);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_imRush) = value;
  }

  public bool rushEnd
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_rushEnd);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_rushEnd) = value;
  }

  /// <summary>
  /// The getter wraps the same native list pointer rather than copying it, so Add or Remove on the
  /// returned list changes the list the native object holds. Assigning replaces the whole list
  /// reference.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<GameObject> needDelList
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<Il2CppSystem.Collections.Generic.List<GameObject>>(this, E501Eye.NativeFieldInfoPtr_needDelList);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_needDelList, value);
  }

  public bool die
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_die);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_die) = value;
  }

  public bool uEye
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_uEye);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_uEye) = value;
  }

  /// <summary>
  /// ReadObject asks the object pool for an E501Body wrapper around whatever pointer is stored, so
  /// the result is typed as E501Body without any check here.
  /// </summary>
  public E501Body body
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<E501Body>(this, E501Eye.NativeFieldInfoPtr_body);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_body, value);
  }

  /// <summary>
  /// The returned array wrapper points at the native array, so setting an element writes into the
  /// native object's array. It returns null when no array is assigned.
  /// </summary>
  public Il2CppReferenceArray<SpriteRenderer> myBlockSpr
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<Il2CppReferenceArray<SpriteRenderer>>(this, E501Eye.NativeFieldInfoPtr_myBlockSpr);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_myBlockSpr, value);
  }

  public GameObject eyeATK
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<GameObject>(this, E501Eye.NativeFieldInfoPtr_eyeATK);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_eyeATK, value);
  }

  public Transform backPos
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<Transform>(this, E501Eye.NativeFieldInfoPtr_backPos);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_backPos, value);
  }

  /// <summary>
  /// This Animator is a separate field from anim, so the two can refer to different components.
  /// </summary>
  public Animator eye
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<Animator>(this, E501Eye.NativeFieldInfoPtr_eye);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_eye, value);
  }

  public E501Bug bug
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<E501Bug>(this, E501Eye.NativeFieldInfoPtr_bug);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_bug, value);
  }

  public GameObject dashDust
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<GameObject>(this, E501Eye.NativeFieldInfoPtr_dashDust);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_dashDust, value);
  }

  public GameObject introDust
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<GameObject>(this, E501Eye.NativeFieldInfoPtr_introDust);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_introDust, value);
  }

  public GameObject eyeFx
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<GameObject>(this, E501Eye.NativeFieldInfoPtr_eyeFx);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_eyeFx, value);
  }

  public SpriteRenderer eyeSpr
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<SpriteRenderer>(this, E501Eye.NativeFieldInfoPtr_eyeSpr);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_eyeSpr, value);
  }

  /// <summary>
  /// Color is a struct read by value, so changing a channel on the returned copy does not reach
  /// native memory. Assign a whole Color to change the field.
  /// </summary>
  public Color eyeColor
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(Color*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_eyeColor);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(Color*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_eyeColor) = value;
  }

  public bool canDie
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_canDie);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(bool*) E501Eye.FieldAddress(this, E501Eye.NativeFieldInfoPtr_canDie) = value;
  }

  /// <summary>
  /// Only the reference is read or replaced here; assigning a new source neither cancels nor
  /// disposes the one it replaces.
  /// </summary>
  public Il2CppSystem.Threading.CancellationTokenSource cts
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<Il2CppSystem.Threading.CancellationTokenSource>(this, E501Eye.NativeFieldInfoPtr_cts);
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, E501Eye.NativeFieldInfoPtr_cts, value);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745211, XrefRangeEnd = 745222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Awake()
  {
    // InvokeNative passes no arguments, which fits this parameterless native method. A native
    // exception is rethrown as a managed one before this returns.
    E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr_Awake_Private_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745222, XrefRangeEnd = 745226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void OnDisable()
  {
    E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr_OnDisable_Private_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745226, XrefRangeEnd = 745230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Start()
  {
    // Calling this from managed code runs the native method directly, in addition to any call the
    // engine makes itself.
    E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr_Start_Private_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745244, XrefRangeEnd = 745247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void EyeOpen()
  {
    E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr_EyeOpen_Private_Void_0);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 745283, RefRangeEnd = 745285, XrefRangeStart = 745247, XrefRangeEnd = 745283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void WorkStart()
  {
    // The native return value is ignored because the method returns void.
    E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr_WorkStart_Public_Void_0);
  }

  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 745287, RefRangeEnd = 745292, XrefRangeStart = 745285, XrefRangeEnd = 745287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void EyeFx()
  {
    // Forwards to the native method with no arguments, so any effect depends on the fields already
    // set on this object.
    E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr_EyeFx_Public_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745296, XrefRangeEnd = 745307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void BackPos()
  {
    E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr_BackPos_Public_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745345, XrefRangeEnd = 745350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public Il2CppSystem.Collections.IEnumerator DieCor()
  {
    // The native result is a pointer to an enumerator object. Zero maps to null; any other value
    // is wrapped as Il2CppSystem.Collections.IEnumerator through the object pool.
    IntPtr obj = E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr_DieCor_Private_IEnumerator_0);
    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745350, XrefRangeEnd = 745357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void EyeAngry()
  {
    // Like the other void wrappers, this exposes no result; observe its effect through the fields
    // above.
    E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr_EyeAngry_Public_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745357, XrefRangeEnd = 745362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public Il2CppSystem.Collections.IEnumerator EyeAngryCor()
  {
    // Same conversion as DieCor: a zero pointer gives null, otherwise a pooled IEnumerator wrapper
    // over the native enumerator.
    IntPtr obj = E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr_EyeAngryCor_Private_IEnumerator_0);
    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
  }

  /// <summary>
  /// Creating a new instance takes two steps. The native object is allocated for this class and
  /// wrapped through the pointer constructor, and only then is its native constructor run.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745362, XrefRangeEnd = 745370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public E501Eye()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501Eye>.NativeClassPtr))
  {
    // The allocation does not run the native constructor, so this call must follow before the
    // object is used.
    E501Eye.InvokeNative(this, E501Eye.NativeMethodInfoPtr__ctor_Public_Void_0);
  }

  /// <summary>
  /// Field handles are filled once by the static constructor and combined with an instance pointer
  /// by FieldAddress to reach each field.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_anim;
  private static readonly IntPtr NativeFieldInfoPtr_spr;
  private static readonly IntPtr NativeFieldInfoPtr_hehaviorTree;
  private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;
  private static readonly IntPtr NativeFieldInfoPtr_firstPattenEnd;
  private static readonly IntPtr NativeFieldInfoPtr_mapL;
  private static readonly IntPtr NativeFieldInfoPtr_myNumber;
  private static readonly IntPtr NativeFieldInfoPtr_imRush;
  private static readonly IntPtr NativeFieldInfoPtr_rushEnd;
  private static readonly IntPtr NativeFieldInfoPtr_needDelList;
  private static readonly IntPtr NativeFieldInfoPtr_die;
  private static readonly IntPtr NativeFieldInfoPtr_uEye;
  private static readonly IntPtr NativeFieldInfoPtr_body;
  private static readonly IntPtr NativeFieldInfoPtr_myBlockSpr;
  private static readonly IntPtr NativeFieldInfoPtr_eyeATK;
  private static readonly IntPtr NativeFieldInfoPtr_backPos;
  private static readonly IntPtr NativeFieldInfoPtr_eye;
  private static readonly IntPtr NativeFieldInfoPtr_bug;
  private static readonly IntPtr NativeFieldInfoPtr_dashDust;
  private static readonly IntPtr NativeFieldInfoPtr_introDust;
  private static readonly IntPtr NativeFieldInfoPtr_eyeFx;
  private static readonly IntPtr NativeFieldInfoPtr_eyeSpr;
  private static readonly IntPtr NativeFieldInfoPtr_eyeColor;
  private static readonly IntPtr NativeFieldInfoPtr_canDie;
  private static readonly IntPtr NativeFieldInfoPtr_cts;
  /// <summary>
  /// Method handles are resolved by token in the static constructor and passed to InvokeNative.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Intro_Public_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_EyeOpen_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_WorkStart_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_EyeFx_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ColorChange_Public_Void_Color_0;
  private static readonly IntPtr NativeMethodInfoPtr_BackPos_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_DieCor_Private_IEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr_EyeAngry_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_EyeAngryCor_Private_IEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once before the first use of the class, so every handle below is set before any property
  /// or method runs.
  /// </summary>
  static E501Eye()
  {
    // The native class is found by assembly, namespace and class name. Everything after this
    // depends on this pointer.
    Il2CppClassPointerStore<E501Eye>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", nameof (E501Eye));
    // Initialises the native class so its static state is ready before any field or method handle
    // is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501Eye>.NativeClassPtr);
    // Each field is found by its native name. nameof ties the lookup string to the property name,
    // so the two must stay identical.
    E501Eye.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (anim));
    E501Eye.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (spr));
    E501Eye.NativeFieldInfoPtr_hehaviorTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (hehaviorTree));
    E501Eye.NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (isPlayingPattern));
    E501Eye.NativeFieldInfoPtr_firstPattenEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (firstPattenEnd));
    E501Eye.NativeFieldInfoPtr_mapL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (mapL));
    E501Eye.NativeFieldInfoPtr_myNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (myNumber));
    E501Eye.NativeFieldInfoPtr_imRush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (imRush));
    E501Eye.NativeFieldInfoPtr_rushEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (rushEnd));
    E501Eye.NativeFieldInfoPtr_needDelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (needDelList));
    E501Eye.NativeFieldInfoPtr_die = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (die));
    E501Eye.NativeFieldInfoPtr_uEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (uEye));
    E501Eye.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (body));
    E501Eye.NativeFieldInfoPtr_myBlockSpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (myBlockSpr));
    E501Eye.NativeFieldInfoPtr_eyeATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (eyeATK));
    E501Eye.NativeFieldInfoPtr_backPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (backPos));
    E501Eye.NativeFieldInfoPtr_eye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (eye));
    E501Eye.NativeFieldInfoPtr_bug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (bug));
    E501Eye.NativeFieldInfoPtr_dashDust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (dashDust));
    E501Eye.NativeFieldInfoPtr_introDust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (introDust));
    E501Eye.NativeFieldInfoPtr_eyeFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (eyeFx));
    E501Eye.NativeFieldInfoPtr_eyeSpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (eyeSpr));
    E501Eye.NativeFieldInfoPtr_eyeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (eyeColor));
    E501Eye.NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (canDie));
    E501Eye.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, nameof (cts));
    // Methods are looked up by metadata token rather than by name. Each token selects one specific
    // native method definition of this class.
    E501Eye.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709838);
    E501Eye.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709839);
    E501Eye.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709840);
    E501Eye.NativeMethodInfoPtr_Intro_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709841);
    E501Eye.NativeMethodInfoPtr_EyeOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709842);
    E501Eye.NativeMethodInfoPtr_WorkStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709843);
    E501Eye.NativeMethodInfoPtr_EyeFx_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709844);
    E501Eye.NativeMethodInfoPtr_ColorChange_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709845);
    E501Eye.NativeMethodInfoPtr_BackPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709846);
    E501Eye.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709847);
    E501Eye.NativeMethodInfoPtr_DieCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709848);
    E501Eye.NativeMethodInfoPtr_EyeAngry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709849);
    E501Eye.NativeMethodInfoPtr_EyeAngryCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709850);
    E501Eye.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, 100709851);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor. The public constructor
  /// also goes through this path after allocating.
  /// </summary>
  public E501Eye(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The address is the instance's native base pointer plus the field's offset. For example, an
  /// object at address A with a field offset of 24 gives A + 24, which the typed pointer casts in
  /// the properties then read or write.
  /// </summary>
  private static byte* FieldAddress(Il2CppObjectBase instance, IntPtr field)
  {
    // The offset comes back from the runtime and is cast to int for byte-pointer arithmetic on the
    // instance's base address.
    return (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(instance).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(field);
  }

  /// <summary>
  /// Gives a typed managed wrapper for a reference field, or null when the slot holds zero.
  /// </summary>
  private static T ReadObject<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
  {
    // Reads the pointer-sized slot at the field's address; this is the raw native object pointer
    // stored in the field.
    IntPtr ptr = *(IntPtr*) E501Eye.FieldAddress(instance, field);
    // The object pool supplies the wrapper of type T for that pointer. T is taken as given, with
    // no check that the native object really has that type.
    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
  }

  /// <summary>
  /// Stores an object reference into a native field of the given instance.
  /// </summary>
  private static void WriteObject(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
  {
    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
    // The store goes through the collector's write barrier rather than a plain pointer write, so
    // the native garbage collector is told about the new reference held by this object.
    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) E501Eye.FieldAddress(instance, field), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Calls a native method on the instance with a null argument array, so it serves only the
  /// parameterless methods in this file.
  /// </summary>
  private static IntPtr InvokeNative(Il2CppObjectBase instance, IntPtr method)
  {
    // The runtime reports a thrown native exception through the out parameter instead of unwinding
    // into managed code.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**) null, out IntPtr exception);
    // Turns a reported native exception into a managed throw, so callers never receive a result
    // from a failed call.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The raw result pointer is returned. Reference results are wrapped by callers, and value
    // results arrive boxed, as MoveNext shows.
    return result;
  }

  /// <summary>
  /// Wraps the native iterator object behind DieCor. Its native type is found as a nested type of
  /// E501Eye by the literal name used in its static constructor.
  /// </summary>
  [ObfuscatedName("TORLANEX.E501Eye+<DieCor>d__35")]
  public sealed class DieCorIterator : Il2CppSystem.Object
  {
    /// <summary>
    /// The iterator's resume state, stored as an int in the native object. Writing it changes where
    /// the native MoveNext continues.
    /// </summary>
    public int state
    {
      [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(int*) E501Eye.FieldAddress(this, DieCorIterator.NativeFieldInfoPtr_state);
      [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(int*) E501Eye.FieldAddress(this, DieCorIterator.NativeFieldInfoPtr_state) = value;
    }

    /// <summary>
    /// The last value the iterator produced, read straight from its native field. The Current
    /// getters below call native methods instead.
    /// </summary>
    public Il2CppSystem.Object current
    {
      [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<Il2CppSystem.Object>(this, DieCorIterator.NativeFieldInfoPtr_current);
      [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, DieCorIterator.NativeFieldInfoPtr_current, value);
    }

    /// <summary>
    /// The E501Eye instance this iterator runs against, stored in the iterator's own native field.
    /// </summary>
    public E501Eye owner
    {
      [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<E501Eye>(this, DieCorIterator.NativeFieldInfoPtr_owner);
      [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, DieCorIterator.NativeFieldInfoPtr_owner, value);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void System_IDisposable_Dispose()
    {
      // Invokes the native Dispose of the iterator with no arguments.
      E501Eye.InvokeNative(this, DieCorIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745173, XrefRangeEnd = 745192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool MoveNext() => *(bool*) IL2CPP.il2cpp_object_unbox(E501Eye.InvokeNative(this, DieCorIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0)).ToPointer();

    /// <summary>
    /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. A zero result becomes
    /// null, anything else a pooled object wrapper.
    /// </summary>
    public Il2CppSystem.Object GenericCurrent
    {
      [CallerCount(15)]
      [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IntPtr obj = E501Eye.InvokeNative(this, DieCorIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745192, XrefRangeEnd = 745197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void System_Collections_IEnumerator_Reset() => E501Eye.InvokeNative(this, DieCorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);

    /// <summary>
    /// Calls the native non-generic IEnumerator.Current getter. That getter has its own method
    /// handle, separate from the one used by GenericCurrent.
    /// </summary>
    public Il2CppSystem.Object Current
    {
      [CallerCount(15)]
      [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IntPtr obj = E501Eye.InvokeNative(this, DieCorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeFieldInfoPtr_current;
    private static readonly IntPtr NativeFieldInfoPtr_owner;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Resolves this nested type and its handles once, before first use, in the same way as the
    /// outer static constructor.
    /// </summary>
    static DieCorIterator()
    {
      // The nested type is found inside E501Eye's native class by its exact nested name, so it
      // depends on the outer class pointer being resolved.
      Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, "<DieCor>d__35");
      // Initialises the nested native class before its field and method handles are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr);
      // The native field names differ from the property names, so they are given as literal
      // strings here rather than through nameof.
      DieCorIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr, "<>1__state");
      DieCorIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr, "<>2__current");
      DieCorIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr, "<>4__this");
      // The constructor handle taking an int is resolved, but no wrapper method in this class
      // calls it.
      DieCorIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr, 100709852);
      DieCorIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr, 100709853);
      DieCorIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr, 100709854);
      DieCorIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr, 100709855);
      DieCorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr, 100709856);
      DieCorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieCorIterator>.NativeClassPtr, 100709857);
    }

    /// <summary>
    /// Wraps an existing native iterator pointer, such as one obtained from DieCor.
    /// </summary>
    public DieCorIterator(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Wraps the native iterator behind EyeAngryCor. It has the same shape as DieCorIterator plus two
  /// int fields, ii and i.
  /// </summary>
  [ObfuscatedName("TORLANEX.E501Eye+<EyeAngryCor>d__37")]
  public sealed class EyeAngryCorIterator : Il2CppSystem.Object
  {
    /// <summary>
    /// Resume state of this iterator, read and written as an int in native memory.
    /// </summary>
    public int state
    {
      [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(int*) E501Eye.FieldAddress(this, EyeAngryCorIterator.NativeFieldInfoPtr_state);
      [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(int*) E501Eye.FieldAddress(this, EyeAngryCorIterator.NativeFieldInfoPtr_state) = value;
    }

    public Il2CppSystem.Object current
    {
      [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<Il2CppSystem.Object>(this, EyeAngryCorIterator.NativeFieldInfoPtr_current);
      [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, EyeAngryCorIterator.NativeFieldInfoPtr_current, value);
    }

    /// <summary>
    /// The E501Eye instance this iterator runs against.
    /// </summary>
    public E501Eye owner
    {
      [MethodImpl(MethodImplOptions.AggressiveInlining)] get => E501Eye.ReadObject<E501Eye>(this, EyeAngryCorIterator.NativeFieldInfoPtr_owner);
      [MethodImpl(MethodImplOptions.AggressiveInlining)] set => E501Eye.WriteObject(this, EyeAngryCorIterator.NativeFieldInfoPtr_owner, value);
    }

    /// <summary>
    /// An int field of the native iterator object, so its value persists between MoveNext calls and
    /// can be read while the iterator is paused.
    /// </summary>
    public int ii
    {
      [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(int*) E501Eye.FieldAddress(this, EyeAngryCorIterator.NativeFieldInfoPtr_ii);
      [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(int*) E501Eye.FieldAddress(this, EyeAngryCorIterator.NativeFieldInfoPtr_ii) = value;
    }

    /// <summary>
    /// Another int field kept in the iterator object. It is read and written in place like ii, at
    /// its own offset.
    /// </summary>
    public int i
    {
      [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(int*) E501Eye.FieldAddress(this, EyeAngryCorIterator.NativeFieldInfoPtr_i);
      [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(int*) E501Eye.FieldAddress(this, EyeAngryCorIterator.NativeFieldInfoPtr_i) = value;
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void System_IDisposable_Dispose()
    {
      // Invokes the native Dispose of this iterator.
      E501Eye.InvokeNative(this, EyeAngryCorIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745197, XrefRangeEnd = 745206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool MoveNext() => *(bool*) IL2CPP.il2cpp_object_unbox(E501Eye.InvokeNative(this, EyeAngryCorIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0)).ToPointer();

    /// <summary>
    /// Calls the generic IEnumerator&lt;object&gt;.Current getter on the native iterator; a zero
    /// pointer gives null.
    /// </summary>
    public Il2CppSystem.Object GenericCurrent
    {
      [CallerCount(15)]
      [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IntPtr obj = E501Eye.InvokeNative(this, EyeAngryCorIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745206, XrefRangeEnd = 745211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void System_Collections_IEnumerator_Reset() => E501Eye.InvokeNative(this, EyeAngryCorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);

    /// <summary>
    /// Calls the non-generic IEnumerator.Current getter, which has its own method handle.
    /// </summary>
    public Il2CppSystem.Object Current
    {
      [CallerCount(15)]
      [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IntPtr obj = E501Eye.InvokeNative(this, EyeAngryCorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeFieldInfoPtr_current;
    private static readonly IntPtr NativeFieldInfoPtr_owner;
    private static readonly IntPtr NativeFieldInfoPtr_ii;
    private static readonly IntPtr NativeFieldInfoPtr_i;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Resolves the nested native type, initialises it, then looks up its five field handles and
    /// six method handles.
    /// </summary>
    static EyeAngryCorIterator()
    {
      Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E501Eye>.NativeClassPtr, "<EyeAngryCor>d__37");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr);
      EyeAngryCorIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, "<>1__state");
      EyeAngryCorIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, "<>2__current");
      EyeAngryCorIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, "<>4__this");
      // The two extra native fields are looked up by their literal native names and exposed as the
      // ii and i properties.
      EyeAngryCorIterator.NativeFieldInfoPtr_ii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, "<ii>5__2");
      EyeAngryCorIterator.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, "<i>5__3");
      EyeAngryCorIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, 100709858);
      EyeAngryCorIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, 100709859);
      EyeAngryCorIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, 100709860);
      EyeAngryCorIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, 100709861);
      EyeAngryCorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, 100709862);
      EyeAngryCorIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeAngryCorIterator>.NativeClassPtr, 100709863);
    }

    /// <summary>
    /// Wraps an existing native iterator pointer, such as one obtained from EyeAngryCor.
    /// </summary>
    public EyeAngryCorIterator(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}

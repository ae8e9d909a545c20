/*
 * ShakeObject gives managed code access to a native IL2CPP game component. The wrapper stores
 * nothing itself except a pointer to the native object, and every property and method forwards
 * into the IL2CPP runtime. The static constructor first finds the native class, then resolves
 * field handles by name and method handles by metadata token. Property accessors add a field's
 * runtime offset to the object pointer and read or write that memory directly. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested _Shake_d__7 wraps the native
 * enumerator object for Shake in the same way, and every instance of each class shares the handles
 * resolved once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;

#nullable disable
namespace Il2Cpp
{
  /// <summary>
  /// An instance is a thin handle over a native object. It is either bound to an existing pointer
  /// through the IntPtr constructor or backed by a freshly allocated native object through the
  /// parameterless constructor.
  /// </summary>
  public class ShakeObject : MonoBehaviour
  {
    //
    // 概要:
    //     The int instance field pointer of this instance.
    private static readonly IntPtr NativeFieldInfoPtr_shakeCount;
    //
    // 概要:
    //     The float instance field pointer of this instance.
    private static readonly IntPtr NativeFieldInfoPtr_shakeFaowerX;
    //
    // 概要:
    //     The float instance field pointer of this instance.
    private static readonly IntPtr NativeFieldInfoPtr_shakeFaowerY;
    //
    // 概要:
    //     The float instance field pointer of this instance.
    private static readonly IntPtr NativeFieldInfoPtr_shakeTime;
    //
    // 概要:
    //     The float instance field pointer of this instance.
    private static readonly IntPtr NativeFieldInfoPtr_shakeFowerTime;
    //
    // 概要:
    //     The float instance field pointer of this instance.
    private static readonly IntPtr NativeFieldInfoPtr_time;
    //
    // 概要:
    //     The method info pointer of this instance.
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    //
    // 概要:
    //     The method info pointer of this instance.
    private static readonly IntPtr NativeMethodInfoPtr_Shake_Private_IEnumerator_Int32_0;
    //
    // 概要:
    //     The method info pointer of this instance.
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any static handle below is read. The class pointer is stored first because
    /// every later field and method lookup takes it as input.
    /// </summary>
    static ShakeObject()
    {
      Il2CppClassPointerStore<ShakeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ShakeObject));
      // Initialises the native class's static state before any field or method on it is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr);
      // Fields are looked up by name, and nameof ties each lookup string to the wrapper property's
      // name. Renaming a property here would change the string searched for and break the lookup.
      ShakeObject.NativeFieldInfoPtr_shakeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, nameof (shakeCount));
      ShakeObject.NativeFieldInfoPtr_shakeFaowerX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, nameof (shakeFaowerX));
      ShakeObject.NativeFieldInfoPtr_shakeFaowerY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, nameof (shakeFaowerY));
      ShakeObject.NativeFieldInfoPtr_shakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, nameof (shakeTime));
      ShakeObject.NativeFieldInfoPtr_shakeFowerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, nameof (shakeFowerTime));
      ShakeObject.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, nameof (time));
      // Methods are resolved by metadata token rather than by name, so renaming wrapper methods
      // does not affect these lookups.
      ShakeObject.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100671741U);
      ShakeObject.NativeMethodInfoPtr_Shake_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100671742U);
      ShakeObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100671743U);
    }

    /// <summary>
    /// Forwards to the native Update on this object. The argument array is null because the method
    /// takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202893, XrefRangeEnd = 202900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // exc receives the native exception pointer the call raised, or zero if it completed.
      IL2CPP.il2cpp_runtime_invoke(ShakeObject.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Turns a non-zero native exception into a managed throw, so failures inside the native
      // method surface to the caller here.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and chains to the pointer constructor, so the wrapper is bound
    /// before the native .ctor is invoked on it. Allocation alone does not run the constructor
    /// body, which is why the explicit invoke follows.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShakeObject()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ShakeObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the int directly at object pointer plus field offset. No native code runs
    /// and no exception translation happens, and the offset is queried from the runtime on every
    /// access instead of being cached.
    /// </summary>
    public unsafe int shakeCount
    {
      get
      {
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_shakeCount));
      }
      set
      {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_shakeCount)) = value;
      }
    }

    /// <summary>
    /// Same direct-memory pattern as shakeCount, but for a float field.
    /// </summary>
    public unsafe float shakeFaowerX
    {
      get
      {
        return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_shakeFaowerX));
      }
      set
      {
        *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_shakeFaowerX)) = value;
      }
    }

    /// <summary>
    /// Same direct-memory float access, through its own field handle.
    /// </summary>
    public unsafe float shakeFaowerY
    {
      get
      {
        return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_shakeFaowerY));
      }
      set
      {
        *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_shakeFaowerY)) = value;
      }
    }

    /// <summary>
    /// Direct-memory float access to the shakeTime field.
    /// </summary>
    public unsafe float shakeTime
    {
      get
      {
        return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_shakeTime));
      }
      set
      {
        *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_shakeTime)) = value;
      }
    }

    /// <summary>
    /// Direct-memory float access to the shakeFowerTime field.
    /// </summary>
    public unsafe float shakeFowerTime
    {
      get
      {
        return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_shakeFowerTime));
      }
      set
      {
        *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_shakeFowerTime)) = value;
      }
    }

    /// <summary>
    /// Direct-memory float access to the native field named time.
    /// </summary>
    public unsafe float time
    {
      get
      {
        return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_time));
      }
      set
      {
        *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject.NativeFieldInfoPtr_time)) = value;
      }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating or running any native
    /// constructor.
    /// </summary>
    public ShakeObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type "&lt;Shake&gt;d__7" that belongs to ShakeObject. The attribute
    /// records that native name, which is not a valid C# identifier.
    /// </summary>
    [ObfuscatedName("ShakeObject+<Shake>d__7")]
    public sealed class _Shake_d__7 : Il2CppSystem.Object
    {
      //
      // 概要:
      //     The int instance field pointer of this instance.
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      //
      // 概要:
      //     The Il2CppSystem.Object instance field pointer of this instance.
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      //
      // 概要:
      //     The ShakeObject instance field pointer of this instance.
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      //
      // 概要:
      //     The int instance field pointer of this instance.
      private static readonly IntPtr NativeFieldInfoPtr_count;
      //
      // 概要:
      //     The UnityEngine.Vector2 instance field pointer of this instance.
      private static readonly IntPtr NativeFieldInfoPtr__oriPos_5__2;
      //
      // 概要:
      //     The int instance field pointer of this instance.
      private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
      //
      // 概要:
      //     The method info pointer of this instance.
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      //
      // 概要:
      //     The method info pointer of this instance.
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      //
      // 概要:
      //     The method info pointer of this instance.
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      //
      // 概要:
      //     The method info pointer of this instance.
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      //
      // 概要:
      //     The method info pointer of this instance.
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      //
      // 概要:
      //     The method info pointer of this instance.
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// The nested type is found through ShakeObject's class pointer, so that outer pointer has to
      /// be set before this lookup is meaningful.
      /// </summary>
      static _Shake_d__7()
      {
        Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "<Shake>d__7");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr);
        // String literals are used because these native field names contain angle brackets and
        // other characters C# identifiers cannot hold. Only count is a legal name, so only it uses
        // nameof.
        ShakeObject._Shake_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, "<>1__state");
        ShakeObject._Shake_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, "<>2__current");
        ShakeObject._Shake_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, "<>4__this");
        ShakeObject._Shake_d__7.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, nameof (count));
        ShakeObject._Shake_d__7.NativeFieldInfoPtr__oriPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, "<oriPos>5__2");
        ShakeObject._Shake_d__7.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, "<i>5__3");
        // The handles for the enumerator's constructor and interface methods are resolved by
        // metadata token, in the same way as the outer class's methods.
        ShakeObject._Shake_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, 100671744U);
        ShakeObject._Shake_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, 100671745U);
        ShakeObject._Shake_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, 100671746U);
        ShakeObject._Shake_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, 100671747U);
        ShakeObject._Shake_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, 100671748U);
        ShakeObject._Shake_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject._Shake_d__7>.NativeClassPtr, 100671749U);
      }

      /// <summary>
      /// Raw int access to the native &lt;&gt;1__state field. A write goes straight into native
      /// memory with no validation.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr___1__state));
        }
        set
        {
          *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Reference-typed field, so reads must map a native pointer to a managed wrapper, and writes
      /// must go through the GC write barrier.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          // Reads the raw object pointer stored in the field.
          IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr___2__current));
          // A zero pointer becomes null. Any other pointer is handed to the object pool, which
          // supplies the managed wrapper for that native object.
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
        set
        {
          // The owner pointer is needed both as the write-barrier target and as the base for the
          // field address.
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
          // the garbage collector register the new reference. The value is converted with
          // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      public _Shake_d__7(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Field typed ShakeObject. It uses the same zero-to-null read, pool lookup and write-barrier
      /// store as __2__current.
      /// </summary>
      public unsafe ShakeObject __4__this
      {
        get
        {
          IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr___4__this));
          return num == IntPtr.Zero ? (ShakeObject) null : Il2CppObjectPool.Get<ShakeObject>(num);
        }
        // The write barrier applies here as well, because the field holds a managed reference.
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Unlike __2__current, which reads the field directly, boa calls the native generic
      /// IEnumerator&lt;object&gt;.Current getter. The result is whatever that getter returns,
      /// wrapped or null.
      /// </summary>
      public unsafe Il2CppSystem.Object boa
      {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          // Only the second conversion below supplies the instance pointer passed to the invoke.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShakeObject._Shake_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // A zero result maps to null, and anything else comes back as a pooled wrapper.
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      /// <summary>
      /// Calls the native non-generic IEnumerator.Current getter. Otherwise it behaves the same as
      /// boa: the exception is checked first, then zero maps to null.
      /// </summary>
      public unsafe Il2CppSystem.Object bob
      {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // The getter takes no arguments, so the argument array is null.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShakeObject._Shake_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      /// <summary>
      /// Raw int access to the enumerator's count field.
      /// </summary>
      public unsafe int count
      {
        get
        {
          return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr_count));
        }
        set
        {
          *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr_count)) = value;
        }
      }

      /// <summary>
      /// The getter dereferences native memory into a Vector2 value, so the caller receives a copy.
      /// Changing the copy's x or y does not touch the native field; the whole struct has to be
      /// assigned back through the setter.
      /// </summary>
      public unsafe Vector2 _oriPos_5__2
      {
        get
        {
          return *(Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr__oriPos_5__2));
        }
        // The setter writes the complete Vector2 in place. No barrier is needed because it holds
        // no references.
        set
        {
          *(Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr__oriPos_5__2)) = value;
        }
      }

      /// <summary>
      /// Raw int access to the native &lt;i&gt;5__3 field.
      /// </summary>
      public unsafe int _i_5__3
      {
        get
        {
          return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr__i_5__3));
        }
        set
        {
          *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ShakeObject._Shake_d__7.NativeFieldInfoPtr__i_5__3)) = value;
        }
      }

      /// <summary>
      /// Forwards to the native explicit IDisposable.Dispose implementation on this enumerator
      /// object.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Invoked with no arguments. Any native exception is carried out through exc.
        IL2CPP.il2cpp_runtime_invoke(ShakeObject._Shake_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Advances the native enumerator by invoking its MoveNext and returns the bool that method
      /// produces.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202871, XrefRangeEnd = 202888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // il2cpp_runtime_invoke returns value-type results boxed, so num points to a boxed bool
        // rather than holding the bool itself.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShakeObject._Shake_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        // The exception check comes before the unbox, so the result is only read when the native
        // call completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool inside the box, which is dereferenced to get the
        // return value.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Forwards to the native explicit IEnumerator.Reset. Any exception that method raises
      /// natively is rethrown here as a managed exception.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202888, XrefRangeEnd = 202893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Invoked on this enumerator's own pointer, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(ShakeObject._Shake_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
  }
}

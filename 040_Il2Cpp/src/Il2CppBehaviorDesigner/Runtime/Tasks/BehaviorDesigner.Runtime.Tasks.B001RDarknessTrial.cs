/*
 * Exposes a behavior task class that lives in the IL2CPP runtime to managed code, forwarding every
 * method call and field read to the native object behind the wrapper. A static constructor first
 * resolves the native class, then caches one field handle and method handles that the instance
 * members pass to il2cpp_runtime_invoke. ExecutePattern and OnForceStop dispatch virtually on the
 * object's runtime class, while the constructor and _ExecutePattern_b__1_0 invoke their cached
 * method directly. The nested _ExecutePattern_d__1 class wraps a native enumerator object,
 * offering its MoveNext, Current, Reset and Dispose calls and raw access to its state, current and
 * owner fields.
 */
#pragma warning disable CS0109

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks {
  public class B001RDarknessTrial : B001RPatternActionBase {
    /// <summary>
    /// Handle for the native static field read by PerchInterval; it stays valid for the whole
    /// process once the static constructor sets it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PerchInterval;

    /// <summary>
    /// These method handles are resolved once by token and reused on every call, so no lookup by
    /// name happens per call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ExecutePattern_b__1_0_Private_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, because every lookup below takes that pointer as its first argument.
    /// </summary>
    static B001RDarknessTrial() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B001RDarknessTrial");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial>.NativeClassPtr);
      NativeFieldInfoPtr_PerchInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial>.NativeClassPtr, "PerchInterval");
      NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial>.NativeClassPtr, 100724858);
      NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial>.NativeClassPtr, 100724859);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial>.NativeClassPtr, 100724860);
      NativeMethodInfoPtr__ExecutePattern_b__1_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial>.NativeClassPtr, 100724861);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938070, XrefRangeEnd = 938075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
      var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
      // class, so an override in a native subclass runs instead of this class's body; null args
      // because the method takes no parameters.
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), il2cpp_ptr, (void**) null, out exc);
      // runtime_invoke reports a native exception through exc instead of throwing; this rethrows
      // it on the managed side before ret is used.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null; any other pointer is wrapped through the object pool so the
      // caller can drive the sequence with MoveNext and Current.
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938075, XrefRangeEnd = 938079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnForceStop()
    {
      var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Same virtual dispatch as ExecutePattern; the boxed return pointer is ignored because the
      // method returns nothing.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), il2cpp_ptr, (void**) null, out exc);
      // Without this check a native failure during the stop would pass silently.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938079, XrefRangeEnd = 938080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B001RDarknessTrial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001RDarknessTrial>.NativeClassPtr))
    {
      IntPtr exc;
      // Skipping this call would leave the native object with all fields at their zeroed defaults.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _ExecutePattern_b__1_0()
    {
      var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Invoked without virtual lookup, so exactly the cached method runs whatever the object's
      // runtime class is.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__1_0_Private_Void_0, il2cpp_ptr, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// its current field values.
    /// </summary>
    public B001RDarknessTrial(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, so changing the value needs a native-side
    /// write.
    /// </summary>
    public static unsafe float PerchInterval
    {
      get {
        float value_local;
        // A static field belongs to the class, not an instance, so no object pointer is needed;
        // the value is copied into the local through its address, which assumes the native field
        // is a 4-byte float.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PerchInterval, (void*) &value_local);
        return value_local;
      }
    }

    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B001RDarknessTrial+<ExecutePattern>d__1")]
    public sealed class _ExecutePattern_d__1 : Il2CppSystem.Object {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      static _ExecutePattern_d__1() {
        // The nested class is looked up through the outer class pointer by the name it carries in
        // the runtime.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial>.NativeClassPtr, "<ExecutePattern>d__1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr);
        // Field handles are resolved by their native names and later turned into byte offsets by
        // the property accessors.
        NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr, "<>2__current");
        NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr, "<>4__this");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr, 100724862);
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr, 100724863);
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr, 100724864);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr, 100724865);
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr, 100724866);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001RDarknessTrial._ExecutePattern_d__1>.NativeClassPtr, 100724867);
      }

      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Direct invoke with no arguments; any native exception is surfaced by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2cpp_ptr, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938003, XrefRangeEnd = 938065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native result of a bool method comes back as a boxed object, not a raw value.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2cpp_ptr, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the payload, which is read as bool: true means another
        // element is in Current, false means the sequence has ended.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
      }

      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc;
          // The generic and non-generic Current getters call two separate native methods even
          // though both return an object.
          var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_ptr, (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // A null current element maps to null rather than a wrapper around a zero pointer.
          return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938065, XrefRangeEnd = 938070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native Reset; whatever that method does, including throwing, comes back
        // through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2cpp_ptr, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc;
          var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_ptr, (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
      }

      /// <summary>
      /// Used to wrap an enumerator pointer returned from native code, for example by
      /// ExecutePattern.
      /// </summary>
      public _ExecutePattern_d__1(IntPtr pointer) : base(pointer) {
      }

      public unsafe Int32 __1__state
      {
        // Reads and writes the int in place at the field's byte offset from the object start; no
        // write barrier is needed because the value is not a reference.
        get {return *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));}
        set {*(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;}
      }

      public unsafe Il2CppSystem.Object __2__current
      {
        get {
          // The getter reads the object pointer stored at the field offset and wraps it, with zero
          // mapped to null.
          var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
          return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) ptr);
        }
        // Storing a reference into a native heap object goes through the GC write barrier so the
        // collector sees the new reference; a plain pointer write would bypass it.
        set {var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));}
      }

      public unsafe B001RDarknessTrial __4__this
      {
        get {
          var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
          // Same pattern as __2__current, but the pointer is wrapped as the owning
          // B001RDarknessTrial task.
          return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B001RDarknessTrial>(*(IntPtr*) ptr);
        }
        // The write barrier is needed here too because the field holds a reference to the owning
        // task object.
        set {var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));}
      }
    }
  }
}

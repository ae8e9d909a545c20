/*
 * Wraps a native E202R enumerator object so managed code can drive it. MoveNext, Dispose, Reset
 * and the two Current getters each forward to a native method through il2cpp_runtime_invoke. The
 * state, current value, owner, goLeft and _i_5__2 properties read and write the object's fields in
 * place. The static constructor fills in the class pointer and every field and method handle once,
 * before any member runs, and each wrapper relies on those handles. Each method wrapper turns a
 * native exception into a managed one right after the call, so a failure in the native body
 * surfaces at the calling line.
 */
namespace BraraRo;

using S = global::System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SystemThreading = global::System.Threading;
using UnityEngine;


public unsafe partial class E202R : Il2Cpp.BossMonster
{
  /// <summary>
  /// The primary constructor takes the address of an existing native object, and the wrapper keeps
  /// that pointer instead of creating a new instance.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E202R+<MakeHardThornCor>d__132")]
  public sealed class _MakeHardThornCor_d__132(nint pointer) : Il2CppSystem.Object(pointer)
  {
    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void System_IDisposable_Dispose()
    {
      var ___this__ = this;
      nint __exception;
      // The native methods wrapped here take no arguments, so the argument array is empty. Its
      // address is still passed as the void** argument list that the invoke call requires.
      nint* __args = stackalloc nint[0];
      // The receiver is the native address of this wrapper. An exception thrown on the native side
      // comes back through __exception instead of unwinding into managed code.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___this__), (void**)__args, out __exception);
      // This checks the returned exception pointer and throws a managed exception when it is set,
      // so Dispose does not return quietly after a native failure.
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Advances the native enumerator one step and returns its bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736996, XrefRangeEnd = 737023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool MoveNext()
    {
      var ___this__ = this;
      nint __exception;
      nint* __args = stackalloc nint[0];
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___this__), (void**)__args, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      // The native invoke returns the bool as a boxed object. Unboxing gives a pointer to the
      // value inside the box, which is then dereferenced.
      return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Reads Current through the generic IEnumerator&lt;object&gt; getter of the native object.
    /// </summary>
    public Il2CppSystem.Object dwm
    {
      [Il2CppInterop.Common.Attributes.CallerCount(15)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        var ___this__ = this;
        nint __exception;
        nint* __args = stackalloc nint[0];
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___this__), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __retval;
        // A zero result maps to null. Otherwise the pooled managed wrapper for that address is
        // returned.
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
      }
    }

    /// <summary>
    /// Forwards to the native non-generic IEnumerator.Reset, and the check below rethrows any
    /// exception it raises.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737023, XrefRangeEnd = 737028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void System_Collections_IEnumerator_Reset()
    {
      var ___this__ = this;
      nint __exception;
      nint* __args = stackalloc nint[0];
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___this__), (void**)__args, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Works like dwm but goes through the non-generic IEnumerator.Current getter. Both getters
    /// take no arguments and map a zero result to null.
    /// </summary>
    public Il2CppSystem.Object dwn
    {
      [Il2CppInterop.Common.Attributes.CallerCount(15)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        var ___this__ = this;
        nint __exception;
        nint* __args = stackalloc nint[0];
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___this__), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __retval;
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
      }
    }

    /// <summary>
    /// A raw int read and written in the native object's own memory, so a value set here is what
    /// the native code itself will read.
    /// </summary>
    public int __1__state
    {
      get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
      set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// A reference field: writes go through the GC write barrier, and reads wrap the address
    /// through Il2CppObjectPool, giving null for zero.
    /// </summary>
    public Il2CppSystem.Object __2__current
    {
      get
      { var ___this__ = this;
        var __value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(___this__) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
        return __value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value); }
      set
      {
        var __this = this;
        var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr,
          (nint)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
          IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The E202R instance this enumerator belongs to, stored and read the same way as __2__current.
    /// </summary>
    public E202R __4__this
    {
      get
      { var ___this__ = this;
        var __value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(___this__) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return __value == 0 ? null : Il2CppObjectPool.Get<E202R>(__value); }
      set
      {
        var __this = this;
        var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr,
          (nint)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
          IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// goLeft and _i_5__2 are plain ints read and written at their field offsets with no barrier.
    /// </summary>
    public int goLeft
    {
      get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLeft));
      set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLeft)) = value;
    }

    public int _i_5__2
    {
      get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
      set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
    }

    /// <summary>
    /// Runs once, before the first use of this type, and the order of its steps matters. The class
    /// pointer must be found and the native class initialized before any field or method is
    /// resolved against it. Every accessor above reads the handles stored here.
    /// </summary>
    static _MakeHardThornCor_d__132()
    {
      // Finds the nested class by its native name under the class pointer stored for E202R.
      Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<MakeHardThornCor>d__132");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr);
      // Field lookups go by exact native name, including the angle-bracket forms, so these strings
      // must match the native field names character for character.
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, "<>2__current");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr_goLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, "goLeft");
      NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, "<i>5__2");
      // Method handles are looked up by metadata token rather than by name.
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, 100708944);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, 100708945);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, 100708946);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, 100708947);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, 100708948);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeHardThornCor_d__132>.NativeClassPtr, 100708949);
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and stay fixed afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___2__current;

    private static readonly nint NativeFieldInfoPtr___4__this;

    private static readonly nint NativeFieldInfoPtr_goLeft;

    private static readonly nint NativeFieldInfoPtr__i_5__2;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
  }
}

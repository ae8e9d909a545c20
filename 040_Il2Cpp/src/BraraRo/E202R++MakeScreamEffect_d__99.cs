/*
 * Declares the native binding for the E202R scream-effect enumerator: a single Dispose wrapper
 * plus the static handles for its native fields and methods. The static constructor resolves the
 * nested class under E202R and initializes it. It then stores handles for the state, current value
 * and pos fields, and for the constructor, Dispose, MoveNext, Reset and both Current getters.
 * Dispose forwards through il2cpp_runtime_invoke with an empty argument list and rethrows any
 * native exception.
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
  [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E202R+<MakeScreamEffect>d__99")]
  public sealed partial class _MakeScreamEffect_d__99 : Il2CppSystem.Object
  {
    /// <summary>
    /// Calls the native IDisposable.Dispose on the object this wrapper points at. No arguments are
    /// passed, so the argument array has zero length.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void System_IDisposable_Dispose()
    {
      var ___this__ = this;
      nint __exception;
      nint* __args = stackalloc nint[0];
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___this__), (void**)__args, out __exception);
      // Throws a managed exception if the native call reported one, so a failure does not pass
      // silently.
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once, before the first use of this type. The class must be found and initialized before
    /// its field and method handles are looked up, because every lookup takes the class pointer
    /// stored in the first step.
    /// </summary>
    static _MakeScreamEffect_d__99()
    {
      Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<MakeScreamEffect>d__99");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr, "<>2__current");
      NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr, "pos");
      // Each method handle is looked up by metadata token, one token per native method.
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr, 100708950);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr, 100708951);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr, 100708952);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr, 100708953);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr, 100708954);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeScreamEffect_d__99>.NativeClassPtr, 100708955);
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and never change afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___2__current;

    private static readonly nint NativeFieldInfoPtr_pos;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
  }
}

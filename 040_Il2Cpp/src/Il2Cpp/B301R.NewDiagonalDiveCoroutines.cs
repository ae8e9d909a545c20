/*
 * Wraps native runtime objects nested in B301R so managed code can read and drive them through the
 * Il2CppInterop runtime API. Each nested type's static constructor runs first. It resolves the
 * native class pointer by its exact nested-type name, runs native class initialization, then
 * caches field handles looked up by name and method handles looked up by token. Properties turn a
 * field handle into a byte offset on every access and read or write raw memory at that offset.
 * Methods call the cached native method through il2cpp_runtime_invoke and rethrow any native
 * exception before touching the return value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
   public sealed partial class _PatternNewDiagonalDiveAttackMapCenter_d__211 : Il2CppSystem.Object
   {
      /// <summary>
      /// Handle for the native field "&lt;moveTime&gt;5__7". It is set once by the static
      /// constructor, and the float property below needs it to find the field's offset.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__7;

      static _PatternNewDiagonalDiveAttackMapCenter_d__211()
      {
          // The lookup goes through B301R's own class pointer, so the outer wrapper's class must
          // already be resolved. The string has to match the native nested-type name exactly,
          // angle brackets included.
          Il2CppClassPointerStore<_PatternNewDiagonalDiveAttackMapCenter_d__211>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternNewDiagonalDiveAttackMapCenter>d__211");
          // Native class initialization runs before the field lookup so the class is ready when
          // its fields are queried.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttackMapCenter_d__211>.NativeClassPtr);
          NativeFieldInfoPtr__moveTime_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttackMapCenter_d__211>.NativeClassPtr, "<moveTime>5__7");
      }

      public unsafe float _moveTime_5__7
      {
         get
         {
            // Address = object base + field offset. For example, a base at 0x1000 with an offset
            // of 0x18 makes the float live at 0x1018. The offset is fetched again on each access
            // rather than cached.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime_5__7));
            // Reads four bytes straight from native memory as a float. No conversion or bounds
            // check takes place.
            return *(float*)(ptr);
         }
         set
         {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime_5__7));
            *(float*)(ptr) = value;
         }
      }

   }

   /// <summary>
   /// Wrapper for a native nested type that carries state, current-value and owner fields plus the
   /// fields count, skipEndAnim, groggyDuration and groggyDamagePercent. It also carries invokable
   /// Dispose, MoveNext, Reset and Current members.
   /// </summary>
   [ObfuscatedName("B301R+<PatternNewDiagonalDiveAttacks>d__213")]
   public sealed class _PatternNewDiagonalDiveAttacks_d__213 : Il2CppSystem.Object
   {
      /// <summary>
      /// Field handles for the seven native fields. Each is resolved by name in the static
      /// constructor and used by the property of the same name to compute offsets.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___2__current;
      private static readonly nint NativeFieldInfoPtr___4__this;
      private static readonly nint NativeFieldInfoPtr_count;
      private static readonly nint NativeFieldInfoPtr_skipEndAnim;
      private static readonly nint NativeFieldInfoPtr_groggyDuration;
      private static readonly nint NativeFieldInfoPtr_groggyDamagePercent;
      /// <summary>
      /// Method handles resolved by metadata token. The constructor handle is looked up here, but
      /// no wrapper below invokes it.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      /// <summary>
      /// Runs once before any member of this type is used, so every handle the properties and
      /// methods read is already filled in.
      /// </summary>
      static _PatternNewDiagonalDiveAttacks_d__213()
      {
         Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternNewDiagonalDiveAttacks>d__213");
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr);
         // Field names such as "<>1__state" are passed verbatim. A name that does not match the
         // native class would leave that handle unresolved for the matching property.
         _PatternNewDiagonalDiveAttacks_d__213.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, "<>1__state");
         _PatternNewDiagonalDiveAttacks_d__213.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, "<>2__current");
         _PatternNewDiagonalDiveAttacks_d__213.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, "<>4__this");
         _PatternNewDiagonalDiveAttacks_d__213.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, "count");
         _PatternNewDiagonalDiveAttacks_d__213.NativeFieldInfoPtr_skipEndAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, "skipEndAnim");
         _PatternNewDiagonalDiveAttacks_d__213.NativeFieldInfoPtr_groggyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, "groggyDuration");
         _PatternNewDiagonalDiveAttacks_d__213.NativeFieldInfoPtr_groggyDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, "groggyDamagePercent");
         // The six tokens are consecutive and map one-to-one onto the six method handles. Each
         // lookup depends on the token matching the native metadata for this class.
         _PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, 100665485);
         _PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, 100665486);
         _PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, 100665487);
         _PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, 100665488);
         _PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, 100665489);
         _PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternNewDiagonalDiveAttacks_d__213>.NativeClassPtr, 100665490);
      }

      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose()
      {
         // The return value is discarded. The call only checks that the wrapper still refers to a
         // live native object and throws before any invoke if it does not.
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exception;
         // Invokes the native Dispose with no arguments; native exceptions come back through the
         // out pointer instead of unwinding.
         IL2CPP.il2cpp_runtime_invoke(_PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
         // Throws a managed exception when the out pointer is non-zero, so a native failure is
         // never silently ignored.
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CallerCount(0)]
      public unsafe bool MoveNext()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exception;
         // The native method returns its bool boxed as an object pointer, not as a raw value.
         IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(_PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
         // Checked before unboxing, because the returned pointer is not used when an exception was
         // raised.
         Il2CppException.RaiseExceptionIfNecessary(exception);
         // Unboxes the result and dereferences it as a bool. A native true therefore becomes true
         // here.
         return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
      }

      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Calls the generic-interface Current getter. The non-generic getter below does the
            // same through its own handle.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(_PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returnValue;
            Il2CppSystem.Object result;
            // A zero pointer means the native current value is null, so no wrapper is created.
            if (returnValue == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               // Otherwise Il2CppObjectPool supplies a managed wrapper for the pointer, typed only
               // as Il2CppSystem.Object. Callers cast it as needed.
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            return result;
         }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135133, XrefRangeEnd = 135138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exception;
         // Forwards Reset to the native method. Whatever that method does, including throwing,
         // surfaces through the exception check that follows.
         IL2CPP.il2cpp_runtime_invoke(_PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same path as the generic Current getter, but it uses the non-generic
            // IEnumerator.get_Current handle.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(_PatternNewDiagonalDiveAttacks_d__213.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returnValue;
            Il2CppSystem.Object result;
            if (returnValue == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            return result;
         }
      }

      /// <summary>
      /// Wraps an existing native object at the given pointer. No native constructor runs, so the
      /// pointer must already refer to an instance of this class.
      /// </summary>
      public _PatternNewDiagonalDiveAttacks_d__213(IntPtr pointer) : base(pointer)
      {
      }

      public unsafe int __1__state
      {
         get
         {
            // Reads the int state field at its runtime offset. Writing it through the setter
            // changes the native object's state directly.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            return *(int*)(void*)ptr;
         }
         set
         {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            *(int*)(void*)ptr = value;
         }
      }

      /// <summary>
      /// A reference field, so the getter converts the stored pointer into a wrapper and the setter
      /// goes through the GC write barrier.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
         get
         {
            // The field holds an object pointer, so it is read as an IntPtr before any null check.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
            IntPtr valuePointer = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Object result;
            if (valuePointer == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               // Non-zero pointers are wrapped through Il2CppObjectPool, and zero yields null.
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
            }
            return result;
         }
         set
         {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores use il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
            // so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Holds the B301R instance that owns this object. It is read and written like the
      /// current-value field, but wrapped as B301R.
      /// </summary>
      public unsafe B301R __4__this
      {
         get
         {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr valuePointer = *(IntPtr*)(void*)ptr;
            B301R result;
            if (valuePointer == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<B301R>(valuePointer);
            }
            return result;
         }
         set
         {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the current-value setter, using this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      public unsafe int count
      {
         get
         {
            // Plain int field, so it is a direct four-byte read at the computed offset with no
            // wrapping.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return *(int*)(void*)ptr;
         }
         set
         {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            *(int*)(void*)ptr = value;
         }
      }

      public unsafe bool skipEndAnim
      {
         get
         {
            // Reads the native bool in place. The setter writes it the same way, with no barrier
            // because it is not a reference.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipEndAnim));
            return *(bool*)(void*)ptr;
         }
         set
         {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipEndAnim));
            *(bool*)(void*)ptr = value;
         }
      }

      public unsafe float groggyDuration
      {
         get
         {
            // Float field read and written in place at its runtime offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDuration));
            return *(float*)(void*)ptr;
         }
         set
         {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDuration));
            *(float*)(void*)ptr = value;
         }
      }

      public unsafe int groggyDamagePercent
      {
         get
         {
            // An int field despite its percent-style name. Whatever value is stored is read back
            // unchanged, with no range check.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDamagePercent));
            return *(int*)(void*)ptr;
         }
         set
         {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDamagePercent));
            *(int*)(void*)ptr = value;
         }
      }

   }

   [ObfuscatedName("B301R+<PatternSpaceSpearDownDash>d__404")]
   public sealed partial class _PatternSpaceSpearDownDash_d__404 : Il2CppSystem.Object
   {
      /// <summary>
      /// Handles for this type's three native fields and six methods, all filled by the static
      /// constructor below.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___2__current;
      private static readonly nint NativeFieldInfoPtr___4__this;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      /// <summary>
      /// The same initialization order as the previous type applies: nested class, then class init,
      /// then fields by name, then methods by token.
      /// </summary>
      static _PatternSpaceSpearDownDash_d__404()
      {
         Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternSpaceSpearDownDash>d__404");
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr);
         _PatternSpaceSpearDownDash_d__404.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr, "<>1__state");
         _PatternSpaceSpearDownDash_d__404.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr, "<>2__current");
         _PatternSpaceSpearDownDash_d__404.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr, "<>4__this");
         // Tokens continue straight on from the previous type's range, and each one again maps to
         // one handle.
         _PatternSpaceSpearDownDash_d__404.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr, 100665491);
         _PatternSpaceSpearDownDash_d__404.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr, 100665492);
         _PatternSpaceSpearDownDash_d__404.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr, 100665493);
         _PatternSpaceSpearDownDash_d__404.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr, 100665494);
         _PatternSpaceSpearDownDash_d__404.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr, 100665495);
         _PatternSpaceSpearDownDash_d__404.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSpaceSpearDownDash_d__404>.NativeClassPtr, 100665496);
      }

      /// <summary>
      /// Same invoke-and-rethrow pattern as the other Dispose wrapper, but routed through this
      /// type's handle.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exception;
         IL2CPP.il2cpp_runtime_invoke(_PatternSpaceSpearDownDash_d__404.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Forwards to the native MoveNext for this type and returns its boxed bool result.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135138, XrefRangeEnd = 135224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool MoveNext()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exception;
         // Passes null as the argument array because the native method takes no parameters.
         IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(_PatternSpaceSpearDownDash_d__404.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
         // Unboxing happens only after the exception check has passed, so a failed call throws
         // instead of reading the result.
         return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
      }
   }
}

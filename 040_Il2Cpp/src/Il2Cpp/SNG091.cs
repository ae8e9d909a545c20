/*
 * Exposes a native IL2CPP MonoBehaviour of type SNG091 to managed code by sending every field
 * access and method call into the IL2CPP runtime. The static constructor resolves the native class
 * and looks up field handles by name and method handles by metadata token. It caches these handles
 * in the private static fields at the end of the class, and every property and method depends on
 * them. Properties read and write instance fields as raw memory at the object's address plus the
 * field offset. Methods pass arguments through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// The wrapper declares no instance fields of its own, so each property reads or writes the
    /// native object that the base class points to.
    /// </summary>
    public class SNG091 : MonoBehaviour
    {
        /// <summary>
        /// The field is static, so it goes through il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value rather than through an object offset.
        /// </summary>
        public unsafe static string W05_DRUNKEN_POISON_SOURCE_ID
        {
            get
            {
                IntPtr intPtr;
                // The native value is a string reference, so the runtime writes that pointer into
                // the local intPtr, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(SNG091.NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is first turned into a native IL2CPP string, and that pointer
                // is what gets stored in the static field.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(SNG091.NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID, (void*)intPtr);
            }
        }

        /// <summary>
        /// The offset is looked up on every access. For example, if the object sits at address A
        /// and the field offset is 24, the float is read from and written to A + 24. No write
        /// barrier is used because a float holds no reference.
        /// </summary>
        public unsafe float poisonInterval
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SNG091.NativeFieldInfoPtr_poisonInterval));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SNG091.NativeFieldInfoPtr_poisonInterval)) = value;
            }
        }

        public unsafe float detectTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SNG091.NativeFieldInfoPtr_detectTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SNG091.NativeFieldInfoPtr_detectTime)) = value;
            }
        }

        /// <summary>
        /// This is a reference field, so unlike the float properties it needs pointer handling on
        /// read and a GC write barrier on write.
        /// </summary>
        public unsafe List<Monster> targetMonsters
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SNG091.NativeFieldInfoPtr_targetMonsters);
                // Dereferences the field slot to get the native list pointer stored in it.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                List<Monster> result;
                // A zero pointer means the native field holds no list, so it maps to null instead
                // of a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native list, so changes made
                    // through it act on the same list the native object holds.
                    result = Il2CppObjectPool.Get<List<Monster>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The value uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // assigning null stores a zero pointer and clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SNG091.NativeFieldInfoPtr_targetMonsters), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float poisonTimer
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SNG091.NativeFieldInfoPtr_poisonTimer));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SNG091.NativeFieldInfoPtr_poisonTimer)) = value;
            }
        }

        public unsafe float detectTimer
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SNG091.NativeFieldInfoPtr_detectTimer));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SNG091.NativeFieldInfoPtr_detectTimer)) = value;
            }
        }

        /// <summary>
        /// Runs once before any member of the class is used, which guarantees that every cached
        /// handle below is set by the time a property or method reads it.
        /// </summary>
        static SNG091()
        {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace. The pointer
            // is kept in Il2CppClassPointerStore, where the parameterless constructor reads it to
            // allocate new objects.
            Il2CppClassPointerStore<SNG091>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SNG091");
            // Initializing the native class before the field lookups ensures its static data,
            // including W05_DRUNKEN_POISON_SOURCE_ID, exists before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG091>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            SNG091.NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG091>.NativeClassPtr, "W05_DRUNKEN_POISON_SOURCE_ID");
            SNG091.NativeFieldInfoPtr_poisonInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG091>.NativeClassPtr, "poisonInterval");
            SNG091.NativeFieldInfoPtr_detectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG091>.NativeClassPtr, "detectTime");
            SNG091.NativeFieldInfoPtr_targetMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG091>.NativeClassPtr, "targetMonsters");
            SNG091.NativeFieldInfoPtr_poisonTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG091>.NativeClassPtr, "poisonTimer");
            SNG091.NativeFieldInfoPtr_detectTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG091>.NativeClassPtr, "detectTimer");
            // Methods are resolved by metadata token rather than by name, and each token is used
            // by exactly one wrapper method below.
            SNG091.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG091>.NativeClassPtr, 100673586);
            SNG091.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG091>.NativeClassPtr, 100673587);
            SNG091.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG091>.NativeClassPtr, 100673588);
            SNG091.NativeMethodInfoPtr_ResetSynergy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG091>.NativeClassPtr, 100673589);
            SNG091.NativeMethodInfoPtr_RemoveMonster_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG091>.NativeClassPtr, 100673590);
            SNG091.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG091>.NativeClassPtr, 100673591);
            SNG091.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG091>.NativeClassPtr, 100673592);
            SNG091.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG091>.NativeClassPtr, 100673593);
            SNG091.NativeMethodInfoPtr_SynergyAddiction_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG091>.NativeClassPtr, 100673594);
            SNG091.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG091>.NativeClassPtr, 100673595);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object. The parameterless constructor
        /// also reaches this path after it allocates.
        /// </summary>
        public SNG091(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native Awake on this object with a null argument array, since the method
        /// takes no parameters.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226928, XrefRangeEnd = 226981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void Awake()
        {
            // The result is discarded, so the call only makes a wrapper without a native object
            // fail before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // An exception thrown inside native code comes back as a pointer in value instead of
            // propagating.
            IL2CPP.il2cpp_runtime_invoke(SNG091.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // A non-zero exception pointer becomes a managed exception thrown here, while a zero
            // pointer lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Uses the same no-argument invoke and exception check as Awake, aimed at the native
        /// OnDisable.
        /// </summary>
        [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226981, XrefRangeEnd = 226983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SNG091.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Uses the same no-argument pattern, aimed at the native OnDestroy.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226983, XrefRangeEnd = 227018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		   public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SNG091.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Uses the same no-argument pattern, aimed at the native ResetSynergy.
        /// </summary>
        [CallerCount(0)]
		      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227018, XrefRangeEnd = 227023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	     public unsafe void ResetSynergy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SNG091.NativeMethodInfoPtr_ResetSynergy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes monster to the native RemoveMonster as the single entry of an argument array.
        /// </summary>
        [CallerCount(0)]
		 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227023, XrefRangeEnd = 227027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveMonster(Monster monster)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot stack array holds the native pointer of monster. A null monster becomes
            // a zero pointer and is passed to native code rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SNG091.NativeMethodInfoPtr_RemoveMonster_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Uses the same no-argument pattern, aimed at the native FixedUpdate.
        /// </summary>
        [CallerCount(0)]
		        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227027, XrefRangeEnd = 227045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SNG091.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Sends a Collider2D to the native OnTriggerEnter2D using the same one-slot argument array
        /// as RemoveMonster.
        /// </summary>
        [CallerCount(0)]
		      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227045, XrefRangeEnd = 227060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe void OnTriggerEnter2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SNG091.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Mirrors OnTriggerEnter2D but targets the native OnTriggerExit2D.
        /// </summary>
        [CallerCount(0)]
		   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227060, XrefRangeEnd = 227066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	     public unsafe void OnTriggerExit2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SNG091.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Takes a Monster and sends it to the native SynergyAddiction the same way RemoveMonster
        /// does.
        /// </summary>
        [CallerCount(1)]
		            [CachedScanResults(RefRangeStart = 227074, RefRangeEnd = 227075, XrefRangeStart = 227066, XrefRangeEnd = 227074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	     public unsafe void SynergyAddiction(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SNG091.NativeMethodInfoPtr_SynergyAddiction_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native constructor, because allocation
        /// alone does not run it.
        /// </summary>
        [CallerCount(0)]
		              [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227075, XrefRangeEnd = 227083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	  public unsafe SNG091() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SNG091>.NativeClassPtr)) {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(SNG091.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// These field handles are resolved once in the static constructor, and the matching
        /// property reads them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID;

        private static readonly IntPtr NativeFieldInfoPtr_poisonInterval;

        private static readonly IntPtr NativeFieldInfoPtr_detectTime;

        private static readonly IntPtr NativeFieldInfoPtr_targetMonsters;

        private static readonly IntPtr NativeFieldInfoPtr_poisonTimer;

        private static readonly IntPtr NativeFieldInfoPtr_detectTimer;

        /// <summary>
        /// These method handles are passed to il2cpp_runtime_invoke, and each one belongs to
        /// exactly one wrapper method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetSynergy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveMonster_Private_Void_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_SynergyAddiction_Private_Void_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

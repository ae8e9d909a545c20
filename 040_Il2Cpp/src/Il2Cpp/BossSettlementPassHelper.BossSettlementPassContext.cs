/*
 * Lets managed code read and write a native value-type record that holds one boss's settlement
 * pass state, working directly in native memory. The static constructor resolves the native class,
 * one field handle per stored member and one method handle. Each property accessor asks the
 * runtime for its field's byte offset, adds it to the wrapped object's address and reads or writes
 * in place. Boolean members are stored as single bytes. The three nullable time members have
 * getters only and come back boxed inside new managed wrappers. IsVisible is the only member that
 * calls into native code rather than reading a field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;
public abstract partial class BossSettlementPassHelper : Il2CppSystem.Object
{
    /// <summary>
    /// This is a reference class on the managed side even though it derives from the runtime's
    /// ValueType wrapper. Each instance refers to one boxed native struct, so copies of the
    /// reference share and change the same native bytes.
    /// </summary>
    public sealed class BossSettlementPassContext : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. After that they serve only to
        /// ask the runtime for each field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Boss;

        private static readonly IntPtr NativeFieldInfoPtr_HasEncountered;

        private static readonly IntPtr NativeFieldInfoPtr_IsActive;

        private static readonly IntPtr NativeFieldInfoPtr_IsPurchasable;

        private static readonly IntPtr NativeFieldInfoPtr_HasAnyPaidPass;

        private static readonly IntPtr NativeFieldInfoPtr_ActiveRemaining;

        private static readonly IntPtr NativeFieldInfoPtr_PurchaseRemaining;

        private static readonly IntPtr NativeFieldInfoPtr_HasClaimableReward;

        private static readonly IntPtr NativeFieldInfoPtr_HasUnclaimedReward;

        private static readonly IntPtr NativeFieldInfoPtr_HasUnpurchasedPaidPass;

        private static readonly IntPtr NativeFieldInfoPtr_EncounterTime;

        /// <summary>
        /// Handle of the native getter that IsVisible invokes. It is resolved by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

        public unsafe bool IsVisible
        {
            // Unlike the other members, this value is computed by native code on each read rather
            // than read from a stored field.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 296208, RefRangeEnd = 296214, XrefRangeStart = 296208, XrefRangeEnd = 296208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if the wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // The native getter is an instance method on a struct, so its receiver is the
                // unboxed data pointer and not the boxed object itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Turns any native exception into a managed throw before the return pointer is
                // touched, so a failed call never reads a result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed. Unboxing yields the address of its payload,
                // which is then read as a one-byte bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe CharacterBossName Boss
        {
            get
            {
                // The address is the wrapped object's address plus the runtime-reported offset,
                // recomputed on every access. The enum is then read in place at its own size.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss));
                return *(CharacterBossName*)(void*)pointer;
            }
            set
            {
                // Writes straight into the native object, so native code holding the same object
                // sees the new value at once.
                IntPtr pointer2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss));
                *(CharacterBossName*)(void*)pointer2 = value;
            }
        }

        public unsafe bool HasEncountered
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEncountered));
                // Native bools are one byte, and any nonzero byte reads as true. For example, a
                // stored 2 still gives true.
                return *(byte*)(void*)pointer != 0;
            }
            set
            {
                // Writes exactly 1 or 0, so after any managed write the byte holds one of those
                // two values.
                IntPtr pointer2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEncountered));
                *(byte*)(void*)pointer2 = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool IsActive
        {
            get
            {
                // Same one-byte layout and offset lookup as HasEncountered. Only the field handle
                // differs.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                return *(byte*)(void*)pointer != 0;
            }
            set
            {
                IntPtr pointer2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                *(byte*)(void*)pointer2 = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool IsPurchasable
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPurchasable));
                return *(byte*)(void*)pointer != 0;
            }
            set
            {
                IntPtr pointer2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPurchasable));
                *(byte*)(void*)pointer2 = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Stored as its own byte, independent of HasUnpurchasedPaidPass. Setting one here does not
        /// change the other.
        /// </summary>
        public unsafe bool HasAnyPaidPass
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAnyPaidPass));
                return *(byte*)(void*)pointer != 0;
            }
            set
            {
                IntPtr pointer2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAnyPaidPass));
                *(byte*)(void*)pointer2 = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> ActiveRemaining
        {
            get
            {
                // Has no setter, so this nullable field can be changed only from the native side.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRemaining));
                // Boxes the raw bytes at the field's address as a Nullable<TimeSpan> and wraps the
                // resulting object. Whether a value is present comes from those bytes.
                return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> PurchaseRemaining
        {
            get
            {
                // Read the same way as ActiveRemaining, from its own field offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseRemaining));
                return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, ptr));
            }
        }

        public unsafe bool HasClaimableReward
        {
            get
            {
                // Kept as a separate byte from HasUnclaimedReward. Each is read and written only
                // through its own field handle.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasClaimableReward));
                return *(byte*)(void*)pointer != 0;
            }
            set
            {
                IntPtr pointer2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasClaimableReward));
                *(byte*)(void*)pointer2 = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool HasUnclaimedReward
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasUnclaimedReward));
                return *(byte*)(void*)pointer != 0;
            }
            set
            {
                IntPtr pointer2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasUnclaimedReward));
                *(byte*)(void*)pointer2 = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool HasUnpurchasedPaidPass
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasUnpurchasedPaidPass));
                return *(byte*)(void*)pointer != 0;
            }
            set
            {
                IntPtr pointer2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasUnpurchasedPaidPass));
                *(byte*)(void*)pointer2 = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Has a getter only, like the two remaining-time members. The stored bytes are boxed as
        /// Nullable&lt;DateTime&gt; instead.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> EncounterTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EncounterTime));
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything.
        /// </summary>
        public BossSettlementPassContext(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this record's class, so every later property access
        /// works on that allocation.
        /// </summary>
        public BossSettlementPassContext()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr))
        {
        }

        static BossSettlementPassContext()
        {
            // The nested type is found by name under the outer class's native pointer. Every
            // lookup below uses this pointer, so it must be set first.
            Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, "BossSettlementPassContext");
            // Runs the native class's static initialisation before any field or method handle is
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr);
            // Each lookup is by native field name, so these strings must match the native fields
            // exactly for the offsets to be valid.
            NativeFieldInfoPtr_Boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "Boss");
            NativeFieldInfoPtr_HasEncountered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "HasEncountered");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "IsActive");
            NativeFieldInfoPtr_IsPurchasable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "IsPurchasable");
            NativeFieldInfoPtr_HasAnyPaidPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "HasAnyPaidPass");
            NativeFieldInfoPtr_ActiveRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "ActiveRemaining");
            NativeFieldInfoPtr_PurchaseRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "PurchaseRemaining");
            NativeFieldInfoPtr_HasClaimableReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "HasClaimableReward");
            NativeFieldInfoPtr_HasUnclaimedReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "HasUnclaimedReward");
            NativeFieldInfoPtr_HasUnpurchasedPaidPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "HasUnpurchasedPaidPass");
            NativeFieldInfoPtr_EncounterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, "EncounterTime");
            // Resolved by metadata token instead of by name, so the token must match the native
            // metadata that is loaded.
            NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassContext>.NativeClassPtr, 100677760);
        }
    }
}

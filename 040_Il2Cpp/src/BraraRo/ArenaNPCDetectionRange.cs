/*
 * Forwards a native MonoBehaviour's trigger callbacks, gauge methods and four fields to managed
 * code. Each method converts this wrapper and its arguments to native pointers, invokes a cached
 * method handle with il2cpp_runtime_invoke, then rethrows any exception the native code raised.
 * The properties read and write the native object's fields in place, at offsets the runtime
 * reports, so the managed wrapper keeps no copy of that state. All handles come from the static
 * constructor, which the runtime runs before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public class ArenaNPCDetectionRange : MonoBehaviour
	{
		/// <summary>
		/// Field handles are filled once by the static constructor, and the properties below turn
		/// them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parentNPC;

		private static readonly IntPtr NativeFieldInfoPtr_detectionCollider;

		private static readonly IntPtr NativeFieldInfoPtr_gauageSprite;

		private static readonly IntPtr NativeFieldInfoPtr_maxScale;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGauge_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetGauge_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpreadGauge_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpreadGauge_b__8_0_Private_Void_0;

		/// <summary>
		/// Runs once before any member is used, because every method and property below depends on
		/// these cached handles.
		/// </summary>
		static ArenaNPCDetectionRange()
		{
			Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPCDetectionRange");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr);
			NativeFieldInfoPtr_parentNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, "parentNPC");
			NativeFieldInfoPtr_detectionCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, "detectionCollider");
			NativeFieldInfoPtr_gauageSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, "gauageSprite");
			NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, "maxScale");
			NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, 100720244);
			NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, 100720245);
			NativeMethodInfoPtr_UpdateGauge_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, 100720246);
			NativeMethodInfoPtr_ResetGauge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, 100720247);
			NativeMethodInfoPtr_SpreadGauge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, 100720248);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, 100720249);
			NativeMethodInfoPtr__SpreadGauge_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr, 100720250);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879044, XrefRangeEnd = 879047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D collision)
		{
			// The NotNull conversion throws if this wrapper has no native object. The argument
			// uses the plain conversion, so a null collider is passed as a zero pointer.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go to the runtime as an array of pointers, and for a reference argument
			// the slot holds the object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr exception = IntPtr.Zero;
			// An exception thrown inside the native method is returned through exception instead
			// of unwinding, and the next line rethrows it as an Il2CppException.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879047, XrefRangeEnd = 879050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit2D(Collider2D collision)
		{
			// Uses the same calling pattern as OnTriggerEnter2D, but targets the native exit
			// handler.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879056, XrefRangeEnd = 879059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetGauge()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGauge_Public_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 879090, RefRangeEnd = 879091, XrefRangeStart = 879059, XrefRangeEnd = 879090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpreadGauge()
		{
			// Forwards to the native SpreadGauge with the same no-argument pattern.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpreadGauge_Public_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879091, XrefRangeEnd = 879092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArenaNPCDetectionRange()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPCDetectionRange>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879092, XrefRangeEnd = 879110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpreadGauge_b__8_0()
		{
			// This is a parameterless native call like ResetGauge, with a null argument array.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpreadGauge_b__8_0_Private_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public ArenaNPCDetectionRange(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ArenaNPC parentNPC
		{
			get
			{
				// Reads the raw reference stored at the field's offset inside the native object,
				// and that offset is fetched from the runtime each time.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentNPC));
				if (intPtr == IntPtr.Zero)
				{
					// A zero pointer means the native field is null, so no wrapper is created.
					return null;
				}
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				return Il2CppObjectPool.Get<ArenaNPC>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference, because a plain pointer write could let it miss the object. A null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Collider2D detectionCollider
		{
			get
			{
				// Uses the same read pattern as parentNPC, typed as Collider2D.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionCollider));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Collider2D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// gauageSprite uses the same pointer read and write-barrier store as the other reference
		/// fields.
		/// </summary>
		public unsafe SpriteRenderer gauageSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauageSprite));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauageSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float maxScale
		{
			get
			{
				// A float is stored inline in the object, so it is read and written directly at
				// its offset, with no null check and no write barrier.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale)) = value;
			}
		}
	}
}

/*
 * Wraps a native IL2CPP WormTrap MonoBehaviour, exposing its two Transform fields and a float
 * speed and forwarding OnEnable, OnDisable and _OnEnable_b__3_0 to their native bodies. The static
 * constructor resolves the class, field and method handles once. Properties use those handles to
 * read or write native memory at the field offset, and methods pass them to il2cpp_runtime_invoke.
 * Reference fields differ from the float: reads map a native pointer to a pooled managed wrapper,
 * and writes go through the garbage collector's write barrier. Native exceptions from any call are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class WormTrap : MonoBehaviour
	{
		/// <summary>
		/// Adopts an existing native object by its pointer; no native constructor runs.
		/// </summary>
		public WormTrap(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native WormTrap and runs its native parameterless constructor on it;
		/// allocation alone leaves that constructor unrun.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WormTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WormTrap>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WormTrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Transform startPos
		{
			get
			{
				// The field holds a native object pointer, read in place at object address plus
				// field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WormTrap.NativeFieldInfoPtr_startPos));
				// A zero pointer means the native field is null and maps to a managed null;
				// otherwise the pool supplies a Transform wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier instead of a raw store so the garbage collector records
				// the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a
				// null value and stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WormTrap.NativeFieldInfoPtr_startPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform endPos
		{
			get
			{
				// Same null mapping and pooled lookup as startPos, against the endPos field
				// handle.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WormTrap.NativeFieldInfoPtr_endPos));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as startPos.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WormTrap.NativeFieldInfoPtr_endPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float speed
		{
			get
			{
				// A value type, so it is read and written directly with no pool lookup and no
				// write barrier.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WormTrap.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WormTrap.NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Dispatches to the native OnEnable with a null argument array, as the native method takes
		/// no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205152, XrefRangeEnd = 205179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Checks that this wrapper has a native pointer; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WormTrap.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches to the native OnDisable the same way, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205179, XrefRangeEnd = 205183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WormTrap.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method of this name directly with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205183, XrefRangeEnd = 205186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnable_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WormTrap.NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static WormTrap()
		{
			Il2CppClassPointerStore<WormTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WormTrap");
			// Class init must run before the field and method handles below are looked up against
			// this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WormTrap>.NativeClassPtr);
			WormTrap.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, "startPos");
			WormTrap.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, "endPos");
			WormTrap.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, "speed");
			// Each method handle is resolved by metadata token; a handle must stay paired with the
			// wrapper that invokes it.
			WormTrap.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100672005);
			WormTrap.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100672006);
			WormTrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100672007);
			WormTrap.NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WormTrap>.NativeClassPtr, 100672008);
		}

		/// <summary>
		/// Field handles hold no offset themselves; il2cpp_field_get_offset turns them into a byte
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startPos;

		private static readonly IntPtr NativeFieldInfoPtr_endPos;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_0;
	}
}

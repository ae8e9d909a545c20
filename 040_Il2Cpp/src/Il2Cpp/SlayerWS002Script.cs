/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each call is routed through native class,
 * field and method pointers that the static constructor resolves once and keeps in static fields.
 * The methods check that the wrapper has a native object, invoke the matching native method with
 * no arguments and turn any native exception into a managed throw. The two properties read and
 * write the native instance's memory directly, at an offset found from the field info. Because
 * every member depends on those cached pointers, the static constructor's lookups must succeed
 * before any member is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp
{
	public class SlayerWS002Script : MonoBehaviour
	{
		/// <summary>
		/// Resolves the class in "Assembly-CSharp.dll" and runs its class initialiser first,
		/// because every field and method lookup below takes the class pointer. Fields are found by
		/// name and methods by metadata token.
		/// </summary>
		static SlayerWS002Script()
		{
			Il2CppClassPointerStore<SlayerWS002Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS002Script");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS002Script>.NativeClassPtr);
			SlayerWS002Script.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS002Script>.NativeClassPtr, "effect");
			SlayerWS002Script.NativeFieldInfoPtr_effectOriginScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS002Script>.NativeClassPtr, "effectOriginScale");
			SlayerWS002Script.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS002Script>.NativeClassPtr, 100681817);
			SlayerWS002Script.NativeMethodInfoPtr_Do_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS002Script>.NativeClassPtr, 100681818);
			SlayerWS002Script.NativeMethodInfoPtr_WaitEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS002Script>.NativeClassPtr, 100681819);
			SlayerWS002Script.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS002Script>.NativeClassPtr, 100681820);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346181, XrefRangeEnd = 346187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Fails early if this wrapper has no native object, before the invoke below
			// dereferences it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null as the argument list because the native method takes no parameters. Any
			// native exception comes back in intPtr rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(SlayerWS002Script.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the call fails
			// visibly instead of silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346187, XrefRangeEnd = 346225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Do()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same invoke pattern as Awake, but with Do's method pointer.
			IL2CPP.il2cpp_runtime_invoke(SlayerWS002Script.NativeMethodInfoPtr_Do_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346225, XrefRangeEnd = 346229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlayerWS002Script.NativeMethodInfoPtr_WaitEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return pointer maps to null. Otherwise the pool supplies a managed wrapper
			// for the native enumerator.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346229, XrefRangeEnd = 346232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SlayerWS002Script() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWS002Script>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SlayerWS002Script.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the caller
		/// must pass a valid instance pointer.
		/// </summary>
		public SlayerWS002Script(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject effect
		{
			get
			{
				// The field's address is the object's base pointer plus the offset taken from the
				// field info. The reference stored there is read as a raw pointer.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS002Script.NativeFieldInfoPtr_effect);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the new reference.
				// It uses the conversion without the NotNull check, so a null value can be
				// written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS002Script.NativeFieldInfoPtr_effect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 effectOriginScale
		{
			get
			{
				// Vector3 is a value type stored inline in the object. It is copied straight from
				// the computed address and needs no write barrier.
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS002Script.NativeFieldInfoPtr_effectOriginScale));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS002Script.NativeFieldInfoPtr_effectOriginScale)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and read-only afterwards. Every accessor and invoke
		/// reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effect;

		private static readonly IntPtr NativeFieldInfoPtr_effectOriginScale;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitEnd_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Exposes a MercenaryScript object's native IL2CPP fields to managed code as properties, along
 * with a nested class __c whose static constructor resolves its own native class, field and method
 * handles. Instance properties add the offset from il2cpp_field_get_offset to the object's native
 * pointer, then read or write memory at that address. Reference-typed fields are wrapped through
 * Il2CppObjectPool on read and stored through il2cpp_gc_wbarrier_set_field on write. Static fields
 * use il2cpp_field_static_get_value and il2cpp_field_static_set_value instead. Every accessor
 * relies on its NativeFieldInfoPtr handle already holding a valid field handle.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public partial class MercenaryScript : CharacterScript
{
	[Serializable]
	[ObfuscatedName("MercenaryScript+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", looked up by name in the static
		/// constructor and used by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the native static field "&lt;&gt;9__124_0", resolved by name; no member of
		/// this class reads or writes it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__124_0;

		/// <summary>
		/// Handle to the native static field "&lt;&gt;9__137_0", resolved by name in the same way
		/// as the one above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__137_0;

		/// <summary>
		/// Method handles resolved by metadata token rather than by name, so each one is only valid
		/// while its token matches the loaded native metadata.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SizeUp_b__124_0_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__SetDoingCounterOff_b__137_0_Internal_Boolean_0;

		/// <summary>
		/// Order matters here: the class pointer is stored first because every later lookup takes
		/// it as an argument, and il2cpp_runtime_class_init runs the native class's static
		/// initialisation before any static field is read.
		/// </summary>
		static __c()
		{
			// Looks up the nested type "<>c" inside MercenaryScript's native class, so
			// MercenaryScript's class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__124_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__124_0");
			NativeFieldInfoPtr___9__137_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__137_0");
			// The three tokens are consecutive, and each is bound to exactly one wrapper member:
			// the constructor and the two bool methods below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683195);
			NativeMethodInfoPtr__SizeUp_b__124_0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683196);
			NativeMethodInfoPtr__SetDoingCounterOff_b__137_0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683197);
		}

		/// <summary>
		/// Gets or sets the shared instance held in the native static field "&lt;&gt;9".
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Copies the field's pointer-sized value into a local; a zero pointer becomes
				// null, and any other value becomes a pooled managed wrapper.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Writes the native pointer of value straight into the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw, so a failed
			// native constructor does not pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358430, XrefRangeEnd = 358434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SizeUp_b__124_0()
		{
			// The result of this first conversion is discarded; the same call is repeated as an
			// argument to the invoke on the next line.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SizeUp_b__124_0_Internal_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a bool return, il2cpp_runtime_invoke hands back a boxed object;
			// il2cpp_object_unbox yields a pointer to its payload, which is read as a bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358434, XrefRangeEnd = 358440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetDoingCounterOff_b__137_0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDoingCounterOff_b__137_0_Internal_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything; the public constructor
		/// chains here after il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The native bool occupies one byte at the field's offset.
	/// </summary>
	public unsafe bool waitGround
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitGround));
			// Any nonzero byte reads as true; for example, a stored 2 returns true, while the
			// setter only ever writes 1 or 0.
			return *(byte*)obj != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitGround)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Coroutine reference stored in the native object; a zero pointer in the field reads as null.
	/// </summary>
	public unsafe Coroutine setDoingCounterOffCoroutine
	{
		get
		{
			// The offset is fetched again on every access rather than cached, then added to the
			// object's base address.
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDoingCounterOffCoroutine));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write at this address would bypass it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDoingCounterOffCoroutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another coroutine field that follows the same read-with-null-check and barrier-write pattern
	/// as setDoingCounterOffCoroutine.
	/// </summary>
	public unsafe Coroutine counterAttackMotionLockCoroutine
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterAttackMotionLockCoroutine));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterAttackMotionLockCoroutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine reference whose accessors differ from the ones above only in the field handle they
	/// use.
	/// </summary>
	public unsafe Coroutine sizeUpCoroutine
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeUpCoroutine));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeUpCoroutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine field read and written through the handle
	/// NativeFieldInfoPtr_checkBerserkAroundCoroutine.
	/// </summary>
	public unsafe Coroutine checkBerserkAroundCoroutine
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkBerserkAroundCoroutine));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkBerserkAroundCoroutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine field read and written through the handle NativeFieldInfoPtr_slowMotionCoroutine.
	/// </summary>
	public unsafe Coroutine slowMotionCoroutine
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowMotionCoroutine));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowMotionCoroutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayerAroundSpin reference; the getter returns a pooled wrapper around whatever native
	/// object the field currently points to.
	/// </summary>
	public unsafe PlayerAroundSpin playerAroundSpin
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAroundSpin));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlayerAroundSpin>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAroundSpin)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MercenaryCounterBar reference stored at the offset of NativeFieldInfoPtr_redDogBar.
	/// </summary>
	public unsafe MercenaryCounterBar redDogBar
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDogBar));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MercenaryCounterBar>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDogBar)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MercenaryLv30 reference, read and written with the same pointer-at-offset pattern.
	/// </summary>
	public unsafe MercenaryLv30 mLv30
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLv30));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MercenaryLv30>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLv30)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MercenaryRedWolfSkinDamageController reference stored in the native object.
	/// </summary>
	public unsafe MercenaryRedWolfSkinDamageController redWolfSkinDamageController
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redWolfSkinDamageController));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MercenaryRedWolfSkinDamageController>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redWolfSkinDamageController)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; a null result only means the native field holds a zero pointer.
	/// </summary>
	public unsafe GameObject redWolfSpecialIdleProp
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redWolfSpecialIdleProp));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redWolfSpecialIdleProp)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored at the offset of NativeFieldInfoPtr_redWolfHanger.
	/// </summary>
	public unsafe GameObject redWolfHanger
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redWolfHanger));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redWolfHanger)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the same native dictionary the object holds, so adding or removing entries
	/// through it changes the object's map, whereas the setter replaces the whole reference.
	/// </summary>
	public unsafe Dictionary<GameObject, Vector3> w05NormalAttackEffectOriginScaleMap
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05NormalAttackEffectOriginScaleMap));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<GameObject, Vector3>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05NormalAttackEffectOriginScaleMap)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityAction delegate stored in the native object; the setter replaces the stored delegate
	/// rather than adding a listener to it.
	/// </summary>
	public unsafe UnityAction eventCounter
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCounter));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCounter)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityAction field with the same accessor pattern as eventCounter, using
	/// NativeFieldInfoPtr_eventResetRedDog.
	/// </summary>
	public unsafe UnityAction eventResetRedDog
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventResetRedDog));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventResetRedDog)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityAction field read and replaced through NativeFieldInfoPtr_eventUseAllRedDog.
	/// </summary>
	public unsafe UnityAction eventUseAllRedDog
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUseAllRedDog));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUseAllRedDog)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only wrapper over a native static float; each read copies the current field value into
	/// a local, and this class exposes no setter.
	/// </summary>
	public unsafe static float dustSmallLength
	{
		get
		{
			float value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dustSmallLength, &value);
			return value;
		}
	}

	/// <summary>
	/// Static float read the same way as dustSmallLength, through its own field handle.
	/// </summary>
	public unsafe static float dustMiddleLength
	{
		get
		{
			float value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dustMiddleLength, &value);
			return value;
		}
	}

	/// <summary>
	/// Static float read the same way as the two properties above.
	/// </summary>
	public unsafe static float dustBigLength
	{
		get
		{
			float value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dustBigLength, &value);
			return value;
		}
	}
}

/*
 * Binds UnderTude's fields and methods to the native IL2CPP object it wraps, so each field
 * property and method wrapper here reads, writes or calls native memory instead of managed
 * storage. Field properties add a per-field offset, looked up at call time from a field-info
 * handle, to the native object's address. Reference-typed fields are written through the GC write
 * barrier, while bool, int and Vector2 fields are read and written in place. Method wrappers
 * invoke the native method on this instance with no arguments, rethrow any native exception as a
 * managed one, and turn a returned pointer into a pooled wrapper. The nested __c class binds the
 * native nested type "<>c" the same way, resolving its handles once in its static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UnderTude : NPC_Base
{
	[Serializable]
	[ObfuscatedName("UnderTude+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

		/// <summary>
		/// Handle for the native constructor of "&lt;&gt;c", invoked by the parameterless __c
		/// constructor after the object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method run by _PlayerPosSet_b__33_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayerPosSet_b__33_0_Internal_Void_0;

		public static unsafe __c __9
		{
			get
			{
				// il2cpp_field_static_get_value copies the pointer-sized static into value; zero
				// means the static holds no object and maps to null instead of a wrapper.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
				// native static rather than throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be resolved from UnderTude's class before it
		/// can be initialised or searched, and il2cpp_runtime_class_init runs the native static
		/// initialiser so that reads of "&lt;&gt;9" see its initialised value. The two method
		/// handles are looked up by metadata token rather than by name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669972);
			NativeMethodInfoPtr__PlayerPosSet_b__33_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669973);
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object through the chained constructor, then runs its
		/// native constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A native exception comes back through intPtr instead of unwinding;
			// RaiseExceptionIfNecessary throws a managed exception when it is non-zero and does
			// nothing when it is zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176208, XrefRangeEnd = 176227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerPosSet_b__33_0()
		{
			IntPtr intPtr = default(IntPtr);
			// The result is discarded; the call only makes the method throw before any native call
			// when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerPosSet_b__33_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, which is the
		/// form used when a native pointer is turned into a wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public unsafe GameObject wall
	{
		get
		{
			// The native object's address plus this field's offset locates the stored pointer; a
			// zero pointer reads as null, otherwise the pool supplies the GameObject wrapper for
			// it.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields go through il2cpp_gc_wbarrier_set_field rather than a raw store so
			// the garbage collector is told of the new reference; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject tutorialArea
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialArea));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialArea)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stored as a single native byte. The getter treats any non-zero byte as true, and the setter
	/// writes 1 or 0, so a byte of 2 written by native code reads as true and becomes 1 if the
	/// value is written back.
	/// </summary>
	public unsafe bool firstMeet
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstMeet)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstMeet)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// An int is a value type, so it is read and written directly at its offset with no write
	/// barrier, and any int value passes through unchanged.
	/// </summary>
	public unsafe int interCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interCount)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as wall: a stored zero reads as null, and setting null clears
	/// the field through the barrier.
	/// </summary>
	public unsafe Coroutine introCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCoroutine));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The Vector2 is copied by value at the field offset, so changing a component of the returned
	/// struct leaves the native field as it was; assign the whole value back to update it.
	/// </summary>
	public unsafe Vector2 chatOffset
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatOffset));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatOffset)) = value;
		}
	}

	public unsafe Coroutine idleCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleCoroutine));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a ChatBubble_UI reference and follows the barrier-write pattern, since a raw store
	/// would hide the new reference from the garbage collector.
	/// </summary>
	public unsafe ChatBubble_UI _offsetchatBubble
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetchatBubble));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ChatBubble_UI>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetchatBubble)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Transform tudeMovePos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tudeMovePos));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tudeMovePos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Transform leverSwitchPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverSwitchPos));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverSwitchPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter returns the pooled TutorialCage wrapper for the stored pointer, or null when the
	/// pointer is zero.
	/// </summary>
	public unsafe TutorialCage cage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cage));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TutorialCage>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TutorialDoor tutorialDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialDoor));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TutorialDoor>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialDoor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject underStageBarrier
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underStageBarrier));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underStageBarrier)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Invokes the native method and wraps the enumerator it returns, or returns null when the
	/// native result is zero; the enumerator is only created here, not advanced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176595, XrefRangeEnd = 176600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TudeOpenDoorText()
	{
		// The result is discarded; the call only makes the method throw before invoking native
		// code when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TudeOpenDoorText_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out zero);
		// Checked before the return value is used, so a native exception surfaces as a managed
		// throw and no wrapper is built from the result.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Same call shape as TudeOpenDoorText, but through its own method handle; pairing a wrapper
	/// with the wrong handle would run a different native method on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176605, RefRangeEnd = 176606, XrefRangeStart = 176600, XrefRangeEnd = 176605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TudeMobSpawnText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TudeMobSpawnText_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Same call shape again; each of the text methods differs only in the method handle it passes
	/// to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176611, RefRangeEnd = 176612, XrefRangeStart = 176606, XrefRangeEnd = 176611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TudeFindChestText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TudeFindChestText_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176612, XrefRangeEnd = 176617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TudeLootingItemText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TudeLootingItemText_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176622, RefRangeEnd = 176623, XrefRangeStart = 176617, XrefRangeEnd = 176622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TudeFindBlockingRockText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TudeFindBlockingRockText_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Allocates a new native UnderTude object through the chained constructor, then runs its
	/// native constructor; exceptions from that constructor are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176655, XrefRangeEnd = 176656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnderTude()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnderTude>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native instance method with no arguments and no return value; any exception it
	/// raises is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176656, XrefRangeEnd = 176660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _MoveTude_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveTude_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native UnderTude without allocating or constructing it, passing the
	/// pointer to the NPC_Base constructor.
	/// </summary>
	public UnderTude(IntPtr pointer)
		: base(pointer)
	{
	}
}

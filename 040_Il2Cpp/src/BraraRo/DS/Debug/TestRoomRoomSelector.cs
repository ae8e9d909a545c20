/*
 * Lets managed code drive a native IL2CPP MonoBehaviour that holds a reference to a
 * TestRoomDebuggingScript and seven Button references. The static constructor resolves the native
 * class, eight field handles and two method handles. Every property and method then uses those
 * handles, either to read or write the native object's memory or to invoke its native code. C#
 * runs the static constructor before first access, so the handles are set before any member uses
 * them.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo.DS.Debug;

public class TestRoomRoomSelector : MonoBehaviour
{
	/// <summary>
	/// The handle is resolved once in the static constructor and passed to il2cpp_field_get_offset
	/// on every get and set of testRoom.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_testRoom;

	/// <summary>
	/// The seven button handles point at native fields whose names differ from the property names,
	/// and only the string lookups in the static constructor tie each handle to its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartRoomButton;

	private static readonly IntPtr NativeFieldInfoPtr_ScarecrowRoomButton;

	private static readonly IntPtr NativeFieldInfoPtr_CombatTestRoomButton;

	private static readonly IntPtr NativeFieldInfoPtr_ChestRoomButton;

	private static readonly IntPtr NativeFieldInfoPtr_ArenaRoomButton;

	private static readonly IntPtr NativeFieldInfoPtr_NpcRoomButton;

	private static readonly IntPtr NativeFieldInfoPtr_SkinRoomButton;

	/// <summary>
	/// These method handles are looked up by metadata token in the static constructor and are
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TestRoomDebuggingScript testRoom
	{
		get
		{
			// The field address is the native object base plus the field offset. For example, a
			// base of 0x1000 and an offset of 0x20 give 0x1020. The NotNull conversion rejects a
			// wrapper that has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testRoom);
			// This reads the raw object pointer stored in the field.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null, and any other pointer is wrapped as
			// TestRoomDebuggingScript through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestRoomDebuggingScript>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// collector sees the new reference. Il2CppObjectBaseToPtr turns null into a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button StartRoomButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRoomButton);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// The button getters follow the testRoom pattern: offset read, then null for a zero
			// pointer, otherwise a pooled Button wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The button setters follow the testRoom pattern and also go through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button ScarecrowRoomButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScarecrowRoomButton);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScarecrowRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button CombatTestRoomButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatTestRoomButton);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatTestRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button ChestRoomButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestRoomButton);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button ArenaRoomButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArenaRoomButton);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArenaRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button NpcRoomButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcRoomButton);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button SkinRoomButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinRoomButton);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TestRoomRoomSelector()
	{
		// The native class is found by assembly, namespace and class name. The namespace string
		// differs from this file's namespace, so the lookup depends on that string and not on the
		// C# namespace.
		Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "TestRoomRoomSelector");
		// This runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr);
		NativeFieldInfoPtr_testRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr, "testRoom");
		// Changing any of these field-name strings changes which native field the matching
		// property reaches.
		NativeFieldInfoPtr_StartRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr, "btn시작방이동");
		NativeFieldInfoPtr_ScarecrowRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr, "btn허수아비방이동");
		NativeFieldInfoPtr_CombatTestRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr, "btn전투테스트방이동");
		NativeFieldInfoPtr_ChestRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr, "btn상자방이동");
		NativeFieldInfoPtr_ArenaRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr, "btn아레나방이동");
		NativeFieldInfoPtr_NpcRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr, "btnNPC방이동");
		NativeFieldInfoPtr_SkinRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr, "btn스킨방이동");
		// The two tokens select the native Awake and the native constructor, the only native
		// methods this class invokes.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr, 100724136);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr, 100724137);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930438, XrefRangeEnd = 930482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this conversion is discarded, so the line only checks that a native object
		// exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so the argument array is null, and a native exception is
		// returned in exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This rethrows any native exception from Awake as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed construction has two steps: the chained constructor allocates a native object of
	/// this class and binds the wrapper to it, and then the body runs the native constructor on
	/// that object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestRoomRoomSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRoomRoomSelector>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so without this invoke the native constructor logic
		// would never run on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This surfaces a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native pointer without allocating or running any constructor. The
	/// parameterless constructor above reaches the base through it.
	/// </summary>
	public TestRoomRoomSelector(IntPtr pointer)
		: base(pointer)
	{
	}
}

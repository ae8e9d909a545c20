/*
 * Exposes a fixed set of integer static fields of a native IL2CPP class as read-only properties.
 * The static constructor finds the native class, runs its class initializer, and looks up each
 * field by name. Each getter then copies the field's current native value into a local int and
 * returns it. Nothing is cached on the managed side, so every read goes back to native storage and
 * sees its latest value. The type is abstract and has only the pointer constructor, so managed
 * code reads the values without creating an instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2Cpp;

public abstract class AnimHash : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the Idle field, found by name in the static constructor; each property
	/// below has one such handle of its own.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Idle;

	private static readonly nint NativeFieldInfoPtr_Run;

	private static readonly nint NativeFieldInfoPtr_Hit;

	private static readonly nint NativeFieldInfoPtr_Die;

	private static readonly nint NativeFieldInfoPtr_Del;

	private static readonly nint NativeFieldInfoPtr_Intro;

	private static readonly nint NativeFieldInfoPtr_ATK;

	private static readonly nint NativeFieldInfoPtr_ATK0;

	private static readonly nint NativeFieldInfoPtr_ATK1;

	private static readonly nint NativeFieldInfoPtr_AtkReady;

	private static readonly nint NativeFieldInfoPtr_Atk0Ready;

	private static readonly nint NativeFieldInfoPtr_Atk1Ready;

	public static unsafe int Idle
	{
		// Passes the address of a local int for the native runtime to fill with the static field's
		// value; this costs one native call per read, and every getter in this class works the
		// same way.
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Idle, &o);
			return o;
		}
	}

	public static unsafe int Run
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Run, &o);
			return o;
		}
	}

	public static unsafe int Hit
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hit, &o);
			return o;
		}
	}

	public static unsafe int Die
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Die, &o);
			return o;
		}
	}

	public static unsafe int Del
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Del, &o);
			return o;
		}
	}

	public static unsafe int Intro
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Intro, &o);
			return o;
		}
	}

	public static unsafe int ATK
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATK, &o);
			return o;
		}
	}

	public static unsafe int ATK0
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATK0, &o);
			return o;
		}
	}

	public static unsafe int ATK1
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATK1, &o);
			return o;
		}
	}

	public static unsafe int AtkReady
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AtkReady, &o);
			return o;
		}
	}

	public static unsafe int Atk0Ready
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Atk0Ready, &o);
			return o;
		}
	}

	public static unsafe int Atk1Ready
	{
		get
		{
			int o = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Atk1Ready, &o);
			return o;
		}
	}

	static AnimHash()
	{
		Il2CppClassPointerStore<AnimHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimHash");
		// Class initialization runs before the field lookups, so the class is initialized before
		// any getter reads from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimHash>.NativeClassPtr);
		// Field names must match the native class exactly, including case, as with ATK versus
		// AtkReady; each lookup runs once, when this type is first used.
		NativeFieldInfoPtr_Idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "Idle");
		NativeFieldInfoPtr_Run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "Run");
		NativeFieldInfoPtr_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "Hit");
		NativeFieldInfoPtr_Die = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "Die");
		NativeFieldInfoPtr_Del = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "Del");
		NativeFieldInfoPtr_Intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "Intro");
		NativeFieldInfoPtr_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "ATK");
		NativeFieldInfoPtr_ATK0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "ATK0");
		NativeFieldInfoPtr_ATK1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "ATK1");
		NativeFieldInfoPtr_AtkReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "AtkReady");
		NativeFieldInfoPtr_Atk0Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "Atk0Ready");
		NativeFieldInfoPtr_Atk1Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimHash>.NativeClassPtr, "Atk1Ready");
	}

	/// <summary>
	/// The only constructor: wraps a native object pointer that already exists.
	/// </summary>
	public AnimHash(IntPtr pointer)
		: base(pointer)
	{
	}
}

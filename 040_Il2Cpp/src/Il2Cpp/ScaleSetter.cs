/*
 * Exposes a native IL2CPP ScaleSetter component to managed code through this proxy object. The
 * static constructor resolves the native class, the originalScale field and three methods once,
 * and every other member works on the native object behind the proxy. The property reads and
 * writes the Vector2 directly in native memory at that field's offset. Awake, OnEnable and the
 * parameterless constructor call the matching native methods through il2cpp_runtime_invoke and
 * surface any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ScaleSetter : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_originalScale;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 originalScale
	{
		get
		{
			// The address is the native object's base pointer plus the field offset, looked up on
			// each access, so the Vector2 is read in place rather than from a managed copy.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScale);
			return *(Vector2*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScale);
			*(Vector2*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414072, XrefRangeEnd = 414074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A null argument array passes no parameters, and value receives any exception the native
		// method threw, which the next line raises in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414074, XrefRangeEnd = 414083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaleSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleSetter>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object, and the
		// native constructor then runs on it.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ScaleSetter()
	{
		// The class pointer is stored first because the class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ScaleSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaleSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleSetter>.NativeClassPtr);
		NativeFieldInfoPtr_originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleSetter>.NativeClassPtr, "originalScale");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleSetter>.NativeClassPtr, 100687208);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleSetter>.NativeClassPtr, 100687209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleSetter>.NativeClassPtr, 100687210);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ScaleSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}

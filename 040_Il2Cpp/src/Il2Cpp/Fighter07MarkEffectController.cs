/*
 * Gives managed code access to a native IL2CPP instance of a Unity MonoBehaviour, looked up by
 * name in Assembly-CSharp.dll. That class holds a list of animator controllers, an Animator and a
 * SpriteRenderer. The static constructor resolves the class, runs its native class initializer and
 * caches field and method handles. Every property and method reads those handles afterwards, and
 * the runtime runs the static constructor before any of them is used. Reference fields are read at
 * the native object's address plus the runtime field offset and written through the GC write
 * barrier. OnEnable and the parameterless constructor forward to native code and rethrow any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class Fighter07MarkEffectController : MonoBehaviour
{
	
	/// <summary>
	/// Field handle for the native markEffects field, set once by the static constructor. The
	/// accessors ask the runtime for its byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_markEffects;
	
	private static readonly nint NativeFieldInfoPtr__animator;
	
	private static readonly nint NativeFieldInfoPtr__sprite;
	
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe List<RuntimeAnimatorController> markEffects
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot address is the native object address plus the field offset; an object at 0x1000
			// with offset 0x18 gives a slot at 0x1018.
			nint obj2 = (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(Fighter07MarkEffectController.NativeFieldInfoPtr_markEffects));
			nint num = *(nint*)(void*)obj2;
			// A zero slot means the native field is null and yields null; any other pointer is
			// handed to the object pool, which returns a managed wrapper for it.
			List<RuntimeAnimatorController> obj3 = ((num != 0) ? Il2CppObjectPool.Get<List<RuntimeAnimatorController>>(num) : null);
			return obj3;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(Fighter07MarkEffectController.NativeFieldInfoPtr_markEffects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Same offset read and barrier write as markEffects, applied to the Animator field.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2 = (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(Fighter07MarkEffectController.NativeFieldInfoPtr__animator));
			nint num = *(nint*)(void*)obj2;
			Animator obj3 = ((num != 0) ? Il2CppObjectPool.Get<Animator>(num) : null);
			return obj3;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(Fighter07MarkEffectController.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Same offset read and barrier write as markEffects, applied to the SpriteRenderer field.
	/// </summary>
	public unsafe SpriteRenderer _sprite
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2 = (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(Fighter07MarkEffectController.NativeFieldInfoPtr__sprite));
			nint num = *(nint*)(void*)obj2;
			SpriteRenderer obj3 = ((num != 0) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null);
			return obj3;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(Fighter07MarkEffectController.NativeFieldInfoPtr__sprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347526, XrefRangeEnd = 347537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; this call only throws if the wrapper has no native object,
		// before the invoke fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Calls the native OnEnable with no arguments; num receives a native exception pointer and
		// stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(Fighter07MarkEffectController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Fighter07MarkEffectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fighter07MarkEffectController>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(Fighter07MarkEffectController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains through it.
	/// </summary>
	public Fighter07MarkEffectController(nint pointer)
		: base(pointer)
	{
	}
	
	static Fighter07MarkEffectController()
	{
		// The class must be resolved and initialized before any field or method handle can be
		// looked up from it.
		Il2CppClassPointerStore<Fighter07MarkEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fighter07MarkEffectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fighter07MarkEffectController>.NativeClassPtr);
		Fighter07MarkEffectController.NativeFieldInfoPtr_markEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fighter07MarkEffectController>.NativeClassPtr, "markEffects");
		Fighter07MarkEffectController.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fighter07MarkEffectController>.NativeClassPtr, "_animator");
		Fighter07MarkEffectController.NativeFieldInfoPtr__sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fighter07MarkEffectController>.NativeClassPtr, "_sprite");
		// Methods are resolved by metadata token, not by name.
		Fighter07MarkEffectController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fighter07MarkEffectController>.NativeClassPtr, 100681954);
		Fighter07MarkEffectController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fighter07MarkEffectController>.NativeClassPtr, 100681955);
	}
}

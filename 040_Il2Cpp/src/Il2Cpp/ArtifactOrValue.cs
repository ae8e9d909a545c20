/*
 * Wraps the native ArtifactOrValue class and exposes its two reference fields, a List<SkillTag>
 * and an ArtifactTag, as properties that read and write native memory directly. The static
 * constructor resolves the class, initialises it and caches the field and constructor handles that
 * all other members rely on. New instances are allocated natively and then run the native
 * parameterless constructor, while existing ones are wrapped from a pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppQSB;
using Il2CppSpine;
using Il2CppSpine.Unity;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class ArtifactOrValue : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_list;
	private static readonly nint NativeFieldInfoPtr_ArtifactTag;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ArtifactOrValue()
	{
		// The class is found as a top-level type with an empty namespace, unlike the nested lookup
		// used for ArtifactManager's inner classes, and it must be initialised before its fields
		// are queried.
		Il2CppClassPointerStore<ArtifactOrValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactOrValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactOrValue>.NativeClassPtr);
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactOrValue>.NativeClassPtr, "list");
		NativeFieldInfoPtr_ArtifactTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactOrValue>.NativeClassPtr, "ArtifactTag");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactOrValue>.NativeClassPtr, 100670558);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 187612, RefRangeEnd = 187614, XrefRangeStart = 187604, XrefRangeEnd = 187612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ArtifactOrValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactOrValue>.NativeClassPtr))
	{
		nint* ptr = null;
		nint returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	public ArtifactOrValue(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SkillTag> list
	{
		get
		{
			byte* ptr = (byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A zero pointer means the native list is unset and yields null; otherwise
			// Il2CppObjectPool supplies a wrapper over the same native list, so changes made
			// through it reach the native object.
			nint num = *(nint*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			object result;
			if (num == 0)
			{
				Il2CppSystem.Collections.Generic.List<SkillTag> list = null;
				result = list;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<SkillTag> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillTag>>(num);
				result = list;
			}
			return (Il2CppSystem.Collections.Generic.List<SkillTag>)result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			byte* value2 = (byte*)(void*)num;
			nint fieldPtr = (nint)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			// Assigning null stores 0, and the write barrier call keeps the garbage collector
			// informed of the new reference.
			nint value3 = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, value3);
		}
	}

	public unsafe ArtifactTag ArtifactTag
	{
		get
		{
			byte* ptr = (byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Read the same way as list: 0 gives null, and any other pointer is wrapped through
			// Il2CppObjectPool.
			nint num = *(nint*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactTag));
			object result;
			if (num == 0)
			{
				ArtifactTag artifactTag = null;
				result = artifactTag;
			}
			else
			{
				ArtifactTag artifactTag = Il2CppObjectPool.Get<ArtifactTag>(num);
				result = artifactTag;
			}
			return (ArtifactTag)result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			byte* value2 = (byte*)(void*)num;
			// As in the list setter, the field address is recomputed from the runtime offset on
			// each write.
			nint fieldPtr = (nint)(value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactTag));
			nint value3 = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, value3);
		}
	}
}

/*
 * Exposes the native game class TORLANEX.UI_PeriodEventPouchController from Assembly-CSharp.dll to
 * managed code through the IL2CPP runtime API, so its fields can be read and written and its
 * methods called. Before any member is used, each type's static constructor resolves the native
 * class pointer, runs the class's native initialization, then stores field handles found by name
 * and method handles found by metadata token. Each property adds a field offset to the object's
 * native address and reads or writes that memory directly. Each method hands its stored handle to
 * il2cpp_runtime_invoke and rethrows any native exception. The nested types give the same access
 * to helper objects of the GoodsPouchEffectCor coroutine: two value holders, a static holder with
 * a cached bool delegate, and the enumerator that carries the coroutine's state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BraraRo;

/// <summary>
/// Unity component whose data lives in a native object. Every property and method works on the
/// native address this wrapper is bound to, so a wrapper without that address cannot be used.
/// </summary>
public class UI_PeriodEventPouchController : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field descriptor, set once by the static constructor. Each accessor
	/// passes it to il2cpp_field_get_offset on every read or write to find where the field sits
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_viewer;

	private static readonly IntPtr NativeFieldInfoPtr_targetPouchRect;

	private static readonly IntPtr NativeFieldInfoPtr_effectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_currencyStartPositions;

	private static readonly IntPtr NativeFieldInfoPtr_effectPrefabName;

	private static readonly IntPtr NativeFieldInfoPtr_baseDuration;

	private static readonly IntPtr NativeFieldInfoPtr_durationVariance;

	private static readonly IntPtr NativeFieldInfoPtr_baseSpawnDelay;

	private static readonly IntPtr NativeFieldInfoPtr_spawnDelayVariance;

	private static readonly IntPtr NativeFieldInfoPtr_maxEffectCount;

	private static readonly IntPtr NativeFieldInfoPtr_effectCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_currentEventType;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each token must match
	/// the loaded Assembly-CSharp.dll metadata for the invoke to reach the intended method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeGoodsPouchEffect_Public_Void_EPeriodEvent_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoodsPouchEffectCor_Private_IEnumerator_Int32_RectTransform_RectTransform_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803573, XrefRangeEnd = 803576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// The converted pointer is not kept. The NotNull conversion makes the call fail before the
		// invoke if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr obj;
		// The native method takes no arguments, so null is passed as the argument array. The out
		// value receives a native exception pointer if the call throws, and the returned object
		// pointer is ignored because the method returns nothing.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
		// A non-zero exception pointer is turned into a managed Il2CppException and thrown.
		// Without this check a failure inside OnDisable would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new controller from managed code in three ordered steps. il2cpp_object_new
	/// allocates the native object, the chained pointer constructor binds this wrapper to it, and
	/// the native constructor then runs. The binding has to come first because the invoke needs
	/// this wrapper's native address as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803636, XrefRangeEnd = 803641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PeriodEventPouchController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr))
	{
		IntPtr res;
		// Runs the native parameterless constructor on the freshly allocated object so its field
		// initializers take effect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out res);
		// If the native constructor throws, the exception is raised here after the object has
		// already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(res);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one handed back by
	/// Il2CppObjectPool.Get. The native constructor is not run again.
	/// </summary>
	public UI_PeriodEventPouchController(IntPtr pointer)
		: base(pointer)
	{
	}

	static UI_PeriodEventPouchController()
	{
		// Finds the native class by assembly file, namespace and class name. Every later field and
		// method lookup, and the nested-type lookups below, take this pointer, so this lookup has
		// to run first.
		Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_PeriodEventPouchController");
		// Makes the runtime initialize the native class before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr);
		// Field names must match the native field names exactly, including case, for the lookup to
		// find them.
		NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "viewer");
		NativeFieldInfoPtr_targetPouchRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "targetPouchRect");
		NativeFieldInfoPtr_effectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "effectPrefab");
		NativeFieldInfoPtr_currencyStartPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "currencyStartPositions");
		NativeFieldInfoPtr_effectPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "effectPrefabName");
		NativeFieldInfoPtr_baseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "baseDuration");
		NativeFieldInfoPtr_durationVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "durationVariance");
		NativeFieldInfoPtr_baseSpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "baseSpawnDelay");
		NativeFieldInfoPtr_spawnDelayVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "spawnDelayVariance");
		NativeFieldInfoPtr_maxEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "maxEffectCount");
		NativeFieldInfoPtr_effectCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "effectCoroutine");
		NativeFieldInfoPtr_currentEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "currentEventType");
		// The four method handles are resolved from consecutive tokens within the same class
		// pointer.
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, 100714366);
		NativeMethodInfoPtr_MakeGoodsPouchEffect_Public_Void_EPeriodEvent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, 100714367);
		NativeMethodInfoPtr_GoodsPouchEffectCor_Private_IEnumerator_Int32_RectTransform_RectTransform_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, 100714368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, 100714369);
	}

	public unsafe Il2Cpp.UI_PeriodEventPouchViewer viewer
	{
		get
		{
			// The field holds a reference, so a pointer-sized value is read at the object's
			// address plus the field offset.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
			// A zero pointer becomes null. Any other pointer is returned through Il2CppObjectPool,
			// which gives a managed wrapper of the requested type for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.UI_PeriodEventPouchViewer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// References are stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference. The conversion used here does not throw on null,
			// so assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe RectTransform targetPouchRect
	{
		get
		{
			// Reads the native reference held in targetPouchRect, using the same offset arithmetic
			// as viewer.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPouchRect));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new RectTransform reference through the write barrier. A null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPouchRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject effectPrefab
	{
		get
		{
			// Reads the GameObject reference stored in effectPrefab. A zero pointer comes back as
			// null.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the prefab reference through the write barrier, so the collector keeps the
			// referenced object alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The field holds a native array of RectTransform references. The getter hands back a wrapper
	/// over that native array, so changing its elements changes the array the native object uses.
	/// </summary>
	public unsafe Il2CppReferenceArray<RectTransform> currencyStartPositions
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyStartPositions));
			// The native array pointer is wrapped as an Il2CppReferenceArray. A zero pointer gives
			// null rather than an empty array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning an array replaces the whole field reference. Null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyStartPositions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string effectPrefabName
	{
		get
		{
			// Unlike the other getters, this line computes the field's address, not its contents.
			// The next line dereferences that address to obtain the native string pointer.
			IntPtr value = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefabName));
			// Converts the native string the field points to into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Each assignment builds a new native string from the managed value and stores its
			// pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// baseDuration is a plain float, so it is read and written in place at its offset. No write
	/// barrier is needed because the field holds no reference.
	/// </summary>
	public unsafe float baseDuration
	{
		get
		{
			// Reads four bytes at the field offset and interprets them as a float.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseDuration));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseDuration)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like baseDuration. Nothing here limits its range.
	/// </summary>
	public unsafe float durationVariance
	{
		get
		{
			// Reads the float stored in durationVariance directly from the native object.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationVariance));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationVariance)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly at its offset. Any value, including a negative one, is written
	/// unchanged.
	/// </summary>
	public unsafe float baseSpawnDelay
	{
		get
		{
			// Reads the float stored in baseSpawnDelay directly from the native object.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpawnDelay));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpawnDelay)) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way as the other three tuning values above.
	/// </summary>
	public unsafe float spawnDelayVariance
	{
		get
		{
			// Reads the float stored in spawnDelayVariance directly from the native object.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDelayVariance));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDelayVariance)) = value;
		}
	}

	/// <summary>
	/// 32-bit integer field read and written in place. The setter does not check the value, so zero
	/// or negative counts are stored as given.
	/// </summary>
	public unsafe int maxEffectCount
	{
		get
		{
			// Reads four bytes at the field offset as an int.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEffectCount));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEffectCount)) = value;
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine reference. It is a managed-heap reference, so writes go through the
	/// write barrier like the object fields above.
	/// </summary>
	public unsafe Coroutine effectCoroutine
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectCoroutine));
			// A zero pointer comes back as null, so callers can test for an absent coroutine by
			// comparing with null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null stores a zero pointer, leaving the field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The enum value is read and written as raw memory at its offset. The managed EPeriodEvent
	/// type must therefore have the same size as the native field.
	/// </summary>
	public unsafe Il2Cpp.EPeriodEvent currentEventType
	{
		get
		{
			// Reinterprets the bytes at the field offset as an EPeriodEvent value. No check is
			// made that the value is a defined member.
			return *(Il2Cpp.EPeriodEvent*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEventType));
		}
		set
		{
			*(Il2Cpp.EPeriodEvent*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEventType)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c" inside the controller. It has one instance
	/// method returning bool and two static fields: one holding an instance of this type, and one
	/// holding a Func&lt;bool&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.UI_PeriodEventPouchController+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoodsPouchEffectCor_b__14_0_Internal_Boolean_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr res;
			// Runs the native parameterless constructor on the new object. Any exception it raises
			// is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out res);
			Il2CppException.RaiseExceptionIfNecessary(res);
		}

		/// <summary>
		/// Calls the native bool method with no arguments and returns its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803479, XrefRangeEnd = 803488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GoodsPouchEffectCor_b__14_0()
		{
			// The result is discarded. The NotNull conversion only makes the call fail early if
			// this wrapper is unbound.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj;
			// il2cpp_runtime_invoke returns value-type results as a boxed native object, which is
			// why the result needs unboxing below.
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoodsPouchEffectCor_b__14_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox gives the address of the value inside the box, and one byte
			// there is read as the bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(res);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The type is found as a nested type of the outer controller class, so it uses the
			// outer class pointer resolved by the controller's static constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "<>c");
			// Runs the nested class's native initialization before its static fields are read, so
			// __9 and __9__14_0 hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field names here include angle brackets and must match the native names
			// character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			// Constructor and bool method of "<>c" are resolved by their metadata tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714371);
			NativeMethodInfoPtr__GoodsPouchEffectCor_b__14_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714372);
		}

		/// <summary>
		/// Static field, so no object address is involved. The value is copied out through
		/// il2cpp_field_static_get_value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's pointer into the local variable whose address is
				// passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer gives null. Otherwise the shared "<>c" instance is returned
				// through the object pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the static field directly from the native pointer of the value. Null
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static field holding a Func&lt;bool&gt;. When it is null, nothing has been cached there
		/// yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				// The delegate pointer is wrapped as an Il2CppSystem.Func<bool>, the runtime's own
				// delegate type, not a System.Func.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
			}
			set
			{
				// Replacing this value changes the delegate every later reader of the static field
				// receives.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass14_0". It holds a RectTransform named
	/// targetRect and a reference back to the owning controller, so objects that keep it can reach
	/// both.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_PeriodEventPouchController+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_targetRect;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the holder, binds this wrapper to it, then runs the native constructor. Its
		/// fields stay unset until they are assigned.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr res;
			// The native constructor takes no arguments, and failures surface through the check on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out res);
			Il2CppException.RaiseExceptionIfNecessary(res);
		}

		/// <summary>
		/// Wraps an existing holder without running its constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass14_0()
		{
			// Resolved as a nested type of the controller, like "<>c".
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			// The back-reference field is named "<>4__this" in the native class. The wrapper
			// exposes it as __4__this.
			NativeFieldInfoPtr_targetRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "targetRect");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			// Only the constructor is resolved for this type. It has no other methods to look up.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100714373);
		}

		/// <summary>
		/// RectTransform stored in the holder. Setting it changes what every object sharing this
		/// holder sees.
		/// </summary>
		public unsafe RectTransform targetRect
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRect));
				// A zero pointer gives null. Otherwise the pooled RectTransform wrapper is
				// returned.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored through the write barrier like the controller's reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to the controller that owns this holder, read from the native
		/// "&lt;&gt;4__this" field.
		/// </summary>
		public unsafe UI_PeriodEventPouchController __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the controller wrapper for the stored pointer, or null when none is
				// stored.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_PeriodEventPouchController>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Assigning null clears the link to the controller.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass14_1". It holds an effect RectTransform
	/// and a link to a "&lt;&gt;c__DisplayClass14_0" holder, and it has one parameterless void
	/// method.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_PeriodEventPouchController+<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_effect;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GoodsPouchEffectCor_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates and binds the holder, then runs its native constructor. The effect and link
		/// fields are left for callers to set.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr))
		{
			IntPtr res;
			// Runs the native constructor. An exception it raises is rethrown by the following
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out res);
			Il2CppException.RaiseExceptionIfNecessary(res);
		}

		/// <summary>
		/// Invokes the native void method on this holder. That method can reach both fields of this
		/// holder, including the linked holder's targetRect and controller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803488, XrefRangeEnd = 803499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GoodsPouchEffectCor_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj;
			// The returned object pointer is ignored because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoodsPouchEffectCor_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing holder without running its constructor.
		/// </summary>
		public __c__DisplayClass14_1(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass14_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "<>c__DisplayClass14_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr);
			NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "effect");
			// The native field is named "CS$<>8__locals1". The wrapper property for it is
			// field_Public___c__DisplayClass14_0_0, so code must use that property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100714374);
			// The void method is resolved by token alongside the constructor.
			NativeMethodInfoPtr__GoodsPouchEffectCor_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100714375);
		}

		/// <summary>
		/// RectTransform held as "effect". Each holder keeps its own.
		/// </summary>
		public unsafe RectTransform effect
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
				// A zero pointer gives null. Otherwise the pooled RectTransform wrapper is
				// returned.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Link to the shared "&lt;&gt;c__DisplayClass14_0" holder. Several of these holders can
		/// point at the same one, so they share its targetRect and controller reference.
		/// </summary>
		public unsafe UI_PeriodEventPouchController.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0));
				// Returns the linked holder's wrapper, or null if no link is stored.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_PeriodEventPouchController.__c__DisplayClass14_0>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Assigning null breaks the link to the shared holder.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator object "&lt;GoodsPouchEffectCor&gt;d__14". Its fields carry the
	/// coroutine's arguments, its state number, its current yielded value and its loop locals
	/// between MoveNext calls.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_PeriodEventPouchController+<GoodsPouchEffectCor>d__14")]
	public sealed class _GoodsPouchEffectCor_d__14 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_targetRect;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr_currencySprite;

		private static readonly IntPtr NativeFieldInfoPtr_startRect;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the enumerator members. Several are explicit interface implementations, so
		/// they are reached through these wrappers rather than by their plain names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose implementation on this enumerator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj;
			// No arguments are passed. An exception raised in Dispose is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the coroutine by calling the native MoveNext. It returns true while there is a
		/// new Current value and false once the coroutine has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803499, XrefRangeEnd = 803568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj;
			// The boxed native bool that comes back is unboxed on the last line of this method.
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// One byte at the unboxed address is read as the bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(res);
		}

		/// <summary>
		/// Reads Current through the generic IEnumerator&lt;object&gt; implementation. Current
		/// below goes through the non-generic interface, a separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr obj;
				// Invokes the native getter and receives a pointer to the yielded object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A zero pointer means nothing was yielded and gives null.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation. What it does is decided by native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803568, XrefRangeEnd = 803573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj;
			// Reset takes no arguments. An exception it raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Reads Current through the non-generic IEnumerator implementation, which is the interface
		/// Unity's coroutine runner uses.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr obj;
				// Invokes the native getter for the non-generic interface.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A zero pointer gives null. Otherwise the result is wrapped as
				// Il2CppSystem.Object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Wraps an existing enumerator object without running its constructor.
		/// </summary>
		public _GoodsPouchEffectCor_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		static _GoodsPouchEffectCor_d__14()
		{
			// Resolved as a nested type of the controller, using the native name with angle
			// brackets.
			Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PeriodEventPouchController>.NativeClassPtr, "<GoodsPouchEffectCor>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr);
			// Field names follow the native layout: "<>1__state" and "<>2__current" carry
			// progress, and the rest hold arguments, shared holders and locals.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_targetRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, "targetRect");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_currencySprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, "currencySprite");
			NativeFieldInfoPtr_startRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, "startRect");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, "count");
			NativeFieldInfoPtr__targetPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, "<targetPos>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, "<i>5__3");
			// The constructor takes an Int32, stored natively as the initial state.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, 100714376);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, 100714377);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, 100714378);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, 100714379);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, 100714380);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoodsPouchEffectCor_d__14>.NativeClassPtr, 100714381);
		}

		/// <summary>
		/// Integer state of the enumerator. MoveNext reads and updates it to decide where to
		/// resume. Writing it by hand changes where the next MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the state integer in place from the native object.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object most recently yielded. Both Current getters return this through their native
		/// implementations.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Returns the yielded object's wrapper, or null if the field is empty.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored through the write barrier because it is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// RectTransform argument held for the whole run of the coroutine.
		/// </summary>
		public unsafe RectTransform targetRect
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRect));
				// Returns the pooled RectTransform wrapper, or null when the field is empty.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Assigning null clears the argument.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The controller the coroutine belongs to.
		/// </summary>
		public unsafe UI_PeriodEventPouchController __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the controller wrapper, or null when none is stored.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_PeriodEventPouchController>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to a "&lt;&gt;c__DisplayClass14_0" holder, the type of holder that carries
		/// targetRect and the controller.
		/// </summary>
		public unsafe UI_PeriodEventPouchController.__c__DisplayClass14_0 __8__1
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				// Returns the holder's wrapper, or null when none is stored.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_PeriodEventPouchController.__c__DisplayClass14_0>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Assigning null clears the reference to the holder.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Sprite argument held by the enumerator.
		/// </summary>
		public unsafe Sprite currencySprite
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencySprite));
				// Returns the pooled Sprite wrapper, or null when the field is empty.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencySprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second RectTransform argument, kept separately from targetRect.
		/// </summary>
		public unsafe RectTransform startRect
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRect));
				// Returns the pooled RectTransform wrapper, or null when the field is empty.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Assigning null clears the argument.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Integer argument named count, read and written in place.
		/// </summary>
		public unsafe int count
		{
			get
			{
				// Reads four bytes at the field offset as an int.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Vector2 local kept across MoveNext calls. It is copied as raw bytes, which relies on the
		/// managed Vector2 layout matching the native one.
		/// </summary>
		public unsafe Vector2 _targetPos_5__2
		{
			get
			{
				// Reinterprets the bytes at the field offset as a Vector2 value.
				return *(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2));
			}
			set
			{
				*(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Integer loop variable kept between MoveNext calls. Changing it moves where the loop
		/// carries on.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				// Reads four bytes at the field offset as an int.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}
}

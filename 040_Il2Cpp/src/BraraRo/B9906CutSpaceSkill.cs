/*
 * Exposes a native IL2CPP component class to managed code through a wrapper whose methods and
 * properties forward each call or field access to the native object behind it. The static
 * constructor resolves the native class, looks up its field descriptors by name and its methods by
 * metadata token, and every later member relies on those cached pointers. Method wrappers pass the
 * native instance pointer to il2cpp_runtime_invoke with no arguments and turn any native exception
 * into a managed one. Field properties add the field's offset to the instance pointer and read or
 * write memory at that spot. Three nested wrappers cover the native iterator objects behind the
 * coroutine methods, exposing each one's stored state, current value, owning instance and int
 * counters in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed wrapper around one native component instance. The wrapper holds only the native pointer
/// and every property reads native memory, so two wrappers of the same pointer always see the same
/// field values.
/// </summary>
public class B9906CutSpaceSkill : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this instance. The first call throws if the wrapper has no native
	/// object behind it. The out parameter receives a native exception pointer, and the invoke
	/// result is ignored because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706041, XrefRangeEnd = 706072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters; passing
		// arguments here would not match the resolved method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer is rethrown as a managed Il2CppException, so a failure
		// inside the native body surfaces at this call site and not later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnEnable directly. Calling it from managed code runs the native body once
	/// more, on top of whatever Unity itself calls, so any setup it does is repeated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706072, XrefRangeEnd = 706092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native public SetDumiReady with no arguments and no result. An exception thrown
	/// in the native body is raised here after the invoke returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 706098, RefRangeEnd = 706100, XrefRangeStart = 706092, XrefRangeEnd = 706098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDumiReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDumiReady_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method that builds the CutDumiReadyCor iterator and returns it wrapped.
	/// Calling it only creates the iterator object; its body advances only when MoveNext is called
	/// on it, either by hand or by a coroutine runner such as StartCoroutine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706100, XrefRangeEnd = 706105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CutDumiReadyCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The exception check runs before the result pointer is used, so a failed call never
		// produces a wrapper.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CutDumiReadyCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		// A zero pointer comes back as null. Any other pointer goes through Il2CppObjectPool,
		// which returns a managed wrapper typed as the Il2Cpp IEnumerator interface rather than as
		// the nested iterator class.
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the native public CutDumi on this instance. Like the other void wrappers, it throws
	/// a managed exception if the native call raised one, and otherwise returns nothing.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 706116, RefRangeEnd = 706122, XrefRangeStart = 706110, XrefRangeEnd = 706116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CutDumi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CutDumi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native CutCor iterator wrapped as an IEnumerator, or null if the native method
	/// returned a null pointer. As with CutDumiReadyCor, no step of its body runs until the
	/// iterator is advanced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706122, XrefRangeEnd = 706127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CutCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CutCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the native public ShadowBreak. Whatever it changes, such as shadowBreakCount, is
	/// changed in native memory and is visible at once through this wrapper's properties.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 706148, RefRangeEnd = 706149, XrefRangeStart = 706127, XrefRangeEnd = 706148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShadowBreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShadowBreak_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class,
	/// and the chained IntPtr constructor binds this wrapper to it. The body then runs the native
	/// parameterless constructor on that instance, so the native field initializers run after
	/// allocation and before the wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706149, XrefRangeEnd = 706171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9906CutSpaceSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated instance; without this step the
		// native fields would keep the values they had right after allocation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper type to its native class once, before any member is used. The class
	/// pointer is stored first because every later lookup passes it, and the nested wrappers also
	/// resolve their own types through it. The nine method tokens, 100706028 through 100706036,
	/// each map to one cached method pointer in the order the fields are declared.
	/// </summary>
	static B9906CutSpaceSkill()
	{
		Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906CutSpaceSkill");
		// Runs the native class initializer so native static state is ready before any field or
		// method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr);
		// Field descriptors are found by their native names; the properties below depend on these
		// strings matching the native field names exactly, or their offsets would refer to the
		// wrong data.
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_safeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, "safeArea");
		NativeFieldInfoPtr_cutSpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, "cutSpr");
		NativeFieldInfoPtr_oriScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, "oriScale");
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_shadowBreakCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, "shadowBreakCount");
		// Methods are bound by metadata token rather than by name. Each wrapper method invokes
		// only the pointer stored here, so a wrong token would call a different native method with
		// no error at bind time.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, 100706028);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, 100706029);
		NativeMethodInfoPtr_SetDumiReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, 100706030);
		NativeMethodInfoPtr_CutDumiReadyCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, 100706031);
		NativeMethodInfoPtr_CutColorCor_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, 100706032);
		NativeMethodInfoPtr_CutDumi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, 100706033);
		NativeMethodInfoPtr_CutCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, 100706034);
		NativeMethodInfoPtr_ShadowBreak_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, 100706035);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, 100706036);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// This is the form used to wrap pointers that native code hands back, and the public
	/// constructor chains to it after allocating.
	/// </summary>
	public B9906CutSpaceSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference field pos. The field's offset is added to the instance pointer and the
	/// pointer stored at that spot is read. For example, with the instance at 4096 and an offset of
	/// 32, the pointer is read from 4128. A zero pointer yields null; any other pointer yields a
	/// wrapped List of Transform.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> pos
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2) : null;
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than by writing raw memory, so the
		// native garbage collector records the new reference. A null value stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field safeArea, a native array of SpriteRenderer. The returned wrapper points at
	/// the native array itself, so writing an element through it changes what the native code sees.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> safeArea
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeArea));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2) : null;
		}
		// Replaces the whole array reference with a write barrier. The old array is not changed;
		// only this field is redirected.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field cutSpr, a native array of Sprite. It is read and written the same way as
	/// safeArea: a zero pointer reads as null, and stores go through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> cutSpr
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutSpr));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutSpr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field oriScale, a native List of Vector2. The wrapper refers to the native list,
	/// so entries added or removed through it are seen by the native methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> oriScale
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriScale));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field spr, a native List of SpriteRenderer, read by offset and wrapped, or null
	/// when the field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> spr
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field shadowBreakCount. Four bytes are read and written in place at the field's
	/// offset, without a write barrier because the field holds no object reference. The getter
	/// never returns null; it reads whatever int the native object currently stores.
	/// </summary>
	public unsafe int shadowBreakCount
	{
		get
		{
			return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowBreakCount));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowBreakCount)) = value;
		}
	}

	/// <summary>
	/// The native field descriptor pointers are set once in the static constructor. Each property
	/// asks for its field's offset through the matching descriptor on every access instead of
	/// caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_safeArea;

	private static readonly IntPtr NativeFieldInfoPtr_cutSpr;

	private static readonly IntPtr NativeFieldInfoPtr_oriScale;

	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_shadowBreakCount;

	/// <summary>
	/// Native method pointers resolved by token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by exactly one wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDumiReady_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutDumiReadyCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutColorCor_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutDumi_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShadowBreak_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native iterator object behind CutColorCor. It exposes the iterator's stored
	/// state, its current value, its owning component and an int named i as fields, and forwards
	/// the IEnumerator and IDisposable members to the native methods. Its members resolve against
	/// the outer class's native pointer.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9906CutSpaceSkill+<CutColorCor>d__10")]
	public sealed class _CutColorCor_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose on the iterator. It takes no arguments and returns nothing,
		/// and a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step. The native invoke returns its bool result
		/// boxed, so the pointer is unboxed and read as a bool. True means a new value is available
		/// from Current; false means the iterator has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705959, XrefRangeEnd = 705965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This line is reached only when no exception was raised, so the unbox always reads a
			// result the native call produced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current getter. It calls the native getter method instead of reading the stored
		/// current field directly, and it returns null when that getter yields a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset. Any exception the native Reset throws reaches the caller as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705965, XrefRangeEnd = 705970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, bound to its own native getter token. It is wrapped the same way as
		/// the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Resolves the nested native type under the outer class pointer, so that pointer must
		/// already be set. The field names are looked up as the native names written with angle
		/// brackets, not as the managed property names.
		/// </summary>
		static _CutColorCor_d__10()
		{
			Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, "<CutColorCor>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr, "<>4__this");
			// The int field is found under its native name i, and the property i below reads it at
			// this descriptor's offset.
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr, "i");
			// The six tokens 100706037 through 100706042 bind this nested type's methods, in the
			// same order as the pointer fields are declared.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr, 100706037);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr, 100706038);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr, 100706039);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr, 100706040);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr, 100706041);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutColorCor_d__10>.NativeClassPtr, 100706042);
		}

		/// <summary>
		/// This pointer constructor is the only constructor here. The wrapper is obtained by
		/// wrapping an iterator pointer returned from native code; it cannot allocate a new native
		/// iterator.
		/// </summary>
		public _CutColorCor_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the iterator, read and written in place. Assigning it from managed code
		/// overwrites the native iterator's stored state directly, with no checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the iterator's current value, read directly from memory. This
		/// differs from the Current getters, which go through native getter methods. Stores use the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning B9906CutSpaceSkill, wrapped through Il2CppObjectPool. The
		/// wrapper it returns reads the same native fields as any other wrapper of that component.
		/// </summary>
		public unsafe B9906CutSpaceSkill __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B9906CutSpaceSkill>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field i, read and written as four bytes at its offset; its meaning is set by the
		/// native iterator body.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Descriptor pointers for the four native fields, filled once by this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method pointers for the forwarded IDisposable and IEnumerator members. The wrappers
		/// above invoke them with the iterator's own native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper for the native iterator object returned by CutCor. It has the same shape as the
	/// CutColorCor wrapper, but it exposes only the state, current value and owning component, with
	/// no extra int field.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9906CutSpaceSkill+<CutCor>d__12")]
	public sealed class _CutCor_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose on the CutCor iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the CutCor iterator once and unboxes the native bool result. False means the
		/// iterator has no more values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705970, XrefRangeEnd = 705991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current, fetched through the native getter and wrapped, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Any exception it raises is rethrown in managed
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705991, XrefRangeEnd = 705996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current for the CutCor iterator, resolved from its own token.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer, then its three fields by their
		/// native names and its six methods by tokens 100706043 through 100706048.
		/// </summary>
		static _CutCor_d__12()
		{
			Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, "<CutCor>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr, 100706043);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr, 100706044);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr, 100706045);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr, 100706046);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr, 100706047);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutCor_d__12>.NativeClassPtr, 100706048);
		}

		/// <summary>
		/// Binds the wrapper to an iterator pointer received from native code; no native allocation
		/// or constructor runs here.
		/// </summary>
		public _CutCor_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The stored iterator state as a raw int at its field offset. A write takes effect in
		/// native memory at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current value, read from the field. Assigning it stores through the write
		/// barrier so the native garbage collector sees the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning component of this iterator. It returns null only if the native field holds a
		/// zero pointer.
		/// </summary>
		public unsafe B9906CutSpaceSkill __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B9906CutSpaceSkill>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors set by this type's static constructor; the properties query them for
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method pointers used by the forwarding members of the CutCor iterator wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper for the native iterator object returned by CutDumiReadyCor. Besides the state,
	/// current value and owner, it exposes one int field whose native name is &lt;i&gt;5__2.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9906CutSpaceSkill+<CutDumiReadyCor>d__9")]
	public sealed class _CutDumiReadyCor_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Disposes the native CutDumiReadyCor iterator through its native Dispose method.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the CutDumiReadyCor iterator one step and returns the unboxed native bool. A
		/// managed caller that drives the iterator by hand must keep calling this until it returns
		/// false for the native body to run to its end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705996, XrefRangeEnd = 706036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current of this iterator, wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset of this iterator. A native failure is rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706036, XrefRangeEnd = 706041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, bound to the last of this type's six method tokens.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Resolves the nested type by its native name under the outer class, runs its class
		/// initializer, and then looks up four fields, including &lt;i&gt;5__2, and six methods by
		/// tokens 100706049 through 100706054.
		/// </summary>
		static _CutDumiReadyCor_d__9()
		{
			Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906CutSpaceSkill>.NativeClassPtr, "<CutDumiReadyCor>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr, 100706049);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr, 100706050);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr, 100706051);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr, 100706052);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr, 100706053);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutDumiReadyCor_d__9>.NativeClassPtr, 100706054);
		}

		/// <summary>
		/// Pointer constructor used to wrap an existing native iterator; nothing native is
		/// allocated.
		/// </summary>
		public _CutDumiReadyCor_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw stored state of this iterator, read and written in place as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored current value of the iterator, read straight from its field. The setter goes
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The B9906CutSpaceSkill instance that owns this iterator, returned as a pooled wrapper or
		/// as null.
		/// </summary>
		public unsafe B9906CutSpaceSkill __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B9906CutSpaceSkill>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int field whose native name is &lt;i&gt;5__2, read and written as four bytes at its
		/// offset. Its value is whatever the native iterator last stored.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Descriptor pointers for this iterator's four fields, filled once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method pointers invoked by the forwarding members of the CutDumiReadyCor iterator
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

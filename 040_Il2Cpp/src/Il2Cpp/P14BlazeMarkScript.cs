/*
 * Exposes a native script object of the game to managed code. Each property reads or writes the
 * native object's memory at a field offset, and each method forwards to the matching native method
 * through il2cpp_runtime_invoke. The static constructor has to run first, because it resolves the
 * native class and the field and method handles that every member uses. Native exceptions come
 * back through an out pointer and are rethrown on the managed side after each call. The nested
 * class wraps the native iterator object behind DoBlazeDamage in the same way, and it finds its
 * own type through the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to the native object, so it keeps none of the field values
/// below. Two wrappers around the same pointer therefore see and change the same state.
/// </summary>
public unsafe class P14BlazeMarkScript : CharacterMonsterScript
{
	/// <summary>
	/// These are field handles, set once by the static constructor. On every access,
	/// il2cpp_field_get_offset turns a handle into a byte offset from the start of the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_duration;
	private static readonly nint NativeFieldInfoPtr_timeRemaining;
	private static readonly nint NativeFieldInfoPtr_stackCount;
	private static readonly nint NativeFieldInfoPtr_maxStackCount;
	private static readonly nint NativeFieldInfoPtr_dotCoroutine;
	/// <summary>
	/// These are method handles, looked up by metadata token in the static constructor. Each
	/// wrapper method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0;
	private static readonly nint NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_MonsterDead_Private_Void_TakeDamageInfo_0;
	private static readonly nint NativeMethodInfoPtr_RefreshBlaze_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_RestartDotCoroutine_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoBlazeDamage_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_ApplyDamage_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_MonsterDeadBlazeEffect_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_MakeBlazeMarkScripts_Public_Static_Void_Monster_0;
	private static readonly nint NativeMethodInfoPtr_MakeBlazeMarkScriptsSkipYongchan_Public_Static_Void_Monster_0;
	private static readonly nint NativeMethodInfoPtr_MakeP14BlazeMark_Private_Static_P14BlazeMarkScript_Monster_0;
	private static readonly nint NativeMethodInfoPtr_MakeBlazeMarkScriptsSkipYongchan3Stacks_Public_Static_Void_Monster_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public float duration
	{
		get
		{
			// The address is the object pointer plus the field offset, and four bytes there are
			// read as a float. For example, an object at 0x1000 with offset 0x18 is read at
			// 0x1018.
			nint intPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			return *(float*)(void*)intPtr;
		}
		// The setter writes straight into native memory with no write barrier. That is enough for
		// a float, because no object reference is stored.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Each read goes back to native memory, so two reads can differ if native code ran between
	/// them.
	/// </summary>
	public float timeRemaining
	{
		get
		{
			// This uses the same pointer-plus-offset read as duration, with no caching on the
			// managed side.
			nint intPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRemaining));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRemaining)) = value;
		}
	}

	/// <summary>
	/// The value is stored as a 32-bit int. Nothing here clamps it against maxStackCount, so a
	/// value set from managed code reaches native code exactly as given.
	/// </summary>
	public int stackCount
	{
		get
		{
			nint intPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackCount)) = value;
		}
	}

	/// <summary>
	/// This is a static field, so there is no object to offset from. il2cpp_field_static_get_value
	/// copies it into a local instead. With no setter, managed code can only read it.
	/// </summary>
	public static int maxStackCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxStackCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The field holds a reference, so the memory at the offset is an object pointer, not the data
	/// itself.
	/// </summary>
	public UnityEngine.Coroutine dotCoroutine
	{
		get
		{
			nint intPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotCoroutine));
			nint val = *(nint*)(void*)intPtr;
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies the managed wrapper for it.
			return (val == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A raw store like the float setters use would
			// bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)val, (IntPtr)(void*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337852, XrefRangeEnd = 337853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		// The result of this call is discarded; the invoke below takes the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The native OnEnable runs with a null argument array. If it throws, the exception pointer
		// lands in intPtr, and RaiseExceptionIfNecessary turns it into a managed throw.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337853, XrefRangeEnd = 337871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// This follows the OnEnable pattern and calls its handle directly, with no override
		// lookup.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337871, XrefRangeEnd = 337885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void SetMonster(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot array
		// holds the native pointer for mob.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mob);
		// The handle first goes through il2cpp_object_get_virtual_method with this object's
		// pointer. If the runtime class overrides SetMonster, that override runs, whereas the
		// non-virtual wrappers here invoke their handle as is.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337885, XrefRangeEnd = 337921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ResetMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// ResetMonster uses the same virtual lookup as SetMonster, so an override on the object's
		// runtime class is the one that runs.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 199108, RefRangeEnd = 199116, XrefRangeStart = 199108, XrefRangeEnd = 199116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void MonsterDead(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The single argument slot receives a pointer to struct data, not an object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)damageInfo));
		// The invoke goes by handle with this object as the receiver, and it passes the unboxed
		// struct data.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MonsterDead_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337928, RefRangeEnd = 337933, XrefRangeStart = 337921, XrefRangeEnd = 337928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshBlaze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Nothing is returned. To observe any effect, read the properties afterwards, since they
		// read the same native memory.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_RefreshBlaze_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337942, RefRangeEnd = 337943, XrefRangeStart = 337933, XrefRangeEnd = 337942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RestartDotCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// This takes no arguments and returns nothing. Like the other non-virtual wrappers, it
		// calls the handle directly on this object's pointer.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_RestartDotCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337943, XrefRangeEnd = 337948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator DoBlazeDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The native method returns an object pointer rather than a value, so val carries the
		// result here and is not discarded.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_DoBlazeDamage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint val2 = val;
		// A zero pointer becomes null. Any other pointer is wrapped as an
		// Il2CppSystem.Collections.IEnumerator from the pool.
		return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338044, RefRangeEnd = 338045, XrefRangeStart = 337948, XrefRangeEnd = 338044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ApplyDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// This takes no arguments. Any native exception is rethrown right after the call, so code
		// after a failed ApplyDamage does not run.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ApplyDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338045, XrefRangeEnd = 338062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void MonsterDeadBlazeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// This follows the same no-argument invoke pattern, and its result is not used.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MonsterDeadBlazeEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338062, XrefRangeEnd = 338086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void MakeBlazeMarkScripts(Monster mob)
	{
		nint intPtr;
		// A static method still passes its argument through a one-slot pointer array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mob);
		// Static methods pass zero as the instance pointer, because there is no receiver object.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MakeBlazeMarkScripts_Public_Static_Void_Monster_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338106, RefRangeEnd = 338107, XrefRangeStart = 338086, XrefRangeEnd = 338106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void MakeBlazeMarkScriptsSkipYongchan(Monster mob)
	{
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mob);
		// This uses the same static invoke as MakeBlazeMarkScripts, only with a different handle,
		// so the argument handling is identical.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MakeBlazeMarkScriptsSkipYongchan_Public_Static_Void_Monster_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338107, XrefRangeEnd = 338146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static P14BlazeMarkScript MakeP14BlazeMark(Monster mob)
	{
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mob);
		// This static invoke has a result: the native method returns a pointer to a script object.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MakeP14BlazeMark_Private_Static_P14BlazeMarkScript_Monster_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint val2 = val;
		// Returns a wrapper for the script that was produced, or null when the native call
		// returned a zero pointer.
		return (val2 == 0) ? null : Il2CppObjectPool.Get<P14BlazeMarkScript>(val2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338146, XrefRangeEnd = 338171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void MakeBlazeMarkScriptsSkipYongchan3Stacks(Monster mob)
	{
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mob);
		// Another static invoke, with mob's pointer as its only argument and no instance pointer.
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MakeBlazeMarkScriptsSkipYongchan3Stacks_Public_Static_Void_Monster_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction runs in three steps. il2cpp_object_new allocates a native instance, the pointer
	/// constructor binds this wrapper to it, and only then is the native constructor invoked on
	/// that pointer. Reversing the order would leave no object to invoke on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338171, XrefRangeEnd = 338172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public P14BlazeMarkScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr))
	{
		nint intPtr;
		nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public P14BlazeMarkScript(nint pointer)
		: base(pointer)
	{
	}

	static P14BlazeMarkScript()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		// Every later lookup in this constructor uses the resulting pointer, so this must come
		// first.
		Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P14BlazeMarkScript");
		// Initializes the native class before any member is used. This includes its static fields,
		// such as the one maxStackCount reads.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native class
		// exactly. A managed property could be renamed and still read the right field, as long as
		// the string stays the same.
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_timeRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, "timeRemaining");
		NativeFieldInfoPtr_stackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, "stackCount");
		NativeFieldInfoPtr_maxStackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, "maxStackCount");
		NativeFieldInfoPtr_dotCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, "dotCoroutine");
		// Methods are found by metadata token rather than by name. Each token belongs to the
		// handle field it is assigned to, so swapping two of these lines would make one wrapper
		// call another method.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681010);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681011);
		NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681012);
		NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681013);
		NativeMethodInfoPtr_MonsterDead_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681014);
		NativeMethodInfoPtr_RefreshBlaze_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681015);
		NativeMethodInfoPtr_RestartDotCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681016);
		NativeMethodInfoPtr_DoBlazeDamage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681017);
		NativeMethodInfoPtr_ApplyDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681018);
		NativeMethodInfoPtr_MonsterDeadBlazeEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681019);
		NativeMethodInfoPtr_MakeBlazeMarkScripts_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681020);
		NativeMethodInfoPtr_MakeBlazeMarkScriptsSkipYongchan_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681021);
		NativeMethodInfoPtr_MakeP14BlazeMark_Private_Static_P14BlazeMarkScript_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681022);
		NativeMethodInfoPtr_MakeBlazeMarkScriptsSkipYongchan3Stacks_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681023);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, 100681024);
	}

	/// <summary>
	/// Wraps the native iterator object behind DoBlazeDamage. Its fields and methods follow the
	/// same offset-and-invoke scheme as the outer class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("P14BlazeMarkScript+<DoBlazeDamage>d__12")]
	public sealed class _DoBlazeDamage_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are resolved against the nested class pointer, not the outer one. Field
		/// offsets are therefore relative to the iterator object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The two Current getters call two separate native methods, one per interface. Each
		/// returns null for a zero pointer and otherwise a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// This invokes the native getter rather than reading __2__current at its offset,
				// so any logic in that getter runs.
				nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint val2 = val;
				return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
			}
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// This is the same as the getter above, except that the handle belongs to the
				// non-generic interface's getter.
				nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint val2 = val;
				return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
			}
		}

		/// <summary>
		/// This int is read and written at its offset with no call into native code. Setting it
		/// changes a value the native iterator stores without running any of its code.
		/// </summary>
		public int __1__state
		{
			get
			{
				nint intPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This is a reference field. The getter wraps the stored pointer, and the setter goes
		/// through the write barrier, as dotCoroutine does.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint val = *(nint*)(void*)intPtr;
				return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)val, (IntPtr)(void*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds a pointer to the owning script. The getter wraps it as P14BlazeMarkScript, or
		/// returns null for zero.
		/// </summary>
		public P14BlazeMarkScript __4__this
		{
			get
			{
				nint intPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint val = *(nint*)(void*)intPtr;
				return (val == 0) ? null : Il2CppObjectPool.Get<P14BlazeMarkScript>(val);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware that the iterator now refers
				// to the given script.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)val, (IntPtr)(void*)(val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Invokes the native Dispose directly by handle on this iterator object.
			nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337832, XrefRangeEnd = 337847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Advances the native iterator by one step and rethrows any native exception before
			// the result is read.
			nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool as a boxed object. il2cpp_object_unbox points at its
			// data, which is read as a bool. By the IEnumerator contract, true means Current now
			// holds a new item.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337847, XrefRangeEnd = 337852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Forwards to the native Reset through its handle. Whatever that native method does,
			// including throwing, surfaces here through RaiseExceptionIfNecessary.
			nint val = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer. No native constructor runs on this path.
		/// </summary>
		public _DoBlazeDamage_d__12(nint pointer)
			: base(pointer)
		{
		}

		static _DoBlazeDamage_d__12()
		{
			// Finds the nested type through the outer class pointer and its native nested name, so
			// it relies on the outer class pointer already being set.
			Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P14BlazeMarkScript>.NativeClassPtr, "<DoBlazeDamage>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr);
			// These field names must match the native iterator's field names exactly, or the
			// lookups and the offsets based on them fail.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr, "<>4__this");
			// The method tokens continue after the outer class's tokens, and each one is paired
			// with the handle field it is assigned to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr, 100681025);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr, 100681026);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr, 100681027);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr, 100681028);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr, 100681029);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14BlazeMarkScript._DoBlazeDamage_d__12>.NativeClassPtr, 100681030);
		}
	}
}

/*
 * Exposes a native IL2CPP object of class SlayerScript, loaded from Assembly-CSharp.dll, to
 * managed code as a CharacterScript subclass. The static constructor resolves the native class
 * once, looks up five field handles by name, and looks up the method handles by metadata token;
 * every accessor and wrapper below depends on those handles being set first. Field properties read
 * and write the native object's memory directly at the offset the runtime reports. Method wrappers
 * pass the call to il2cpp_runtime_invoke with no arguments and turn any native exception into a
 * managed one. Reference-typed results are mapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
namespace Il2Cpp;

public unsafe class SlayerScript : CharacterScript
{
	/// <summary>
	/// Handle for the native field named p, set in the static constructor. The p property turns it
	/// into a byte offset on every access; the offset is never cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	/// <summary>
	/// This handle and the next three work like the one for p, each naming one instance field.
	/// Pairing a handle with il2cpp_field_get_offset gives the field's position inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frenzyCount;

	private static readonly nint NativeFieldInfoPtr_frenzyTimer;

	private static readonly nint NativeFieldInfoPtr_slayerSuperArmor;

	private static readonly nint NativeFieldInfoPtr_lv30;

	/// <summary>
	/// The method handles from here down are set once in the static constructor and are read-only
	/// afterwards. Each wrapper invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FrenzyCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FrenzyTimer_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SlayerLv30_Public_get_SlayerLv30_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimFrenzyCountReset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FrenzyCountReset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimFrenzyCountUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FrenzyTimerSet_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SlayerSuperArmorOnOff_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxFrenzyCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetFrenzyCountMax_Public_Void_0;

	/// <summary>
	/// Not invoked as-is: GetIsSuperArmor uses it as the virtual slot to resolve against the
	/// object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0;

	private static readonly nint NativeMethodInfoPtr_ChangeSkin_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimMake07_01Effect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimMake07_02Effect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimMake07_03Effect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimMake07_04Effect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimMake07_DashEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimMakeE07RunEffect_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_AnimMake07_WaveEffect_Private_Void_0;

	/// <summary>
	/// Native instance constructor, which the parameterless constructor runs after allocating the
	/// object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field. The getter reads a raw object pointer at the field's offset, and the
	/// setter writes one through the GC write barrier.
	/// </summary>
	public PlayerMovement p
	{
		get
		{
			// The address is the base plus an offset. Il2CppObjectBaseToPtrNotNull yields the
			// start of the native object, and il2cpp_field_get_offset gives the byte distance to
			// p; the nint stored there is the referenced object's pointer.
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlayerScript.NativeFieldInfoPtr_p));
			// A zero pointer means the native field holds null, so no wrapper is built.
			if (value != 0)
			{
				// Il2CppObjectPool supplies the managed PlayerMovement wrapper for that native
				// pointer.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(value);
			}
			return null;
		}
		set
		{
			// Taken once, so the same base serves as both the owning object and the start of the
			// slot address.
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the IL2CPP
			// garbage collector record the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, lets a null value clear the field to zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlayerScript.NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, read and written in place as a 4-byte int with no write barrier, because
	/// no object reference is stored. Any int is accepted, negatives included, since nothing here
	/// checks the range.
	/// </summary>
	public int frenzyCount
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlayerScript.NativeFieldInfoPtr_frenzyCount));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlayerScript.NativeFieldInfoPtr_frenzyCount)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as frenzyCount, but the four bytes at the offset are read as a
	/// float.
	/// </summary>
	public float frenzyTimer
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlayerScript.NativeFieldInfoPtr_frenzyTimer));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlayerScript.NativeFieldInfoPtr_frenzyTimer)) = value;
		}
	}

	/// <summary>
	/// Read and written as a C# bool at the field's offset. An assignment changes memory only, so
	/// no native method runs when the value changes.
	/// </summary>
	public bool slayerSuperArmor
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlayerScript.NativeFieldInfoPtr_slayerSuperArmor));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlayerScript.NativeFieldInfoPtr_slayerSuperArmor)) = value;
		}
	}

	/// <summary>
	/// Same pointer-field pattern as p: zero gives null, and any other value is wrapped as
	/// SlayerLv30. Writes go through the write barrier.
	/// </summary>
	public SlayerLv30 lv30
	{
		get
		{
			nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlayerScript.NativeFieldInfoPtr_lv30));
			if (value != 0)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SlayerLv30>(value);
			}
			return null;
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlayerScript.NativeFieldInfoPtr_lv30)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike frenzyCount, which reads field memory, this property runs the native getter method,
	/// so any logic in that getter applies. The int comes back boxed.
	/// </summary>
	public unsafe int FrenzyCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its guard effect, and the result is discarded. It fails before the
			// invoke when this wrapper has no native object behind it.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if there is one, and stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// The null argument array fits a getter that takes no parameters.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_get_FrenzyCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a nonzero exc into a managed exception, so a failed native call never reaches
			// the unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return arrives as a boxed object. il2cpp_object_unbox gives the address
			// of its payload, which is read here as an int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same boxed-return path as FrenzyCount, with the payload read as a float.
	/// </summary>
	public unsafe float FrenzyTimer
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_get_FrenzyTimer_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs the native getter instead of reading the lv30 field, so the result is whatever that
	/// getter returns. It can differ from the stored field.
	/// </summary>
	public unsafe SlayerLv30 SlayerLv30
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345536, RefRangeEnd = 345540, XrefRangeStart = 345521, XrefRangeEnd = 345536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_get_SlayerLv30_Public_get_SlayerLv30_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			SlayerLv30 result;
			// Reference-type results are not boxed: the invoke returns the object pointer itself.
			// Zero becomes null, and any other pointer is mapped to a pooled wrapper.
			if (!(intPtr == 0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SlayerLv30>(intPtr);
			}
			else
			{
				SlayerLv30 obj = null;
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public SlayerScript(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each void wrapper from here on has the same shape: guard, invoke the handle with this as the
	/// target and no arguments, then rethrow. No return value is read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345540, XrefRangeEnd = 345571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke's return pointer is ignored because the native method returns void.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Must come straight after the invoke. Without it a native exception would be dropped
		// silently and execution would go on.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper is public, so managed code can reach this method directly even though its handle
	/// name carries Private.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345571, XrefRangeEnd = 345576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AddEvent and RemoveEvent are separate native calls with separate handles. This layer does
	/// not pair them, so keeping them matched is up to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345576, XrefRangeEnd = 345606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AddEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke shape as AddEvent, through its own handle. Any exception from the native side
	/// surfaces here as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345636, RefRangeEnd = 345638, XrefRangeStart = 345606, XrefRangeEnd = 345636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each managed call runs the native method once, with no arguments. Exceptions it raises
	/// surface at this call site.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345638, XrefRangeEnd = 345642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This and FrenzyCountReset below are distinct native methods with their own handles. Nothing
	/// in this layer links them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345642, XrefRangeEnd = 345649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimFrenzyCountReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_AnimFrenzyCountReset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its own handle only. The frenzyCount property is not touched from managed code here;
	/// any change to it happens natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345649, XrefRangeEnd = 345653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FrenzyCountReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_FrenzyCountReset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No argument is passed, so the native method alone decides the outcome. Reading frenzyCount
	/// afterwards shows the result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345655, RefRangeEnd = 345656, XrefRangeStart = 345653, XrefRangeEnd = 345655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimFrenzyCountUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_AnimFrenzyCountUp_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no parameter. To put a chosen value into the timer field from managed code, write it
	/// through the frenzyTimer property instead.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345678, RefRangeEnd = 345681, XrefRangeStart = 345656, XrefRangeEnd = 345678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FrenzyTimerSet()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_FrenzyTimerSet_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int through the same boxed path as FrenzyCount. The value is computed by the
	/// native method, not read from a field here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345715, RefRangeEnd = 345717, XrefRangeStart = 345702, XrefRangeEnd = 345715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetMaxFrenzyCount()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_GetMaxFrenzyCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing reads four bytes from the payload address, matching the Int32 return named in
		// the handle.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Void, no-argument call. Compare frenzyCount with GetMaxFrenzyCount before and after to
	/// observe its effect.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345719, RefRangeEnd = 345720, XrefRangeStart = 345717, XrefRangeEnd = 345719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetFrenzyCountMax()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_SetFrenzyCountMax_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base class's managed wrapper and also dispatches natively.
	/// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class, so
	/// an override in a native subclass runs instead.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override bool GetIsSuperArmor()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The guard above has already rejected a missing object, so the plain conversion is enough
		// for the virtual lookup.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SlayerScript.NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, and its payload is read as the result.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same void invoke shape. Nothing passes through it, so what it changes lives entirely on the
	/// native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345732, XrefRangeEnd = 345736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ChangeSkin()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_ChangeSkin_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The four numbered effect wrappers, and the Dash and Wave ones that follow, differ only in
	/// the handle they invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345736, XrefRangeEnd = 345757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimMake07_01Effect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_AnimMake07_01Effect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345757, XrefRangeEnd = 345778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimMake07_02Effect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_AnimMake07_02Effect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345778, XrefRangeEnd = 345799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimMake07_03Effect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_AnimMake07_03Effect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345799, XrefRangeEnd = 345820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimMake07_04Effect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_AnimMake07_04Effect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the numbered effect wrappers, invoking its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345820, XrefRangeEnd = 345841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimMake07_DashEffect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_AnimMake07_DashEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape again. Exceptions are rethrown before control returns, as in every wrapper above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345861, XrefRangeEnd = 345892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimMake07_WaveEffect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr_AnimMake07_WaveEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer set in
	/// the static constructor, the pointer constructor wraps it, and then the native constructor
	/// runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345892, XrefRangeEnd = 345896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SlayerScript()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr))
	{
		// No separate guard call is made here, because the allocation has just produced the
		// pointer.
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlayerScript.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must exist before class init and before any field or
	/// method lookup. il2cpp_runtime_class_init runs the native class's static initialization
	/// before any member is used.
	/// </summary>
	static SlayerScript()
	{
		// Finds the class by assembly file name, an empty namespace and the type name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerScript");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the runtime's field
		// name exactly.
		SlayerScript.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, "p");
		SlayerScript.NativeFieldInfoPtr_frenzyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, "frenzyCount");
		SlayerScript.NativeFieldInfoPtr_frenzyTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, "frenzyTimer");
		SlayerScript.NativeFieldInfoPtr_slayerSuperArmor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, "slayerSuperArmor");
		SlayerScript.NativeFieldInfoPtr_lv30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, "lv30");
		// Methods are resolved by metadata token rather than by name, which also tells overloads
		// apart.
		SlayerScript.NativeMethodInfoPtr_get_FrenzyCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681767);
		SlayerScript.NativeMethodInfoPtr_get_FrenzyTimer_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681768);
		SlayerScript.NativeMethodInfoPtr_get_SlayerLv30_Public_get_SlayerLv30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681769);
		SlayerScript.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681770);
		SlayerScript.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681771);
		SlayerScript.NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681772);
		SlayerScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681773);
		SlayerScript.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681774);
		SlayerScript.NativeMethodInfoPtr_AnimFrenzyCountReset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681775);
		SlayerScript.NativeMethodInfoPtr_FrenzyCountReset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681776);
		SlayerScript.NativeMethodInfoPtr_AnimFrenzyCountUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681777);
		SlayerScript.NativeMethodInfoPtr_FrenzyTimerSet_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681778);
		SlayerScript.NativeMethodInfoPtr_SlayerSuperArmorOnOff_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681779);
		SlayerScript.NativeMethodInfoPtr_GetMaxFrenzyCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681780);
		SlayerScript.NativeMethodInfoPtr_SetFrenzyCountMax_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681781);
		// Stored as the base slot that GetIsSuperArmor resolves per object at call time.
		SlayerScript.NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681782);
		SlayerScript.NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681783);
		SlayerScript.NativeMethodInfoPtr_ChangeSkin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681784);
		SlayerScript.NativeMethodInfoPtr_AnimMake07_01Effect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681785);
		SlayerScript.NativeMethodInfoPtr_AnimMake07_02Effect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681786);
		SlayerScript.NativeMethodInfoPtr_AnimMake07_03Effect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681787);
		SlayerScript.NativeMethodInfoPtr_AnimMake07_04Effect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681788);
		SlayerScript.NativeMethodInfoPtr_AnimMake07_DashEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681789);
		SlayerScript.NativeMethodInfoPtr_AnimMakeE07RunEffect_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681790);
		SlayerScript.NativeMethodInfoPtr_AnimMake07_WaveEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681791);
		// Resolved last. The parameterless constructor depends on this handle to run native
		// construction.
		SlayerScript.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlayerScript>.NativeClassPtr, 100681792);
	}
}

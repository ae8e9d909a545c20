/*
 * Exposes the eight delegate-typed instance fields of the native rewarded-ad handler as properties
 * that read and write the native object's memory directly. Each property finds its field at the
 * object's address plus the offset taken from a field handle. Those handles are declared here but
 * filled in by the static constructor in the methods part of this partial class, so that
 * constructor must run before any access. Reads wrap the stored pointer through the object pool,
 * and writes go through the runtime's garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using UnityEngine;

namespace Il2CppObdelixUnityPlugin.iOS;

public partial class ObdelixRewardedAdEventHandler : MonoBehaviour
{
	/// <summary>
	/// One field handle per property below. The offset read from a handle is fixed for the class,
	/// so the same handle serves every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnRewardedAdLoaded;

	private static readonly nint NativeFieldInfoPtr_OnRewardedAdFailedToLoad;

	private static readonly nint NativeFieldInfoPtr_OnRewardedAdShown;

	private static readonly nint NativeFieldInfoPtr_OnRewardedAdClicked;

	private static readonly nint NativeFieldInfoPtr_OnRewardedAdFailedToShow;

	private static readonly nint NativeFieldInfoPtr_OnRewardedAdEarnedReward;

	private static readonly nint NativeFieldInfoPtr_OnRewardedAdClosed;

	private static readonly nint NativeFieldInfoPtr_OnPaidEvent;

	/// <summary>
	/// Reads the delegate stored in this object's native field on every get; nothing is cached in
	/// the managed wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Action OnRewardedAdLoaded
	{
		get
		{
			// Example: an object at address A with a field offset of 0x20 gives a slot address of
			// A + 0x20. The pointer stored in that slot is what the getter wraps.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdLoaded);
			nint num4;
			Il2CppSystem.Action result;
			// A zero slot address yields null without dereferencing it.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Reads the reference stored in the slot. A zero here means the native field holds
				// no delegate, and the getter returns null.
				num4 = *(nint*)num;
				Il2CppSystem.Action val = ((num4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num4) : null);
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier rather than a plain pointer write, so the native
			// garbage collector is told that the object now references the new delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as OnRewardedAdLoaded but typed Action&lt;int&gt;, so the pool wraps the stored pointer
	/// as an int-taking delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnRewardedAdFailedToLoad
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToLoad);
			nint num4;
			Il2CppSystem.Action<int> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				num4 = *(nint*)num;
				Il2CppSystem.Action<int> val = ((num4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num4) : null);
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shown, Clicked, FailedToShow, EarnedReward and Closed repeat the parameterless Action
	/// pattern and differ only in the field handle used.
	/// </summary>
	public unsafe Il2CppSystem.Action OnRewardedAdShown
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdShown);
			nint num4;
			Il2CppSystem.Action result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				num4 = *(nint*)num;
				Il2CppSystem.Action val = ((num4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num4) : null);
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdShown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnRewardedAdClicked
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClicked);
			nint num4;
			Il2CppSystem.Action result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				num4 = *(nint*)num;
				Il2CppSystem.Action val = ((num4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num4) : null);
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnRewardedAdFailedToShow
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToShow);
			nint num4;
			Il2CppSystem.Action result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				num4 = *(nint*)num;
				Il2CppSystem.Action val = ((num4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num4) : null);
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToShow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnRewardedAdEarnedReward
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdEarnedReward);
			nint num4;
			Il2CppSystem.Action result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				num4 = *(nint*)num;
				Il2CppSystem.Action val = ((num4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num4) : null);
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdEarnedReward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnRewardedAdClosed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClosed);
			nint num4;
			Il2CppSystem.Action result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				num4 = *(nint*)num;
				Il2CppSystem.Action val = ((num4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num4) : null);
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClosed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed Action&lt;double&gt;. The pool wraps the pointer as whatever type is requested, so
	/// this type must match the native field's delegate type.
	/// </summary>
	public unsafe Il2CppSystem.Action<double> OnPaidEvent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent);
			nint num4;
			Il2CppSystem.Action<double> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				num4 = *(nint*)num;
				Il2CppSystem.Action<double> val = ((num4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(num4) : null);
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other setters, this replaces the whole field value. Earlier delegates are
			// not combined with value here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

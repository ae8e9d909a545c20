/*
 * Lets managed code read and write the fields of a native IL2CPP DelayBetweenSongs component and
 * call its methods through Il2CppInterop. The static constructor resolves the native class, its
 * field handles and its method handles once. Every property then finds its data at the object's
 * native pointer plus the field offset, so values live only in native memory. Every method passes
 * its arguments to il2cpp_runtime_invoke and turns a native exception into a managed one. The
 * nested class wraps the native enumerator type that holds PlaySongWithDelay's state, current
 * value and owner.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppDarkTonic.MasterAudio;

/// <summary>
/// Wrapper over a native MonoBehaviour: the IntPtr constructor adopts an existing native object,
/// while the parameterless constructor allocates and constructs a new one.
/// </summary>
public class DelayBetweenSongs : MonoBehaviour
{
	/// <summary>
	/// The getter and setter work on the native float in place: its address is the object's native
	/// pointer plus the offset of the field handle found by the static constructor, so nothing is
	/// cached on the managed side.
	/// </summary>
	public unsafe float minTimeToWait
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs.NativeFieldInfoPtr_minTimeToWait));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs.NativeFieldInfoPtr_minTimeToWait)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as minTimeToWait, at its own offset; this wrapper does not relate the
	/// two values to each other.
	/// </summary>
	public unsafe float maxTimeToWait
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs.NativeFieldInfoPtr_maxTimeToWait));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs.NativeFieldInfoPtr_maxTimeToWait)) = value;
		}
	}

	public unsafe string playlistControllerName
	{
		get
		{
			// Reads the native string reference stored in the field and converts it to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs.NativeFieldInfoPtr_playlistControllerName)));
		}
		set
		{
			// Takes the object pointer once because the write-barrier call needs both the owner
			// and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string, and the write barrier stores its
			// reference so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs.NativeFieldInfoPtr_playlistControllerName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PlaylistController _controller
	{
		get
		{
			// Reads the raw native reference held in the field; it is zero when no controller is
			// assigned.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs.NativeFieldInfoPtr__controller));
			PlaylistController result;
			// A zero pointer gives null rather than a wrapper around an empty address.
			if (intPtr != IntPtr.Zero)
			{
				// The object pool supplies the managed PlaylistController wrapper for this native
				// pointer.
				result = Il2CppObjectPool.Get<PlaylistController>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
			// pointer and clears the field; the write barrier keeps the collector informed of the
			// change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs.NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use, and the order matters: the class pointer must be set first,
	/// because the class init and every field and method lookup below read it.
	/// </summary>
	static DelayBetweenSongs()
	{
		Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "DelayBetweenSongs");
		// Initializes the native class before any of its fields or methods are reached through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr);
		// Field handles are looked up by their native names; the properties above turn each handle
		// into an offset on every access.
		DelayBetweenSongs.NativeFieldInfoPtr_minTimeToWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr, "minTimeToWait");
		DelayBetweenSongs.NativeFieldInfoPtr_maxTimeToWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr, "maxTimeToWait");
		DelayBetweenSongs.NativeFieldInfoPtr_playlistControllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr, "playlistControllerName");
		DelayBetweenSongs.NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr, "_controller");
		// Each method handle is resolved from the class by the number passed here, and each one is
		// used by exactly one wrapper method below.
		DelayBetweenSongs.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr, 100666460);
		DelayBetweenSongs.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr, 100666461);
		DelayBetweenSongs.NativeMethodInfoPtr_SongEnded_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr, 100666462);
		DelayBetweenSongs.NativeMethodInfoPtr_PlaySongWithDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr, 100666463);
		DelayBetweenSongs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr, 100666464);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation or constructor call happens here.
	/// </summary>
	public DelayBetweenSongs(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 117933U, XrefRangeEnd = 117970U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes a null argument array because the native Start takes no parameters, and receives
		// any thrown native exception in intPtr.
		IL2CPP.il2cpp_runtime_invoke(DelayBetweenSongs.NativeMethodInfoPtr_Start_Private_Void_0, ptr, (void**)null, out intPtr);
		// Must follow the invoke: a non-zero intPtr becomes a managed exception here, so a native
		// failure cannot pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 117970U, XrefRangeEnd = 117983U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same call pattern as Start, with no arguments, aimed at the native OnDisable.
		IL2CPP.il2cpp_runtime_invoke(DelayBetweenSongs.NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 117983U, XrefRangeEnd = 117990U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SongEnded(string songName)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the converted native string; the invoke
		// reads one pointer per native parameter, so this count must match the single string
		// parameter.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(songName);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DelayBetweenSongs.NativeMethodInfoPtr_SongEnded_Private_Void_String_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 117990U, XrefRangeEnd = 117995U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlaySongWithDelay()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return value is a native object pointer to the enumerator the native method
		// produced.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DelayBetweenSongs.NativeMethodInfoPtr_PlaySongWithDelay_Private_IEnumerator_0, ptr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result gives null; otherwise the pool wraps the pointer as an Il2CppSystem
		// IEnumerator.
		return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 117995U, XrefRangeEnd = 118000U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelayBetweenSongs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DelayBetweenSongs.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
		// A native constructor failure surfaces here as a managed exception after the wrapper
		// already holds the allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles set only by the static constructor; being readonly, they cannot change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minTimeToWait;

	private static readonly IntPtr NativeFieldInfoPtr_maxTimeToWait;

	private static readonly IntPtr NativeFieldInfoPtr_playlistControllerName;

	private static readonly IntPtr NativeFieldInfoPtr__controller;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SongEnded_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySongWithDelay_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested enumerator class; the attribute keeps the native name with angle
	/// brackets, which a C# identifier cannot carry.
	/// </summary>
	[ObfuscatedName("DarkTonic.MasterAudio.DelayBetweenSongs+<PlaySongWithDelay>d__7")]
	public sealed class _PlaySongWithDelay_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the enumerator's native int state field in place, at the object pointer
		/// plus the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the native reference to the enumerator's current value; zero means none
				// has been set.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores through the write barrier, and a null value becomes a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DelayBetweenSongs __4__this
		{
			get
			{
				// Back-reference to the owning DelayBetweenSongs; a zero pointer yields null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeFieldInfoPtr___4__this));
				DelayBetweenSongs result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<DelayBetweenSongs>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __2__current, so the collector sees the new owner
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508U, RefRangeEnd = 32389U, XrefRangeStart = 5508U, XrefRangeEnd = 32389U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native explicit IDisposable.Dispose implementation with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object cs
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291U, RefRangeEnd = 37306U, XrefRangeStart = 37291U, XrefRangeEnd = 37306U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native generic IEnumerator<object>.Current getter rather than reading
				// __2__current directly.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result gives null; otherwise the pool returns the wrapped object.
				return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 117923U, XrefRangeEnd = 117928U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native bool result comes back boxed, so obj points to a boxed value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes obj and reads the bool in place; this follows the exception check, so a
			// failed call never reaches the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 117928U, XrefRangeEnd = 117933U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native explicit IEnumerator.Reset implementation.
			IL2CPP.il2cpp_runtime_invoke(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object ct
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291U, RefRangeEnd = 37306U, XrefRangeStart = 37291U, XrefRangeEnd = 37306U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native non-generic IEnumerator.Current getter, the counterpart of cs,
				// and wraps the result the same way.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		static _PlaySongWithDelay_d__7()
		{
			// The nested type is resolved through the parent's class pointer, so the parent's
			// pointer must already be set.
			Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayBetweenSongs>.NativeClassPtr, "<PlaySongWithDelay>d__7");
			// Initializes the nested native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr);
			// The native field names contain angle brackets; the managed property names replace
			// those characters with underscores.
			DelayBetweenSongs._PlaySongWithDelay_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr, "<>1__state");
			DelayBetweenSongs._PlaySongWithDelay_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr, "<>2__current");
			DelayBetweenSongs._PlaySongWithDelay_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by number, just as in the parent's static constructor.
			DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr, 100666465);
			DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr, 100666466);
			DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr, 100666467);
			DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr, 100666468);
			DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr, 100666469);
			DelayBetweenSongs._PlaySongWithDelay_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBetweenSongs._PlaySongWithDelay_d__7>.NativeClassPtr, 100666470);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without allocating or constructing one.
		/// </summary>
		public _PlaySongWithDelay_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles set only by this nested type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

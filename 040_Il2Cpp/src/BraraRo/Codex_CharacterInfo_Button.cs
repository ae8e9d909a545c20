/*
 * Wraps a native IL2CPP instance of a Unity UI component so managed code can read and write its
 * fields and call its methods. The static constructor looks up the native class once, initializes
 * it, and caches one field handle per exposed field and one method handle per method. Every
 * accessor and method below depends on those cached handles. Instance properties add a field's
 * runtime offset to the object's native address and read or write memory there. Each method calls
 * il2cpp_runtime_invoke with no arguments and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
	/// <summary>
	/// A wrapper either comes from the parameterless constructor, which allocates a new native
	/// object, or from the pointer constructor, which binds to one that already exists; every
	/// member then works on that native object.
	/// </summary>
	public class Codex_CharacterInfo_Button : MonoBehaviour
	{
		public unsafe Image iconImage
		{
			get
			{
				// The field offset is asked of the runtime on every access rather than stored, and
				// adding it to the object's native address gives the slot that holds the
				// reference.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_iconImage));
				// The slot holds a raw native object pointer, not a managed reference, so it is
				// read as an IntPtr.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is empty and maps to null; any other
				// pointer goes through the object pool, which returns a managed Image wrapper for
				// that native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of writing the slot
				// directly lets the native garbage collector see the new reference; a plain
				// pointer store would skip that write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the same way as iconImage: pointer slot at the runtime offset, zero
		/// mapped to null, and writes through the GC write barrier.
		/// </summary>
		public unsafe Image backgroundImage
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_backgroundImage));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the Image properties, but the pool is asked for a Sprite wrapper, so the
		/// native field must hold a Sprite object.
		/// </summary>
		public unsafe Sprite defaultBackground
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_defaultBackground));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_defaultBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field, so there is no instance address to add an offset to; both directions go
		/// through the runtime's static field calls instead.
		/// </summary>
		public static unsafe string defaultColor
		{
			get
			{
				IntPtr stringPtr;
				// The runtime copies the stored native string pointer into the local, and the next
				// line converts that native string into a managed string.
				IL2CPP.il2cpp_field_static_get_value(Codex_CharacterInfo_Button.NativeFieldInfoPtr_defaultColor, (void*)(&stringPtr));
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				// The managed value is first converted to a native string, and the result is
				// handed to the runtime to store in the static field.
				IL2CPP.il2cpp_field_static_set_value(Codex_CharacterInfo_Button.NativeFieldInfoPtr_defaultColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field read and written exactly like iconImage, including the zero-to-null
		/// mapping on read.
		/// </summary>
		public unsafe Image outlineImage
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_outlineImage));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_outlineImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern; a null result means the native field holds no Image.
		/// </summary>
		public unsafe Image lockImage
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_lockImage));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_lockImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern and write barrier as the other Image fields.
		/// </summary>
		public unsafe Image redDotImage
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_redDotImage));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_redDotImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pool is asked for a CustomButton wrapper, so the native field must hold that type
		/// for the cast to be meaningful.
		/// </summary>
		public unsafe Il2Cpp.CustomButton customButton
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_customButton));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_customButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value is stored inline in the object instead of as a reference, so it is read and
		/// written directly at the offset, with no pool lookup and no write barrier since no object
		/// reference changes.
		/// </summary>
		public unsafe Il2Cpp.Types.CodexCharacterType characterType
		{
			get
			{
				return *(Il2Cpp.Types.CodexCharacterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_characterType));
			}
			set
			{
				*(Il2Cpp.Types.CodexCharacterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_characterType)) = value;
			}
		}

		/// <summary>
		/// Inline value field like characterType; the pointer cast reads the bytes at the offset as
		/// a CharacterName, so the managed and native layouts of that type must match.
		/// </summary>
		public unsafe Il2Cpp.CharacterName characterName
		{
			get
			{
				return *(Il2Cpp.CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_characterName));
			}
			set
			{
				*(Il2Cpp.CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_characterName)) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit integer stored inline; four bytes at the field offset are read or written
		/// directly.
		/// </summary>
		public unsafe int itemID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_itemID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_CharacterInfo_Button.NativeFieldInfoPtr_itemID)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788123, XrefRangeEnd = 788124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Receives the native exception pointer, if any, from the invoke call.
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters; the
			// object's native address is the instance it runs on.
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// When the out pointer is non-zero the native method threw, and this rethrows it as a
			// managed exception; when it is zero, execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788124, XrefRangeEnd = 788135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Holds any exception pointer the native Start raises, checked on the next line but
			// one.
			IntPtr intPtr;
			// Runs the native Start on this object through its cached method handle.
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 788161, RefRangeEnd = 788164, XrefRangeStart = 788136, XrefRangeEnd = 788161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			// Same invoke-then-check sequence; the native UpdateUI decides what changes on screen,
			// since this wrapper only forwards the call.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788164, XrefRangeEnd = 788170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateIcon()
		{
			// Exception pointer for the native UpdateIcon call.
			IntPtr intPtr;
			// No arguments are passed, so the native method can only work from the object's own
			// fields, such as the ones exposed above.
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 788190, RefRangeEnd = 788191, XrefRangeStart = 788170, XrefRangeEnd = 788190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateBackground()
		{
			// Exception pointer for the native UpdateBackground call.
			IntPtr intPtr;
			// Forwards to the native method through its cached handle; a zero handle would make
			// this call fail.
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788191, XrefRangeEnd = 788201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateOutline()
		{
			// Exception pointer for the native UpdateOutline call.
			IntPtr intPtr;
			// Invokes the native method on this instance with an empty argument list.
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateOutline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 788239, RefRangeEnd = 788241, XrefRangeStart = 788201, XrefRangeEnd = 788239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLockStatus()
		{
			// Exception pointer for the native UpdateLockStatus call.
			IntPtr intPtr;
			// Forwards with no arguments; any native exception is handed back through the out
			// pointer, not thrown across the boundary.
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateLockStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 788251, RefRangeEnd = 788254, XrefRangeStart = 788241, XrefRangeEnd = 788251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateRedDotStatus()
		{
			// Exception pointer for the native UpdateRedDotStatus call.
			IntPtr intPtr;
			// Same parameterless forwarding pattern as the other update methods.
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateRedDotStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788254, XrefRangeEnd = 788256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			// Exception pointer for the native Refresh call.
			IntPtr intPtr;
			// The handle for this method is the one resolved under the public Refresh entry in the
			// static constructor.
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788256, XrefRangeEnd = 788282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowDetailInfo()
		{
			// Exception pointer for the native ShowDetailInfo call.
			IntPtr intPtr;
			// Invokes the native method on this object; like the others it takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr_ShowDetailInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates a native object of the
		/// cached class and binds this wrapper to it, then the body runs the native constructor on
		/// that object. Allocation alone leaves the native constructor body unexecuted, so skipping
		/// the invoke would leave the object without its constructor's setup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788282, XrefRangeEnd = 788283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Codex_CharacterInfo_Button()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr))
		{
			// Exception pointer for the native constructor call.
			IntPtr intPtr;
			// Runs the native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(Codex_CharacterInfo_Button.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without allocating anything or running a native
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public Codex_CharacterInfo_Button(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of this type is used, so every handle the accessors and
		/// methods read is set by then.
		/// </summary>
		static Codex_CharacterInfo_Button()
		{
			// The native class is found by assembly file, namespace and class name; every later
			// field and method lookup uses this class pointer.
			Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_CharacterInfo_Button");
			// Runs the native class initializer up front, so static data such as the string behind
			// defaultColor is set up before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match a field
			// name on the native class exactly.
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "iconImage");
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "backgroundImage");
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_defaultBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "defaultBackground");
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "defaultColor");
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_outlineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "outlineImage");
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_lockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "lockImage");
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_redDotImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "redDotImage");
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "customButton");
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_characterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "characterType");
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "characterName");
			Codex_CharacterInfo_Button.NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, "itemID");
			// Method handles are looked up by metadata token rather than by name; each token must
			// belong to this class for the lookup to return the intended method.
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713407);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713408);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_Init_Public_Void_CodexCharacterType_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713409);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713410);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713411);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713412);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateOutline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713413);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateLockStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713414);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_UpdateRedDotStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713415);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713416);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr_ShowDetailInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713417);
			Codex_CharacterInfo_Button.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo_Button>.NativeClassPtr, 100713418);
		}

		/// <summary>
		/// Set once by the static constructor and read by every accessor; readonly, so the handles
		/// cannot change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iconImage;

		private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;

		private static readonly IntPtr NativeFieldInfoPtr_defaultBackground;

		private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

		private static readonly IntPtr NativeFieldInfoPtr_outlineImage;

		private static readonly IntPtr NativeFieldInfoPtr_lockImage;

		private static readonly IntPtr NativeFieldInfoPtr_redDotImage;

		private static readonly IntPtr NativeFieldInfoPtr_customButton;

		private static readonly IntPtr NativeFieldInfoPtr_characterType;

		private static readonly IntPtr NativeFieldInfoPtr_characterName;

		private static readonly IntPtr NativeFieldInfoPtr_itemID;

		/// <summary>
		/// Method handles follow the same rule as the field handles: set once in the static
		/// constructor and passed to il2cpp_runtime_invoke on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CodexCharacterType_CharacterName_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIcon_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBackground_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOutline_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLockStatus_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRedDotStatus_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowDetailInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

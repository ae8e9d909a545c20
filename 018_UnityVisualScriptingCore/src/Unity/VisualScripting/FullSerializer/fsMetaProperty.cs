/*
 * Exposes a managed wrapper over a native IL2CPP serializer object that describes one field or
 * property: its storage type, converter override, JSON name, access flags, and read and write
 * operations on a target object. The static constructor resolves the native class first, then
 * field handles by name and method handles by token. Properties and methods forward calls through
 * the runtime invoke path, whose native exceptions become managed ones. The underscore-named
 * properties instead read and write the object's memory directly at each field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer;

public unsafe class fsMetaProperty : Il2CppSystem.Object
{
	private static readonly nint memberInfoFieldPtr;
	private static readonly nint storageTypeFieldPtr;
	private static readonly nint overrideConverterTypeFieldPtr;
	private static readonly nint canReadFieldPtr;
	private static readonly nint canWriteFieldPtr;
	private static readonly nint jsonNameFieldPtr;
	private static readonly nint memberNameFieldPtr;
	private static readonly nint isPublicFieldPtr;
	private static readonly nint isReadOnlyFieldPtr;

	private static readonly nint ctorWithFieldPtr;
	private static readonly nint ctorWithPropertyPtr;
	private static readonly nint getStorageTypePtr;
	private static readonly nint setStorageTypePtr;
	private static readonly nint getOverrideConverterTypePtr;
	private static readonly nint setOverrideConverterTypePtr;
	private static readonly nint getCanReadPtr;
	private static readonly nint setCanReadPtr;
	private static readonly nint getCanWritePtr;
	private static readonly nint setCanWritePtr;
	private static readonly nint getJsonNamePtr;
	private static readonly nint setJsonNamePtr;
	private static readonly nint getMemberNamePtr;
	private static readonly nint setMemberNamePtr;
	private static readonly nint getIsPublicPtr;
	private static readonly nint setIsPublicPtr;
	private static readonly nint getIsReadOnlyPtr;
	private static readonly nint setIsReadOnlyPtr;
	private static readonly nint commonInitializePtr;
	private static readonly nint writePtr;
	private static readonly nint readPtr;

	private static nint ClassPointer => Il2CppClassPointerStore<fsMetaProperty>.NativeClassPtr;

	/// <summary>
	/// Order matters here: Field and Method both read ClassPointer, so the native class must be
	/// stored before any lookup. The class is also initialized before any handle is used.
	/// </summary>
	static fsMetaProperty()
	{
		Il2CppClassPointerStore<fsMetaProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsMetaProperty");
		IL2CPP.il2cpp_runtime_class_init(ClassPointer);

		memberInfoFieldPtr = Field("_memberInfo");
		storageTypeFieldPtr = Field("<StorageType>k__BackingField");
		overrideConverterTypeFieldPtr = Field("<OverrideConverterType>k__BackingField");
		canReadFieldPtr = Field("<CanRead>k__BackingField");
		canWriteFieldPtr = Field("<CanWrite>k__BackingField");
		jsonNameFieldPtr = Field("<JsonName>k__BackingField");
		memberNameFieldPtr = Field("<MemberName>k__BackingField");
		isPublicFieldPtr = Field("<IsPublic>k__BackingField");
		isReadOnlyFieldPtr = Field("<IsReadOnly>k__BackingField");

		ctorWithFieldPtr = Method(100664281);
		ctorWithPropertyPtr = Method(100664282);
		getStorageTypePtr = Method(100664283);
		setStorageTypePtr = Method(100664284);
		getOverrideConverterTypePtr = Method(100664285);
		setOverrideConverterTypePtr = Method(100664286);
		getCanReadPtr = Method(100664287);
		setCanReadPtr = Method(100664288);
		getCanWritePtr = Method(100664289);
		setCanWritePtr = Method(100664290);
		getJsonNamePtr = Method(100664291);
		setJsonNamePtr = Method(100664292);
		getMemberNamePtr = Method(100664293);
		setMemberNamePtr = Method(100664294);
		getIsPublicPtr = Method(100664295);
		setIsPublicPtr = Method(100664296);
		getIsReadOnlyPtr = Method(100664297);
		setIsReadOnlyPtr = Method(100664298);
		commonInitializePtr = Method(100664299);
		writePtr = Method(100664300);
		readPtr = Method(100664301);
	}

	private static nint Field(string name) => IL2CPP.GetIl2CppField(ClassPointer, name);

	private static nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);

	/// <summary>
	/// A zero native pointer maps to null instead of a wrapper, so callers can see a null native
	/// result as null. Any other pointer is handed to the object pool.
	/// </summary>
	private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Calls the native method on this instance. The runtime reports a thrown native exception
	/// through the out parameter, and RaiseExceptionIfNecessary turns it into a managed throw. The
	/// raw return is boxed for value results, so callers must unbox or wrap it.
	/// </summary>
	private nint Invoke(nint method, nint* args)
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Builds a one-slot argument buffer on the stack for the many single-argument calls, such as
	/// setters, CommonInitialize and Read.
	/// </summary>
	private nint InvokeWith(nint method, nint argument)
	{
		nint* args = stackalloc nint[1];
		args[0] = argument;
		return Invoke(method, args);
	}

	/// <summary>
	/// The runtime-reported offset is added to the native object's start address. For example, an
	/// offset of 16 on an object at address A gives A+16.
	/// </summary>
	private nint FieldAddress(nint field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reference stores go through the GC write barrier so the collector tracks the new reference.
	/// The bool backing fields below skip it because they hold no reference.
	/// </summary>
	private void SetReferenceField(nint field, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
	}

	/// <summary>
	/// A fresh native object is allocated and wrapped through the pointer constructor first. The
	/// native constructor then runs on it with the config and field. A null argument is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1948978, RefRangeEnd = 1948979, XrefRangeStart = 1948970, XrefRangeEnd = 1948978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public fsMetaProperty(fsConfig config, Il2CppSystem.Reflection.FieldInfo field)
		: this(IL2CPP.il2cpp_object_new(ClassPointer))
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(field);
		Invoke(ctorWithFieldPtr, args);
	}

	/// <summary>
	/// Mirrors the FieldInfo constructor, but passes a PropertyInfo, which the native constructor
	/// receives as its second argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1948994, RefRangeEnd = 1948995, XrefRangeStart = 1948979, XrefRangeEnd = 1948994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public fsMetaProperty(fsConfig config, Il2CppSystem.Reflection.PropertyInfo property)
		: this(IL2CPP.il2cpp_object_new(ClassPointer))
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
		Invoke(ctorWithPropertyPtr, args);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both allocating
	/// constructors above also go through this constructor.
	/// </summary>
	public fsMetaProperty(nint pointer)
		: base(pointer)
	{
	}

	public Il2CppSystem.Type StorageType
	{
		// A zero result from the native getter becomes null through Wrap.
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => Wrap<Il2CppSystem.Type>(Invoke(getStorageTypePtr, null));
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => InvokeWith(setStorageTypePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Il2CppSystem.Type OverrideConverterType
	{
		// Like StorageType, this returns null when the native getter yields no type.
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => Wrap<Il2CppSystem.Type>(Invoke(getOverrideConverterTypePtr, null));
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => InvokeWith(setOverrideConverterTypePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The native getter returns a boxed bool, which is unboxed and read directly. CanWrite,
	/// IsPublic and IsReadOnly follow the same pattern.
	/// </summary>
	public bool CanRead
	{
		[CallerCount(0)]
		get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(getCanReadPtr, null));
	}

	public bool CanWrite
	{
		[CallerCount(0)]
		get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(getCanWritePtr, null));
	}

	/// <summary>
	/// Strings cross the boundary by conversion in both directions: native to managed on get, and
	/// managed to native on set.
	/// </summary>
	public string JsonName
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => IL2CPP.Il2CppStringToManaged(Invoke(getJsonNamePtr, null));
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => InvokeWith(setJsonNamePtr, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public string MemberName
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => IL2CPP.Il2CppStringToManaged(Invoke(getMemberNamePtr, null));
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set => InvokeWith(setMemberNamePtr, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public bool IsPublic
	{
		[CallerCount(0)]
		get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(getIsPublicPtr, null));
	}

	public bool IsReadOnly
	{
		[CallerCount(0)]
		get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(getIsReadOnlyPtr, null));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1949005, RefRangeEnd = 1949007, XrefRangeStart = 1948995, XrefRangeEnd = 1949005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CommonInitialize(fsConfig config)
	{
		InvokeWith(commonInitializePtr, IL2CPP.Il2CppObjectBaseToPtr(config));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1949039, RefRangeEnd = 1949041, XrefRangeStart = 1949007, XrefRangeEnd = 1949039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Write(Il2CppSystem.Object context, Il2CppSystem.Object value)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		Invoke(writePtr, args);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1949049, RefRangeEnd = 1949052, XrefRangeStart = 1949041, XrefRangeEnd = 1949049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Object Read(Il2CppSystem.Object context)
	{
		return Wrap<Il2CppSystem.Object>(InvokeWith(readPtr, IL2CPP.Il2CppObjectBaseToPtr(context)));
	}

	/// <summary>
	/// Reads the stored reference straight from the object's memory and wraps it, bypassing any
	/// native accessor.
	/// </summary>
	public Il2CppSystem.Reflection.MemberInfo _memberInfo
	{
		get => Wrap<Il2CppSystem.Reflection.MemberInfo>(*(nint*)FieldAddress(memberInfoFieldPtr));
		set => SetReferenceField(memberInfoFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Direct access to the storage of StorageType. Writes here skip the native setter and only
	/// store the reference.
	/// </summary>
	public Il2CppSystem.Type _StorageType_k__BackingField
	{
		get => Wrap<Il2CppSystem.Type>(*(nint*)FieldAddress(storageTypeFieldPtr));
		set => SetReferenceField(storageTypeFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Il2CppSystem.Type _OverrideConverterType_k__BackingField
	{
		get => Wrap<Il2CppSystem.Type>(*(nint*)FieldAddress(overrideConverterTypeFieldPtr));
		set => SetReferenceField(overrideConverterTypeFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Bools are read and written as a single value at the field's address, with no boxing and no
	/// barrier.
	/// </summary>
	public bool _CanRead_k__BackingField
	{
		get => *(bool*)FieldAddress(canReadFieldPtr);
		set => *(bool*)FieldAddress(canReadFieldPtr) = value;
	}

	public bool _CanWrite_k__BackingField
	{
		get => *(bool*)FieldAddress(canWriteFieldPtr);
		set => *(bool*)FieldAddress(canWriteFieldPtr) = value;
	}

	/// <summary>
	/// Reads the native string pointer at the field and converts it. The setter converts first and
	/// stores the new native string through the write barrier.
	/// </summary>
	public string _JsonName_k__BackingField
	{
		get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(jsonNameFieldPtr));
		set => SetReferenceField(jsonNameFieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public string _MemberName_k__BackingField
	{
		get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(memberNameFieldPtr));
		set => SetReferenceField(memberNameFieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public bool _IsPublic_k__BackingField
	{
		get => *(bool*)FieldAddress(isPublicFieldPtr);
		set => *(bool*)FieldAddress(isPublicFieldPtr) = value;
	}

	/// <summary>
	/// Same direct bool access as the other flag fields. It does not go through the IsReadOnly
	/// getter.
	/// </summary>
	public bool _IsReadOnly_k__BackingField
	{
		get => *(bool*)FieldAddress(isReadOnlyFieldPtr);
		set => *(bool*)FieldAddress(isReadOnlyFieldPtr) = value;
	}
}

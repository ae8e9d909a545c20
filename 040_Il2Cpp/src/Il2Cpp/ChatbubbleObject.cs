/*
 * Wraps a native Unity component that holds a reference to a ChatBubble_UI and lets managed code
 * call some of its native methods. The static constructor resolves the class, the field handle and
 * the method handles by token. The property reads the reference as a pooled wrapper or null, and
 * writes it through the write barrier. Each method call passes an empty argument list to
 * il2cpp_runtime_invoke on this object and rethrows any native exception as a managed one.
 */
namespace Il2Cpp;

public class ChatbubbleObject : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle whose offset locates the ChatBubble_UI reference inside the native component.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__chatBubble;

	/// <summary>
	/// Method handles resolved in the static constructor; each is passed to il2cpp_runtime_invoke
	/// to reach the native method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeChat_Public_Void_String_Transform_Single_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeCustomChat_Public_Void_String_Transform_Single_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ChatBubbleEnd_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BubbleClose_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Il2Cpp.ChatBubble_UI _chatBubble
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChatbubbleObject.NativeFieldInfoPtr__chatBubble));
			// Reads the stored native pointer; zero means no ChatBubble_UI is assigned and yields
			// null.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			ChatBubble_UI result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				ChatBubble_UI chatBubble_UI = null;
				result = chatBubble_UI;
			}
			else
			{
				// The pool returns a managed wrapper around the same native ChatBubble_UI, so
				// changes made through it affect the live object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatBubble_UI>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, and the write barrier informs the garbage
			// collector of the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChatbubbleObject.NativeFieldInfoPtr__chatBubble)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ChatbubbleObject()
	{
		// The class must be resolved before the field and method lookups that follow, since each
		// of them reads this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChatbubbleObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatbubbleObject");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChatbubbleObject>.NativeClassPtr);
		ChatbubbleObject.NativeFieldInfoPtr__chatBubble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChatbubbleObject>.NativeClassPtr, "_chatBubble");
		// Each handle is found by metadata token, which ties it to one exact native method.
		ChatbubbleObject.NativeMethodInfoPtr_MakeChat_Public_Void_String_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChatbubbleObject>.NativeClassPtr, 100689475);
		ChatbubbleObject.NativeMethodInfoPtr_MakeCustomChat_Public_Void_String_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChatbubbleObject>.NativeClassPtr, 100689476);
		ChatbubbleObject.NativeMethodInfoPtr_ChatBubbleEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChatbubbleObject>.NativeClassPtr, 100689477);
		ChatbubbleObject.NativeMethodInfoPtr_BubbleClose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChatbubbleObject>.NativeClassPtr, 100689478);
		ChatbubbleObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChatbubbleObject>.NativeClassPtr, 100689479);
	}

	/// <summary>
	/// Binds this wrapper to a component that already exists natively; nothing is allocated.
	/// </summary>
	public ChatbubbleObject(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatBubbleEnd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* value = null;
		// A native exception comes back through intPtr instead of being thrown, so the next line
		// is needed to surface it.
		global::System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChatbubbleObject.NativeMethodInfoPtr_ChatBubbleEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(21)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 443719L, RefRangeEnd = 443740L, XrefRangeStart = 443713L, XrefRangeEnd = 443719L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BubbleClose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* value = null;
		global::System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChatbubbleObject.NativeMethodInfoPtr_BubbleClose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatbubbleObject()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChatbubbleObject>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* value = null;
		global::System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChatbubbleObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

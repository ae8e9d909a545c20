// Stand-in for classes of UnityEngine.CoreModule (GameObject, Transform, RectTransform, Sprite, SpriteRenderer,
// coroutines and yield instructions, Time, Debug, Random, Application, Screen, ...), as Il2CppInterop proxies them;
// only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public sealed partial class GameObject : Object
	{
		static GameObject()
		{
			Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObject>.NativeClassPtr);
		}

		public GameObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class RectTransform : Transform
	{
		static RectTransform()
		{
			Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransform>.NativeClassPtr);
		}

		public RectTransform(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Sprite : Object
	{
		static Sprite()
		{
			Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sprite>.NativeClassPtr);
		}

		public Sprite(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SpriteRenderer : Renderer
	{
		static SpriteRenderer()
		{
			Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr);
		}

		public SpriteRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class SpriteMask : Renderer
	{
		static SpriteMask()
		{
			Il2CppClassPointerStore<SpriteMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteMask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteMask>.NativeClassPtr);
		}

		public SpriteMask(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class LineRenderer : Renderer
	{
		static LineRenderer()
		{
			Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRenderer>.NativeClassPtr);
		}

		public LineRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Coroutine : YieldInstruction
	{
		static Coroutine()
		{
			Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coroutine>.NativeClassPtr);
		}

		public Coroutine(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class WaitForSeconds : YieldInstruction
	{
		static WaitForSeconds()
		{
			Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr);
		}

		public WaitForSeconds(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class WaitForSecondsRealtime : CustomYieldInstruction
	{
		static WaitForSecondsRealtime()
		{
			Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSecondsRealtime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr);
		}

		public WaitForSecondsRealtime(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class WaitForEndOfFrame : YieldInstruction
	{
		static WaitForEndOfFrame()
		{
			Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr);
		}

		public WaitForEndOfFrame(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class WaitForFixedUpdate : YieldInstruction
	{
		static WaitForFixedUpdate()
		{
			Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr);
		}

		public WaitForFixedUpdate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class CustomYieldInstruction : Il2CppSystem.Object
	{
		static CustomYieldInstruction()
		{
			Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CustomYieldInstruction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr);
		}

		public CustomYieldInstruction(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class WaitUntil : CustomYieldInstruction
	{
		static WaitUntil()
		{
			Il2CppClassPointerStore<WaitUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitUntil");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr);
		}

		public WaitUntil(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class WaitWhile : CustomYieldInstruction
	{
		static WaitWhile()
		{
			Il2CppClassPointerStore<WaitWhile>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitWhile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitWhile>.NativeClassPtr);
		}

		public WaitWhile(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class ScriptableObject : Object
	{
		static ScriptableObject()
		{
			Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr);
		}

		public ScriptableObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class AnimationCurve : Il2CppSystem.Object
	{
		static AnimationCurve()
		{
			Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr);
		}

		public AnimationCurve(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Gradient : Il2CppSystem.Object
	{
		static Gradient()
		{
			Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gradient>.NativeClassPtr);
		}

		public Gradient(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class MaterialPropertyBlock : Il2CppSystem.Object
	{
		static MaterialPropertyBlock()
		{
			Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr);
		}

		public MaterialPropertyBlock(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class RenderTexture : Texture
	{
		static RenderTexture()
		{
			Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr);
		}

		public RenderTexture(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Shader : Object
	{
		static Shader()
		{
			Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shader>.NativeClassPtr);
		}

		public Shader(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class RectOffset : Il2CppSystem.Object
	{
		static RectOffset()
		{
			Il2CppClassPointerStore<RectOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectOffset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectOffset>.NativeClassPtr);
		}

		public RectOffset(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Time : Il2CppSystem.Object
	{
		static Time()
		{
			Il2CppClassPointerStore<Time>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Time>.NativeClassPtr);
		}

		public Time(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Debug : Il2CppSystem.Object
	{
		static Debug()
		{
			Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug>.NativeClassPtr);
		}

		public Debug(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Random : Il2CppSystem.Object
	{
		static Random()
		{
			Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random>.NativeClassPtr);
		}

		public Random(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Application : Il2CppSystem.Object
	{
		static Application()
		{
			Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application>.NativeClassPtr);
		}

		public Application(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Screen : Il2CppSystem.Object
	{
		static Screen()
		{
			Il2CppClassPointerStore<Screen>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Screen");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen>.NativeClassPtr);
		}

		public Screen(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class PlayerPrefs : Il2CppSystem.Object
	{
		static PlayerPrefs()
		{
			Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PlayerPrefs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr);
		}

		public PlayerPrefs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Resources : Il2CppSystem.Object
	{
		static Resources()
		{
			Il2CppClassPointerStore<Resources>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Resources");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resources>.NativeClassPtr);
		}

		public Resources(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Input : Il2CppSystem.Object
	{
		static Input()
		{
			Il2CppClassPointerStore<Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.InputLegacyModule.dll", "UnityEngine", "Input");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input>.NativeClassPtr);
		}

		public Input(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Event : Il2CppSystem.Object
	{
		static Event()
		{
			Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
		}

		public Event(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AndroidJavaObject : Il2CppSystem.Object
	{
		static AndroidJavaObject()
		{
			Il2CppClassPointerStore<AndroidJavaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AndroidJNIModule.dll", "UnityEngine", "AndroidJavaObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidJavaObject>.NativeClassPtr);
		}

		public AndroidJavaObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class AndroidJavaProxy : Il2CppSystem.Object
	{
		static AndroidJavaProxy()
		{
			Il2CppClassPointerStore<AndroidJavaProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AndroidJNIModule.dll", "UnityEngine", "AndroidJavaProxy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidJavaProxy>.NativeClassPtr);
		}

		public AndroidJavaProxy(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AnimationClip : Motion
	{
		static AnimationClip()
		{
			Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr);
		}

		public AnimationClip(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Motion : Object
	{
		static Motion()
		{
			Il2CppClassPointerStore<Motion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Motion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion>.NativeClassPtr);
		}

		public Motion(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AnimationEvent : Il2CppSystem.Object
	{
		static AnimationEvent()
		{
			Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr);
		}

		public AnimationEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Animation : Behaviour
	{
		static Animation()
		{
			Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animation>.NativeClassPtr);
		}

		public Animation(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Animator : Behaviour
	{
		static Animator()
		{
			Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animator>.NativeClassPtr);
		}

		public Animator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class RuntimeAnimatorController : Object
	{
		static RuntimeAnimatorController()
		{
			Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "RuntimeAnimatorController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr);
		}

		public RuntimeAnimatorController(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class StateMachineBehaviour : ScriptableObject
	{
		static StateMachineBehaviour()
		{
			Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr);
		}

		public StateMachineBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AudioSource : AudioBehaviour
	{
		static AudioSource()
		{
			Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource>.NativeClassPtr);
		}

		public AudioSource(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class AudioBehaviour : Behaviour
	{
		static AudioBehaviour()
		{
			Il2CppClassPointerStore<AudioBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioBehaviour>.NativeClassPtr);
		}

		public AudioBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AudioClip : Object
	{
		static AudioClip()
		{
			Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClip>.NativeClassPtr);
		}

		public AudioClip(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AudioListener : AudioBehaviour
	{
		static AudioListener()
		{
			Il2CppClassPointerStore<AudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioListener>.NativeClassPtr);
		}

		public AudioListener(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ParticleSystem : Component
	{
		static ParticleSystem()
		{
			Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
		}

		public ParticleSystem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ParticleSystemRenderer : Renderer
	{
		static ParticleSystemRenderer()
		{
			Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr);
		}

		public ParticleSystemRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Canvas : Behaviour
	{
		static Canvas()
		{
			Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Canvas>.NativeClassPtr);
		}

		public Canvas(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class CanvasGroup : Behaviour
	{
		static CanvasGroup()
		{
			Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr);
		}

		public CanvasGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class CanvasRenderer : Component
	{
		static CanvasRenderer()
		{
			Il2CppClassPointerStore<CanvasRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasRenderer>.NativeClassPtr);
		}

		public CanvasRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class RectTransformUtility : Il2CppSystem.Object
	{
		static RectTransformUtility()
		{
			Il2CppClassPointerStore<RectTransformUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "RectTransformUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransformUtility>.NativeClassPtr);
		}

		public RectTransformUtility(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Collider2D : Behaviour
	{
		static Collider2D()
		{
			Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2D>.NativeClassPtr);
		}

		public Collider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class BoxCollider2D : Collider2D
	{
		static BoxCollider2D()
		{
			Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr);
		}

		public BoxCollider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class CircleCollider2D : Collider2D
	{
		static CircleCollider2D()
		{
			Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "CircleCollider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr);
		}

		public CircleCollider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class PolygonCollider2D : Collider2D
	{
		static PolygonCollider2D()
		{
			Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "PolygonCollider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr);
		}

		public PolygonCollider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class CapsuleCollider2D : Collider2D
	{
		static CapsuleCollider2D()
		{
			Il2CppClassPointerStore<CapsuleCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "CapsuleCollider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleCollider2D>.NativeClassPtr);
		}

		public CapsuleCollider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class EdgeCollider2D : Collider2D
	{
		static EdgeCollider2D()
		{
			Il2CppClassPointerStore<EdgeCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "EdgeCollider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeCollider2D>.NativeClassPtr);
		}

		public EdgeCollider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Collision2D : Il2CppSystem.Object
	{
		static Collision2D()
		{
			Il2CppClassPointerStore<Collision2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collision2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collision2D>.NativeClassPtr);
		}

		public Collision2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Physics2D : Il2CppSystem.Object
	{
		static Physics2D()
		{
			Il2CppClassPointerStore<Physics2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Physics2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Physics2D>.NativeClassPtr);
		}

		public Physics2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Rigidbody : Component
	{
		static Rigidbody()
		{
			Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr);
		}

		public Rigidbody(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Collider : Component
	{
		static Collider()
		{
			Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider>.NativeClassPtr);
		}

		public Collider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class BoxCollider : Collider
	{
		static BoxCollider()
		{
			Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr);
		}

		public BoxCollider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SphereCollider : Collider
	{
		static SphereCollider()
		{
			Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr);
		}

		public SphereCollider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class CapsuleCollider : Collider
	{
		static CapsuleCollider()
		{
			Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr);
		}

		public CapsuleCollider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class CharacterController : Collider
	{
		static CharacterController()
		{
			Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterController>.NativeClassPtr);
		}

		public CharacterController(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Collision : Il2CppSystem.Object
	{
		static Collision()
		{
			Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collision>.NativeClassPtr);
		}

		public Collision(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Physics : Il2CppSystem.Object
	{
		static Physics()
		{
			Il2CppClassPointerStore<Physics>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Physics");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Physics>.NativeClassPtr);
		}

		public Physics(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public enum Space
	{
		World = 0,
		Self = 1
	}

	public enum ForceMode
	{
		Force = 0,
		Acceleration = 5,
		Impulse = 1,
		VelocityChange = 2
	}

	public enum ForceMode2D
	{
		Force = 0,
		Impulse = 1
	}

	public enum RigidbodyType2D
	{
		Dynamic = 0,
		Kinematic = 1,
		Static = 2
	}

	public enum FullScreenMode
	{
		ExclusiveFullScreen = 0,
		FullScreenWindow = 1,
		MaximizedWindow = 2,
		Windowed = 3
	}

	public enum TextAnchor
	{
		UpperLeft = 0,
		UpperCenter = 1,
		UpperRight = 2,
		MiddleLeft = 3,
		MiddleCenter = 4,
		MiddleRight = 5,
		LowerLeft = 6,
		LowerCenter = 7,
		LowerRight = 8
	}

	public enum TextureWrapMode
	{
		Repeat = 0,
		Clamp = 1,
		Mirror = 2,
		MirrorOnce = 3
	}

	public enum FilterMode
	{
		Point = 0,
		Bilinear = 1,
		Trilinear = 2
	}

	public enum AudioRolloffMode
	{
		Logarithmic = 0,
		Linear = 1,
		Custom = 2
	}

	public enum DrivenTransformProperties
	{
		None = 0,
		All = -1
	}

	public enum RenderMode
	{
		ScreenSpaceOverlay = 0,
		ScreenSpaceCamera = 1,
		WorldSpace = 2
	}
}

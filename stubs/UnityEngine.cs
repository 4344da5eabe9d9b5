// Stand-in for the Unity engine (UnityEngine, with .UI, .Pool, .Rendering). The engine is not
// rebuilt: its classes are Il2CppSystem objects, and where the scripts call a member it gets a plain
// working version. It runs no frame loop: the host sends the Unity messages and moves the clock on
// with Time.Advance, and coroutines and Invoke run on that clock.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;

		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);

		public override string ToString() => $"({x:F2}, {y:F2})";
	}

	public struct Vector3
	{
		public float x;

		public float y;

		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

		public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
		{
			t = Mathf.Clamp01(t);
			return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}

		public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
	}

	public struct Quaternion
	{
		public float x;

		public float y;

		public float z;

		public float w;

		public static Quaternion identity => new Quaternion { w = 1f };
	}

	public struct Color
	{
		public float r;

		public float g;

		public float b;

		public float a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public struct LayerMask
	{
	}

	public struct RaycastHit2D
	{
	}

	public static class Mathf
	{
		public static float Sin(float f) => MathF.Sin(f);

		public static int CeilToInt(float f) => (int)MathF.Ceiling(f);

		public static float Clamp01(float value) => Math.Clamp(value, 0f, 1f);
	}

	public static class Random
	{
	}

	public static class Screen
	{
		public static int width { get; private set; }

		public static int height { get; private set; }

		/// <summary>
		/// The size changes at once here. Unity applies a new resolution only at the end of the
		/// frame.
		/// </summary>
		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
		}
	}

	public static class Time
	{
		public static float time { get; private set; }

		public static float deltaTime { get; private set; }

		// The host's frame: the clock moves on, then due Invoke calls and coroutines run.
		public static void Advance(float seconds)
		{
			deltaTime = seconds;
			time += seconds;
			MonoBehaviour.RunScheduled();
		}
	}

	public class Object : Il2CppSystem.Object
	{
		private string objectName;

		public Object()
		{
		}

		public Object(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual string name
		{
			get => objectName;
			set => objectName = value;
		}

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
		{
			return Instantiate(original, position, rotation, null);
		}

		// A copy of the original's GameObject, named as Unity names clones, placed at position.
		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
		{
			GameObject source = (original as GameObject) ?? ((Component)(Object)original).gameObject;
			// Only a Transform is made for the clone, and rotation is ignored. Unity copies every
			// component and child, so GetComponent<T> here gives null for any other component
			// type.
			GameObject clone = new GameObject(source.name + "(Clone)");
			clone.transform.parent = parent;
			clone.transform.position = position;
			return (original is GameObject) ? (T)(Object)clone : clone.GetComponent<T>();
		}

		public static void Destroy(Object obj)
		{
			// Only a GameObject leaves the scene list, and it leaves at once. A component passed
			// here stays, while Unity destroys components too and defers destruction to the end of
			// the frame.
			GameObject.scene.Remove(obj as GameObject);
		}
	}

	public class GameObject : Object
	{
		internal static readonly List<GameObject> scene = new List<GameObject>();

		private readonly List<Component> components = new List<Component>();

		public GameObject()
			: this("New Game Object")
		{
		}

		public GameObject(string name)
		{
			this.name = name;
			activeSelf = true;
			AddComponent<Transform>();
			scene.Add(this);
		}

		public GameObject(IntPtr pointer)
			: base(pointer)
		{
		}

		public bool activeSelf { get; private set; }

		public Transform transform => GetComponent<Transform>();

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public static GameObject Find(string name)
		{
			return scene.Find((GameObject gameObject) => gameObject.activeSelf && gameObject.name == name);
		}

		// A RectTransform takes the place of the plain Transform, as in Unity.
		public T AddComponent<T>() where T : Component, new()
		{
			if (typeof(Transform).IsAssignableFrom(typeof(T)))
			{
				components.RemoveAll((Component component) => component is Transform);
			}
			// No Awake or OnEnable runs here. Unity calls them during AddComponent on an active
			// object, so the host must send Awake itself.
			T added = new T();
			added.gameObject = this;
			components.Add(added);
			return added;
		}

		public T GetComponent<T>()
		{
			foreach (Component component in components)
			{
				if (component is T found)
				{
					return found;
				}
			}
			return default(T);
		}

		// Calls the named message on each MonoBehaviour of this object, as the engine does.
		public void SendMessage(string methodName)
		{
			// A missing receiver is skipped silently, while Unity's default RequireReceiver option
			// logs an error.
			foreach (Component component in components.ToArray())
			{
				if (component is MonoBehaviour)
				{
					for (Type type = component.GetType(); type != null; type = type.BaseType)
					{
						MethodInfo method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
						if (method != null)
						{
							method.Invoke(component, null);
							break;
						}
					}
				}
			}
		}
	}

	public class Component : Object
	{
		public Component()
		{
		}

		public Component(IntPtr pointer)
			: base(pointer)
		{
		}

		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject.transform;

		public override string name => gameObject.name;

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Transform : Component
	{
		private Transform parentTransform;

		private readonly List<Transform> children = new List<Transform>();

		public Transform()
		{
			localScale = new Vector3(1f, 1f, 1f);
		}

		public Transform(IntPtr pointer)
			: base(pointer)
		{
		}

		public Vector3 localPosition { get; set; }

		public Vector3 localScale { get; set; }

		public Vector3 position
		{
			// World position only adds the parents' positions. Unity also applies parent rotation
			// and scale.
			get => (parentTransform == null) ? localPosition : parentTransform.position + localPosition;
			set => localPosition = (parentTransform == null) ? value : value + Negate(parentTransform.position);
		}

		public Transform parent
		{
			get => parentTransform;
			set
			{
				Vector3 worldPosition = position;
				parentTransform?.children.Remove(this);
				parentTransform = value;
				parentTransform?.children.Add(this);
				position = worldPosition;
			}
		}

		public int childCount => children.Count;

		public Transform GetChild(int index)
		{
			return children[index];
		}

		private static Vector3 Negate(Vector3 v) => new Vector3(0f - v.x, 0f - v.y, 0f - v.z);
	}

	public class RectTransform : Transform
	{
		public RectTransform()
		{
		}

		public RectTransform(IntPtr pointer)
			: base(pointer)
		{
		}

		public Vector2 sizeDelta { get; set; }
	}

	public class Behaviour : Component
	{
		public Behaviour()
		{
		}

		public Behaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		public bool enabled { get; set; } = true;
	}

	public class Coroutine
	{
		internal IEnumerator routine;

		internal float resumeTime;
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public class MonoBehaviour : Behaviour
	{
		private static readonly List<Coroutine> coroutines = new List<Coroutine>();

		private static readonly List<(float time, MonoBehaviour target, string methodName)> invokes = new List<(float, MonoBehaviour, string)>();

		public MonoBehaviour()
		{
		}

		public MonoBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		// Runs the routine to its first yield now, and on from there on the host's clock.
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			Coroutine coroutine = new Coroutine { routine = routine };
			if (Step(coroutine))
			{
				coroutines.Add(coroutine);
			}
			return coroutine;
		}

		public void StopCoroutine(IEnumerator routine)
		{
			coroutines.RemoveAll((Coroutine coroutine) => coroutine.routine == routine);
		}

		public void Invoke(string methodName, float time)
		{
			invokes.Add((Time.time + time, this, methodName));
		}

		private static bool Step(Coroutine coroutine)
		{
			if (!coroutine.routine.MoveNext())
			{
				return false;
			}
			// Only WaitForSeconds delays here. A yielded IEnumerator or Coroutine resumes at the
			// next Advance instead of waiting for it to finish, unlike Unity.
			coroutine.resumeTime = Time.time + ((coroutine.routine.Current as WaitForSeconds)?.seconds ?? 0f);
			return true;
		}

		internal static void RunScheduled()
		{
			foreach ((float time, MonoBehaviour target, string methodName) invoke in invokes.FindAll(((float time, MonoBehaviour target, string methodName) due) => due.time <= Time.time))
			{
				invokes.Remove(invoke);
				invoke.target.GetType().GetMethod(invoke.methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(invoke.target, null);
			}
			foreach (Coroutine coroutine in coroutines.ToArray())
			{
				if (coroutine.resumeTime <= Time.time && !Step(coroutine))
				{
					coroutines.Remove(coroutine);
				}
			}
		}
	}

	public class Renderer : Component
	{
		public Renderer()
		{
		}

		public Renderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class SpriteRenderer : Renderer
	{
		public SpriteRenderer()
		{
			color = new Color(1f, 1f, 1f, 1f);
		}

		public SpriteRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		public Sprite sprite { get; set; }

		public Color color { get; set; }
	}

	public class LineRenderer : Renderer
	{
		public LineRenderer()
		{
		}

		public LineRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Sprite : Object
	{
		public Sprite()
		{
		}

		public Sprite(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Material : Object
	{
		public Material()
		{
		}

		public Material(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AudioClip : Object
	{
		public AudioClip()
		{
		}

		public AudioClip(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AudioSource : Behaviour
	{
		public AudioSource()
		{
		}

		public AudioSource(IntPtr pointer)
			: base(pointer)
		{
		}

		public bool isPlaying { get; private set; }

		public void Play()
		{
			// isPlaying stays true for good, even with no clip. In Unity it turns false when
			// playback ends.
			isPlaying = true;
		}
	}

	public class Animator : Behaviour
	{
		private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

		public Animator()
		{
		}

		public Animator(IntPtr pointer)
			: base(pointer)
		{
		}

		public void SetBool(string name, bool value)
		{
			// Any name is stored here, while Unity warns about a parameter the controller lacks.
			bools[name] = value;
		}

		public bool GetBool(string name)
		{
			return bools.TryGetValue(name, out bool value) && value;
		}
	}

	public class Camera : Behaviour
	{
		public Camera()
		{
		}

		public Camera(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Collider2D : Behaviour
	{
		public Collider2D()
		{
		}

		public Collider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class BoxCollider2D : Collider2D
	{
		public BoxCollider2D()
		{
		}

		public BoxCollider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Rigidbody2D : Component
	{
		public Rigidbody2D()
		{
		}

		public Rigidbody2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ParticleSystem : Component
	{
		public ParticleSystem()
		{
		}

		public ParticleSystem(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

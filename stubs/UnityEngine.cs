// Stand-in for the Unity engine (namespace UnityEngine): objects, components and the small types the
// game's scripts use. Not the engine: no rendering, physics or real audio; Motor.cs runs the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        string nombre;
        internal bool destruido;

        public virtual string name { get { return nombre; } set { nombre = value; } }

        internal virtual bool EstaDestruido { get { return destruido; } }

        public static bool operator ==(Object a, Object b)
        {
            bool aNulo = a is null || a.EstaDestruido;
            bool bNulo = b is null || b.EstaDestruido;
            if (aNulo || bNulo) return aNulo && bNulo;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public override bool Equals(object o) { return o is Object b ? this == b : o is null && EstaDestruido; }

        public override int GetHashCode() { return base.GetHashCode(); }

        /// <summary>
        /// The rotation argument is ignored in this stub, unlike Unity, which applies it to the
        /// copy.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject origen = original as GameObject ?? (original as Component).gameObject;
            GameObject copia = Clonar(origen, null);
            copia.name = origen.name + "(Clone)";
            copia.transform.position = position;
            foreach (MonoBehaviour m in copia.GetComponentsInChildren<MonoBehaviour>()) Motor.Enviar(m, "Awake");
            return copia as T ?? copia.GetComponent(original.GetType()) as T;
        }

        // Copies an object with its children and components, as the engine copies a prefab: public
        // state is copied, private state starts from its initializers.
        static GameObject Clonar(GameObject origen, Transform padre)
        {
            GameObject copia = new GameObject(origen.name);
            copia.transform.position = origen.transform.position;
            copia.transform.parent = padre;
            foreach (Component c in origen.componentes.Skip(1))
            {
                Component n = (Component)Activator.CreateInstance(c.GetType());
                for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
                {
                    bool delMotor = t.Assembly == typeof(Object).Assembly;
                    if (t == typeof(MonoBehaviour)) continue;
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (delMotor || f.IsPublic) f.SetValue(n, f.GetValue(c));
                }
                copia.Agregar(n);
            }
            foreach (Transform hijo in origen.transform.hijos) Clonar(hijo.gameObject, copia.transform);
            return copia;
        }

        /// <summary>
        /// Destruction takes effect at once in this stub, removing the object and its children from
        /// the scene immediately, unlike Unity, which delays it until the end of the current frame.
        /// </summary>
        public static void Destroy(Object o)
        {
            if (o is GameObject g)
            {
                foreach (Transform hijo in g.transform.hijos.ToList()) Destroy(hijo.gameObject);
                g.transform.parent = null;
                Motor.objetos.Remove(g);
            }
            o.destruido = true;
        }

        public static void DontDestroyOnLoad(Object o)
        {
            GameObject g = o as GameObject ?? (o as Component).gameObject;
            g.persistente = true;
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> componentes = new List<Component>();
        internal bool persistente;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            Agregar(new Transform());
            Motor.objetos.Add(this);
        }

        public Transform transform { get { return (Transform)componentes[0]; } }

        public GameObject gameObject { get { return this; } }

        internal void Agregar(Component c)
        {
            c.gameObject = this;
            componentes.Add(c);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T c = new T();
            Agregar(c);
            if (c is MonoBehaviour m) Motor.Enviar(m, "Awake");
            return c;
        }

        public T GetComponent<T>() where T : Component { return GetComponent(typeof(T)) as T; }

        internal Component GetComponent(Type tipo)
        {
            return componentes.FirstOrDefault(c => tipo.IsInstanceOfType(c) && !c.destruido);
        }

        internal IEnumerable<T> GetComponentsInChildren<T>() where T : Component
        {
            return componentes.OfType<T>().Concat(transform.hijos.SelectMany(h => h.gameObject.GetComponentsInChildren<T>()));
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

        internal override bool EstaDestruido { get { return destruido || gameObject.destruido; } }

        public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
    }

    public class Transform : Component
    {
        Transform padre;
        internal readonly List<Transform> hijos = new List<Transform>();

        public Vector3 position { get; set; }

        public Transform parent
        {
            get { return padre; }
            set
            {
                if (padre != null) padre.hijos.Remove(this);
                padre = value;
                if (value != null) value.hijos.Add(this);
            }
        }

        /// <summary>
        /// Only direct children with exactly this name are found in this stub, unlike Unity, which
        /// also accepts a path such as "a/b".
        /// </summary>
        public Transform Find(string n) { return hijos.FirstOrDefault(h => h.name == n); }
    }

    public class RectTransform : Component
    {
        public Vector2 offsetMax { get; set; }
        public Vector2 offsetMin { get; set; }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool iniciado;

        public void Invoke(string methodName, float time) { Motor.Programar(this, methodName, time); }

        public Coroutine StartCoroutine(IEnumerator routine) { return Motor.Corrutina(this, routine); }
    }

    public class Coroutine { }

    public class Collider2D : Behaviour { }

    public class SpriteRenderer : Component
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = new Color(1, 1, 1);
    }

    public class TextMesh : Component
    {
        public string text { get; set; } = string.Empty;
        public Color color { get; set; } = new Color(1, 1, 1);
    }

    public class Animator : Behaviour
    {
        /// <summary>Host side: the triggers asked for, in order.</summary>
        public readonly List<string> disparos = new List<string>();

        public void SetTrigger(string name) { disparos.Add(name); }
    }

    public class AudioSource : Behaviour
    {
        internal float restante;

        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public bool isPlaying { get; internal set; }

        public void Play()
        {
            if (clip == null) return;
            isPlaying = true;
            restante = clip.length;
            Motor.Sonidos.Add(clip.name);
        }

        public void Stop() { isPlaying = false; }
    }

    public class Sprite : Object { }

    public class AudioClip : Object
    {
        /// <summary>
        /// Every clip reports a fixed 0.5 seconds in this stub, while in Unity the length comes
        /// from the audio data.
        /// </summary>
        public float length { get; internal set; } = 0.5f;
    }

    public class AsyncOperation
    {
        internal string escena;
        public float progress { get; internal set; }
        public bool isDone { get; internal set; }
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
        public static implicit operator Vector3(Vector2 v) { return new Vector3(v.x, v.y, 0); }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static implicit operator Vector2(Vector3 v) { return new Vector2(v.x, v.y); }
    }

    public struct Vector4
    {
        public float x, y, z, w;
        public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public static implicit operator Color(Vector4 v) { return new Color(v.x, v.y, v.z, v.w); }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b) : this(r, g, b, 1) { }
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        /// <summary>
        /// This stub prints the raw values, e.g. "(1, 0, 0, 1)", unlike Unity, which prints
        /// "RGBA(1.000, 0.000, 0.000, 1.000)".
        /// </summary>
        public override string ToString() { return "(" + r + ", " + g + ", " + b + ", " + a + ")"; }
    }

    public struct Quaternion
    {
        public static Quaternion identity { get { return new Quaternion(); } }
    }

    public static class Mathf
    {
        public static int RoundToInt(float f) { return (int)Math.Round(f); }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public static class Resources
    {
        /// <summary>The art is missing: every asset is a blank placeholder named after it.</summary>
        public static T Load<T>(string path) where T : Object, new()
        {
            return new T { name = path.Substring(path.LastIndexOf('/') + 1) };
        }
    }

    public static class Application
    {
        /// <summary>The folder named by the DATOS_JUEGO environment variable, or ./datos.</summary>
        public static string persistentDataPath
        {
            get
            {
                string ruta = Environment.GetEnvironmentVariable("DATOS_JUEGO");
                return Directory.CreateDirectory(string.IsNullOrEmpty(ruta) ? "datos" : ruta).FullName;
            }
        }

        /// <summary>
        /// Only a flag is set in this stub; Unity ends the application.
        /// </summary>
        public static void Quit() { Motor.SalidaPedida = true; }

        /// <summary>
        /// The address is only recorded in this stub, unlike Unity, which opens it.
        /// </summary>
        public static void OpenURL(string url) { Motor.Urls.Add(url); }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color { get; set; } = new Color(1, 1, 1);
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }
        public float fillAmount { get; set; } = 1;
    }

    public class Button : Behaviour
    {
        public Graphic targetGraphic { get; set; }
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem { }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequest { }
}

// Stand-in for the Unity engine's player loop, scene loading and input, with a small host-side API
// (Motor) so that a console program or a test can do the engine's part: build a scene's objects,
// run frames and tap objects. Not the engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GooglePlayGames;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Motor
    {
        internal static readonly List<GameObject> objetos = new List<GameObject>();
        static readonly Dictionary<string, Action> escenas = new Dictionary<string, Action>();
        static readonly List<string> cargasPedidas = new List<string>();
        static readonly List<AsyncOperation> cargasAsincronas = new List<AsyncOperation>();
        static readonly List<Invocacion> invocaciones = new List<Invocacion>();
        static readonly List<(MonoBehaviour quien, IEnumerator rutina)> corrutinas = new List<(MonoBehaviour, IEnumerator)>();

        /// <summary>The active scene's name.</summary>
        public static string escenaActiva = string.Empty;
        /// <summary>Every scene loaded, in order.</summary>
        public static readonly List<string> EscenasCargadas = new List<string>();
        /// <summary>The clip of every sound played, in order.</summary>
        public static readonly List<string> Sonidos = new List<string>();
        /// <summary>What a script's message threw; the frame went on.</summary>
        public static readonly List<Exception> Errores = new List<Exception>();
        public static readonly List<string> Urls = new List<string>();
        public static bool SalidaPedida;

        /// <summary>Says what a scene holds: the builder creates its objects when it loads.</summary>
        public static void RegistrarEscena(string nombre, Action construir) { escenas[nombre] = construir; }

        /// <summary>A new start of the application: every object, scene, timer and in-memory service is gone.</summary>
        public static void Reiniciar()
        {
            foreach (GameObject g in objetos.ToList()) Object.Destroy(g);
            escenas.Clear(); cargasPedidas.Clear(); cargasAsincronas.Clear(); invocaciones.Clear(); corrutinas.Clear();
            EscenasCargadas.Clear(); Sonidos.Clear(); Errores.Clear(); Urls.Clear();
            escenaActiva = string.Empty;
            SalidaPedida = false;
            Social.Active = null;
            PlayGamesPlatform.instancia = null;
            EasyGoogleMobileAds.gestor = null;
        }

        /// <summary>Loads a scene at once, as the first scene of a start.</summary>
        public static void Empezar(string escena)
        {
            SceneManager.LoadScene(escena);
            Fotograma();
        }

        /// <summary>One frame: pending scene loads, Start, Update, coroutines, Invoke timers, sounds ending.</summary>
        public static void Fotograma(float deltaTime = 1f / 60f)
        {
            Time.deltaTime = deltaTime;
            List<string> cargas = cargasPedidas.ToList();
            cargasPedidas.Clear();
            foreach (string escena in cargas) Cargar(escena);
            foreach (AsyncOperation op in cargasAsincronas.ToList())
            {
                if (op.progress < 0.9f) { op.progress = Math.Min(0.9f, op.progress + 0.1f); continue; }
                cargasAsincronas.Remove(op);
                Cargar(op.escena);
                op.progress = 1;
                op.isDone = true;
            }
            List<MonoBehaviour> activos = Activos();
            foreach (MonoBehaviour m in activos)
                if (!m.iniciado && Vive(m)) { m.iniciado = true; Enviar(m, "Start"); }
            foreach (MonoBehaviour m in activos)
                if (Vive(m)) Enviar(m, "Update");
            foreach (var c in corrutinas.ToList())
                if (!Vive(c.quien) || !Paso(c.quien, c.rutina)) corrutinas.Remove(c);
            foreach (Invocacion inv in invocaciones.ToList())
            {
                inv.resta -= deltaTime;
                if (inv.resta > 0) continue;
                invocaciones.Remove(inv);
                if (Vive(inv.quien)) Enviar(inv.quien, inv.metodo);
            }
            foreach (AudioSource a in objetos.SelectMany(g => g.componentes.OfType<AudioSource>()).Where(a => a.isPlaying && !a.loop))
            {
                a.restante -= deltaTime;
                if (a.restante <= 0) a.isPlaying = false;
            }
        }

        public static void Fotogramas(int cuantos, float deltaTime = 1f / 60f)
        {
            for (int i = 0; i < cuantos; i++) Fotograma(deltaTime);
        }

        /// <summary>A tap: press and release with no frame between them.</summary>
        public static void Tocar(GameObject objeto)
        {
            if (Pulsar(objeto)) Soltar(objeto);
        }

        /// <summary>Press: OnMouseDown, only on an object whose Collider2D is enabled.</summary>
        public static bool Pulsar(GameObject objeto)
        {
            Collider2D c = objeto == null ? null : objeto.GetComponent<Collider2D>();
            if (c == null || !c.enabled) return false;
            foreach (MonoBehaviour m in objeto.componentes.OfType<MonoBehaviour>().ToList()) Enviar(m, "OnMouseDown");
            return true;
        }

        /// <summary>Release: OnMouseUp on the object that was pressed.</summary>
        public static void Soltar(GameObject objeto)
        {
            if (objeto == null) return;
            foreach (MonoBehaviour m in objeto.componentes.OfType<MonoBehaviour>().ToList()) Enviar(m, "OnMouseUp");
        }

        internal static void PedirCarga(string escena)
        {
            if (cargasPedidas.Count == 0 || cargasPedidas[cargasPedidas.Count - 1] != escena) cargasPedidas.Add(escena);
        }

        internal static AsyncOperation PedirCargaAsincrona(string escena)
        {
            AsyncOperation op = new AsyncOperation { escena = escena };
            cargasAsincronas.Add(op);
            return op;
        }

        static void Cargar(string escena)
        {
            foreach (GameObject g in objetos.Where(o => !o.persistente && o.transform.parent == null).ToList()) Object.Destroy(g);
            escenaActiva = escena;
            EscenasCargadas.Add(escena);
            Action construir;
            if (escenas.TryGetValue(escena, out construir)) construir();
        }

        class Invocacion
        {
            public MonoBehaviour quien;
            public string metodo;
            public float resta;
        }

        internal static void Programar(MonoBehaviour quien, string metodo, float tiempo)
        {
            invocaciones.Add(new Invocacion { quien = quien, metodo = metodo, resta = tiempo });
        }

        internal static Coroutine Corrutina(MonoBehaviour quien, IEnumerator rutina)
        {
            if (Paso(quien, rutina)) corrutinas.Add((quien, rutina));
            return new Coroutine();
        }

        static bool Paso(MonoBehaviour quien, IEnumerator rutina)
        {
            try { return rutina.MoveNext(); }
            catch (Exception e) { Fallo(quien, e); return false; }
        }

        static List<MonoBehaviour> Activos()
        {
            return objetos.SelectMany(g => g.componentes.OfType<MonoBehaviour>()).Where(m => m.enabled).ToList();
        }

        static bool Vive(MonoBehaviour m) { return m != null && m.enabled; }

        /// <summary>Sends a message by name to a script's method, public or private, as the engine does.</summary>
        internal static void Enviar(MonoBehaviour m, string mensaje)
        {
            MethodInfo metodo = null;
            for (Type t = m.GetType(); metodo == null && t != typeof(MonoBehaviour); t = t.BaseType)
                metodo = t.GetMethod(mensaje, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            if (metodo == null) return;
            try { metodo.Invoke(m, null); }
            catch (TargetInvocationException e) { Fallo(m, e.InnerException); }
        }

        static void Fallo(MonoBehaviour m, Exception e)
        {
            Errores.Add(e);
            Console.WriteLine(e.GetType().Name + " in " + m.GetType().Name + " (" + m.name + "): " + e.Message);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        /// <summary>Completes at the next frame.</summary>
        public static void LoadScene(string sceneName) { Motor.PedirCarga(sceneName); }

        public static void LoadScene(string sceneName, LoadSceneMode mode) { Motor.PedirCarga(sceneName); }

        /// <summary>Progress grows by 0.1 a frame up to 0.9; the frame after that the scene is active.</summary>
        public static AsyncOperation LoadSceneAsync(string sceneName) { return Motor.PedirCargaAsincrona(sceneName); }

        public static Scene GetActiveScene() { return new Scene { name = Motor.escenaActiva }; }
    }
}

/*
 * Shows per-generation progress for seven generations and highlights one of two mode buttons.
 * Start runs once: it zeroes oMax and oMin on the shared EstadoJuego instance, fills fourteen bar
 * images from item-list counts and dameNumQuiz results in oDatos, and tints a second image for
 * each generation whose medal value is positive. Update then reads modoActivo from the same shared
 * state every frame. It sets full or half alpha on the M_Mundo and M_Quiz sprites and their text
 * children, so a change to modoActivo made elsewhere moves the highlight on the next frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class ComportamientoMenu : MonoBehaviour {

    /// <summary>
    /// Each button needs a SpriteRenderer and a child named "text" holding a TextMesh, which in
    /// turn has children "sombra" and "text" with TextMesh components, or the lookups in Update
    /// throw.
    /// </summary>
    public GameObject M_Mundo;
    public GameObject M_Quiz;
    /// <summary>
    /// Paired bars per generation: the Mundo image fills from that generation's item list count,
    /// and the Quiz image from dameNumQuiz called with the same generation number.
    /// </summary>
    public Image progreso1GenMundo, progreso1GenQuiz, progreso2GenMundo, progreso2GenQuiz,
        progreso3GenMundo, progreso3GenQuiz, progreso4GenMundo, progreso4GenQuiz, progreso5GenMundo, progreso5GenQuiz,
        progreso6GenMundo, progreso6GenQuiz, progreso7GenMundo, progreso7GenQuiz;
    /// <summary>
    /// Set to white at 0.6 alpha in Start when the matching medal value is above zero, otherwise
    /// left as set in the scene.
    /// </summary>
    public Image progreso1GenMundoF, progreso2GenMundoF, progreso3GenMundoF, progreso4GenMundoF, progreso5GenMundoF, progreso6GenMundoF
        , progreso7GenMundoF;
    /// <summary>
    /// Scratch reference reused in Update for whichever button's text child is being recoloured.
    /// </summary>
    GameObject hijoAux;
    /// <summary>
    /// Holds -1 until Start copies it from shared state; any value other than 0 or 1 leaves the
    /// button colours untouched.
    /// </summary>
    int modoActivo = -1;
    // Use this for initialization
    void Start () {
        EstadoJuego.estadoJuego.oMax = 0;
        EstadoJuego.estadoJuego.oMin = 0;
        modoActivo = EstadoJuego.estadoJuego.modoActivo;

            // The float factor comes first, so the whole expression is float and dividing by 100
            // keeps the fraction; 30 items give 0.66225165 * 30 / 100 ≈ 0.199. Each generation
            // uses its own factor, shared by its Mundo and Quiz bars.
            progreso1GenMundo.fillAmount = 0.66225165f * EstadoJuego.estadoJuego.oDatos.listaItens1Gen.Count / 100;
        progreso1GenQuiz.fillAmount = 0.66225165f * EstadoJuego.estadoJuego.oDatos.dameNumQuiz(1) / 100;
        if (EstadoJuego.estadoJuego.oDatos.medalla1Gen > 0)
        {
            progreso1GenMundoF.color = new Color(1, 1, 1, 0.6f);
        }
        // With a factor of 1 the fill is simply count / 100, so 50 items fill half the bar.
        progreso2GenMundo.fillAmount = 1f * EstadoJuego.estadoJuego.oDatos.listaItens2Gen.Count / 100;
        progreso2GenQuiz.fillAmount = 1f * EstadoJuego.estadoJuego.oDatos.dameNumQuiz(2) / 100;
        if (EstadoJuego.estadoJuego.oDatos.medalla2Gen > 0)
        {
            progreso2GenMundoF.color = new Color(1, 1, 1, 0.6f);
        }
        progreso3GenMundo.fillAmount = 0.7407407f * EstadoJuego.estadoJuego.oDatos.listaItens3Gen.Count / 100;
        progreso3GenQuiz.fillAmount = 0.7407407f * EstadoJuego.estadoJuego.oDatos.dameNumQuiz(3) / 100;
        if (EstadoJuego.estadoJuego.oDatos.medalla3Gen > 0)
        {
            progreso3GenMundoF.color = new Color(1, 1, 1, 0.6f);
        }
        progreso4GenMundo.fillAmount = 0.93457943f * EstadoJuego.estadoJuego.oDatos.listaItens4Gen.Count / 100;
        progreso4GenQuiz.fillAmount = 0.93457943f * EstadoJuego.estadoJuego.oDatos.dameNumQuiz(4) / 100;
        if (EstadoJuego.estadoJuego.oDatos.medalla4Gen > 0)
        {
            progreso4GenMundoF.color = new Color(1, 1, 1, 0.6f);
        }
        progreso5GenMundo.fillAmount = 0.64102566f * EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count / 100;
        progreso5GenQuiz.fillAmount = 0.64102566f * EstadoJuego.estadoJuego.oDatos.dameNumQuiz(5) / 100;
        if (EstadoJuego.estadoJuego.oDatos.medalla5Gen > 0)
        {
            progreso5GenMundoF.color = new Color(1, 1, 1, 0.6f);
        }
        // Factors above 1 fill faster: 36 items give 1.3888888 * 36 / 100 ≈ 0.5.
        progreso6GenMundo.fillAmount = 1.3888888f * EstadoJuego.estadoJuego.oDatos.listaItens6Gen.Count / 100;
        progreso6GenQuiz.fillAmount = 1.3888888f * EstadoJuego.estadoJuego.oDatos.dameNumQuiz(6) / 100;
        if (EstadoJuego.estadoJuego.oDatos.medalla6Gen > 0)
        {
            progreso6GenMundoF.color = new Color(1, 1, 1, 0.6f);
        }
        progreso7GenMundo.fillAmount = 1.2345679f * EstadoJuego.estadoJuego.oDatos.listaItens7Gen.Count / 100;
        progreso7GenQuiz.fillAmount = 1.2345679f * EstadoJuego.estadoJuego.oDatos.dameNumQuiz(7) / 100;
        if (EstadoJuego.estadoJuego.oDatos.medalla7Gen > 0)
        {
            progreso7GenMundoF.color = new Color(1, 1, 1, 0.6f);
        }
    }
	
	// Update is called once per frame
	void Update () {
        // Read again every frame so a mode change made by another script shows without reloading
        // the scene.
        modoActivo = EstadoJuego.estadoJuego.modoActivo;
        if (modoActivo == 0) {
            // Mode 0 makes M_Mundo fully opaque and M_Quiz half transparent; mode 1 below is the
            // mirror image.
            M_Mundo.GetComponent<SpriteRenderer>().color=new Color(1f,1,1,1f);
            hijoAux = M_Mundo.transform.Find("text").gameObject;
            // Only alpha changes on the text meshes; red, green and blue are read back from the
            // current colour so tints set in the scene survive.
            hijoAux.GetComponent<TextMesh>().color = new Color(hijoAux.GetComponent<TextMesh>().color.r, hijoAux.GetComponent<TextMesh>().color.g,
                 hijoAux.GetComponent<TextMesh>().color.b, 1f);
            // The shadow and the nested text are children of the "text" object found above, not of
            // the button itself.
            hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color = new Color(hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.r, 
                hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.g,
                 hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.b, 1f);
            hijoAux.transform.Find("text").GetComponent<TextMesh>().color = new Color(hijoAux.transform.Find("text").GetComponent<TextMesh>().color.r,
                hijoAux.transform.Find("text").GetComponent<TextMesh>().color.g,
                 hijoAux.transform.Find("text").GetComponent<TextMesh>().color.b, 1f);
            // hijoAux is reassigned here, so the three text updates that follow act on M_Quiz's
            // children.
            M_Quiz.GetComponent<SpriteRenderer>().color = new Color(1f, 1, 1, 0.5f);
            hijoAux = M_Quiz.transform.Find("text").gameObject;
            hijoAux.GetComponent<TextMesh>().color = new Color(hijoAux.GetComponent<TextMesh>().color.r, hijoAux.GetComponent<TextMesh>().color.g,
                 hijoAux.GetComponent<TextMesh>().color.b, 0.5f);
            hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color = new Color(hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.r,
                hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.g,
                 hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.b, 0.5f);
            hijoAux.transform.Find("text").GetComponent<TextMesh>().color = new Color(hijoAux.transform.Find("text").GetComponent<TextMesh>().color.r,
                hijoAux.transform.Find("text").GetComponent<TextMesh>().color.g,
                 hijoAux.transform.Find("text").GetComponent<TextMesh>().color.b, 0.5f);
        }
        else if (modoActivo == 1)
        {
            // Same steps as mode 0 with the two alpha values swapped.
            M_Mundo.GetComponent<SpriteRenderer>().color = new Color(1f, 1, 1, 0.5f);
            hijoAux = M_Mundo.transform.Find("text").gameObject;
            hijoAux.GetComponent<TextMesh>().color = new Color(hijoAux.GetComponent<TextMesh>().color.r, hijoAux.GetComponent<TextMesh>().color.g,
                 hijoAux.GetComponent<TextMesh>().color.b, 0.5f);
            hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color = new Color(hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.r,
                hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.g,
                 hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.b, 0.5f);
            hijoAux.transform.Find("text").GetComponent<TextMesh>().color = new Color(hijoAux.transform.Find("text").GetComponent<TextMesh>().color.r,
                hijoAux.transform.Find("text").GetComponent<TextMesh>().color.g,
                 hijoAux.transform.Find("text").GetComponent<TextMesh>().color.b, 0.5f);
            M_Quiz.GetComponent<SpriteRenderer>().color = new Color(1f, 1, 1, 1f);
            hijoAux = M_Quiz.transform.Find("text").gameObject;
            hijoAux.GetComponent<TextMesh>().color = new Color(hijoAux.GetComponent<TextMesh>().color.r, hijoAux.GetComponent<TextMesh>().color.g,
                 hijoAux.GetComponent<TextMesh>().color.b, 1f);
            hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color = new Color(hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.r,
                hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.g,
                 hijoAux.transform.Find("sombra").GetComponent<TextMesh>().color.b, 1f);
            hijoAux.transform.Find("text").GetComponent<TextMesh>().color = new Color(hijoAux.transform.Find("text").GetComponent<TextMesh>().color.r,
                hijoAux.transform.Find("text").GetComponent<TextMesh>().color.g,
                 hijoAux.transform.Find("text").GetComponent<TextMesh>().color.b, 1f);
        }
    }
}

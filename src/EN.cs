/*
 * Keeps two small settings objects on disk and turns incoming names into localized display names
 * for a Unity scene. One EN instance survives scene loads. Awake builds the two file paths under
 * Application.persistentDataPath and claims the static en slot. Start then loads each file with
 * BinaryFormatter, creating it with defaults when absent, and guarda or SetIdioma write the
 * objects back. dameNombre reads the language code from the loaded DatosIdioma through the static
 * instance, cuts the name at a separator and swaps it for a spelling from a long table of literal
 * comparisons. Paths exist only after Awake and iDatos only after Start, so saving or translating
 * must wait for both.
 */
using UnityEngine;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

/// <summary>
/// MonoBehaviour meant to exist once per running game. Other code reaches it through the static
/// field rather than a scene reference, and dameNombre itself reads the language through that
/// field, not through this.
/// </summary>
public class EN : MonoBehaviour
{
    /// <summary>
    /// Set to the first instance whose Awake runs. Any later instance destroys its own GameObject,
    /// so while a scene runs this points at the surviving object. It stays null until some EN has
    /// awakened, and a dameNombre call before then throws on the null access.
    /// </summary>
    public static EN en;

    /// <summary>
    /// Full path of the file that stores iDatos. It is null until Awake fills it, so guarda, Cargar
    /// and SetIdioma must not run earlier: File.OpenWrite and File.Exists do not accept a null path
    /// in a useful way.
    /// </summary>
    private string rutaArchivo;
    /// <summary>
    /// Full path of the file that stores iDatos2. It has the same lifetime as rutaArchivo and is
    /// used by guarda and Cargar2.
    /// </summary>
    private string rutaArchivo2;

    /// <summary>
    /// Loaded settings that hold the language code read by dameNombre. Cargar replaces the whole
    /// object, so another object that kept a reference to an earlier DatosIdioma does not see the
    /// loaded values.
    /// </summary>
    public DatosIdioma iDatos;
    /// <summary>
    /// Second settings object. Cargar2 loads it, and only guarda writes it back; SetIdioma leaves
    /// its file alone.
    /// </summary>
    public DatosValora iDatos2;

    /// <summary>
    /// Writes both settings objects, each to its own file, in one call. Both paths must already be
    /// set by Awake, and both objects should already be loaded by Start, because whatever the
    /// fields hold at that moment is what reaches disk.
    /// </summary>
    internal void guarda()
    {
        // creamos el objeto BinaryFormatter

        BinaryFormatter bf = new BinaryFormatter();

        // File.OpenWrite opens an existing file for writing from its start, or creates the file
        // when it is absent, so a save works even on a device where Start has not created it yet.
        FileStream FSvista = File.OpenWrite(rutaArchivo);
        // Both streams are opened before either object is written, so a failure to open the second
        // file throws before any bytes are serialized.
        FileStream FSvista2 = File.OpenWrite(rutaArchivo2);
        // creamos la estructura de archivos para guardar la informacion

        bf.Serialize(FSvista, iDatos);
        // Each object goes to its own stream, so Cargar and Cargar2 can read the two files back
        // independently and in either order.
        bf.Serialize(FSvista2, iDatos2);
        // Closing flushes the buffered bytes to disk; until these two calls a file may hold only
        // part of the serialized data.
        FSvista.Close();
        FSvista2.Close();
    }
    /// <summary>
    /// Unity runs every Awake before any Start, so the paths and the static instance are in place
    /// before Cargar and Cargar2 touch the files.
    /// </summary>
    void Awake()
    {
        // Both paths are rebuilt on every instance, including a duplicate that is about to be
        // destroyed. The result is the persistent data folder followed by /idiona.dat here and
        // /valora.dat below.
        this.rutaArchivo = Application.persistentDataPath + "/idiona.dat";
        this.rutaArchivo2 = Application.persistentDataPath + "/valora.dat";
        // The first EN to wake takes the slot. The check keeps one instance when several scenes
        // each contain an EN object.
        if (en == null)
        {
            // From here on, dameNombre calls made anywhere read the language through this object's
            // iDatos.
            en = this;
            // Keeps this GameObject alive when scenes change, so the loaded settings and the
            // static reference stay valid after a scene load.
            DontDestroyOnLoad(this.gameObject);
        }
        else if (en != this)
        {
            // A second EN removes its whole GameObject, not only this component, so anything else
            // placed on that object goes with it and only the first instance's data is used.
            Destroy(this.gameObject);
        }
    }

    // Start is called before the first frame update
    void Start()
    {
        // Loading happens in Start, after every Awake of the scene has run and the surviving
        // instance is known. The two loads touch different files and fields, so their order does
        // not matter.
        Cargar();
        // After both calls, iDatos and iDatos2 hold the objects stored on disk, or fresh defaults
        // that have just been written to disk.
        Cargar2();
    }
    /// <summary>
    /// Leaves iDatos holding the object stored in idiona.dat. When the file is missing, it first
    /// writes a fresh default DatosIdioma there and then loads that.
    /// </summary>
    private void Cargar()
    {
        // A fresh default is assigned first, so if Deserialize below throws, iDatos holds this
        // default rather than an object from an earlier load.
        this.iDatos = new DatosIdioma();
        // Chooses the path: if the file exists it is read; if not, it is created with defaults and
        // the method calls itself once to read it.
        if (File.Exists(this.rutaArchivo))
        {
            // A new formatter is made for each load; no formatter state is shared between Cargar,
            // Cargar2 and the save methods.
            BinaryFormatter bf = new BinaryFormatter();
            using FileStream FSvista = File.Open(this.rutaArchivo, FileMode.Open);
            // The cast throws InvalidCastException if the file holds an object of another type, so
            // each file must only ever receive its own settings type.
            iDatos = (DatosIdioma)bf.Deserialize(FSvista);
            // The explicit Close runs before the using declaration disposes the stream at the end
            // of the block; disposing an already closed FileStream does nothing more.
            FSvista.Close();
        }
        else
        {
            // This branch runs only when idiona.dat does not exist yet, for example on a first
            // launch.
            BinaryFormatter bf = new BinaryFormatter();
            // File.Create makes the file, or overwrites one that appeared in the meantime, and
            // returns it opened for writing.
            FileStream FSvista = File.Create(this.rutaArchivo);
            // A new default object is written rather than iDatos, so the file holds a plain
            // default DatosIdioma.
            bf.Serialize(FSvista, new DatosIdioma());
            // The stream must be closed here, before the recursive call below opens the same file
            // for reading.
            FSvista.Close();
            // On this second call the file exists, so the read branch runs and iDatos ends up
            // holding the deserialized copy of the default just written, not the object created at
            // the top.
            this.Cargar();
        }
    }
    /// <summary>
    /// Same load-or-create sequence as Cargar, but for iDatos2 and valora.dat. The two loaders
    /// share no state, so one failing does not change the other's field.
    /// </summary>
    private void Cargar2()
    {
        // As in Cargar, a default is in place before the read, so a throwing Deserialize leaves a
        // default in iDatos2.
        this.iDatos2 = new DatosValora();
        // File present means read it; file absent means write defaults and recurse once.
        if (File.Exists(this.rutaArchivo2))
        {
            BinaryFormatter bf = new BinaryFormatter();
            using FileStream FSvista = File.Open(this.rutaArchivo2, FileMode.Open);
            // The cast requires the file to hold a DatosValora; anything else throws
            // InvalidCastException.
            iDatos2 = (DatosValora)bf.Deserialize(FSvista);
            // The stream is closed, and then the using declaration disposes it again at the end of
            // the block, which has no further effect.
            FSvista.Close();
        }
        else
        {
            BinaryFormatter bf = new BinaryFormatter();
            // File.Create creates valora.dat and opens it for writing.
            FileStream FSvista = File.Create(this.rutaArchivo2);
            // The file receives a plain default DatosValora, which the recursive call below reads
            // back.
            bf.Serialize(FSvista, new DatosValora());
            // Closing before the recursion lets the next call open the file with FileMode.Open.
            FSvista.Close();
            // The second call finds the file, so iDatos2 is set from disk rather than from the
            // object created at the top.
            this.Cargar2();
        }
    }

    /// <summary>
    /// Returns the display form of a name: the part before the first separator, replaced by a fixed
    /// upper-case spelling when the active language has an entry for it. Every test below is a
    /// separate if, with no else and no early return, so every test of the active block runs and a
    /// later match overwrites an earlier one. The language code is read from EN.en on each call, so
    /// a change made through SetIdioma takes effect on the next call.
    /// </summary>
    internal string dameNombre(string name, char separador)
    {
        // This is the result when nothing matches: the prefix exactly as given, not upper-cased.
        // For example "abc#25" with '#' returns "abc", while a matched name always comes back in
        // capitals. Without the separator, Split returns the whole string; an empty name gives an
        // empty result.
        string resultado = name.Split(separador)[0];
        // name is cut the same way, so all later comparisons see only the prefix. Only the
        // parameter copy changes, not the caller's string.
        name = name.Split(separador)[0];
        // This test runs for every language, before the language blocks, and gives TYPE:NULL as
        // the base result. The FRA, ES and ITA blocks later overwrite it; the ALE and POL blocks
        // leave it.
        if (name.ToUpper().Equals("TYPENULL".ToUpper()))
        {
            // ToUpper on an already upper-case literal returns the same text, so the result is
            // exactly TYPE:NULL.
            resultado = "TYPE:NULL".ToUpper();
        }
        // The language code is reached through the static instance and must not be null; a null
        // code makes this Equals call throw NullReferenceException. The codes are compared exactly
        // and by case, so "fra" enters no block.
        if (EN.en.iDatos.idioma.Equals("FRA"))
        {
            //fRANCES
            if (name.ToUpper().Equals("EXEGGCUTE".ToUpper()))
            {
                // The result contains the Œ ligature, a single character, so the returned string
                // is not plain ASCII and its length counts that ligature once.
                resultado = "NŒUNŒUF".ToUpper();
            }
            if (name.ToUpper().Equals("EXEGGUTOR".ToUpper()))
            {
                // Example: with idioma "FRA", name "exeggutor_103" and separador '_', the prefix
                // is "exeggutor", its upper-case form EXEGGUTOR equals the key, and NOADKOKO is
                // returned.
                resultado = "NOADKOKO".ToUpper();
            }
            if (name.ToUpper().Equals("CUBONE".ToUpper()))
            {
                // Example: "Cubone/104" split on '/' gives "Cubone"; CUBONE equals the key, so
                // OSSELAIT is returned in place of the prefix.
                resultado = "OSSELAIT".ToUpper();
            }
            if (name.ToUpper().Equals("MAROWAK".ToUpper()))
            {
                // The tests for CUBONE and MAROWAK are separate and their keys differ, so at most
                // one of the two assigns for a given name.
                resultado = "OSSATUEUR".ToUpper();
            }
            if (name.ToUpper().Equals("HITMONLEE".ToUpper()))
            {
                // KICKLEE is also what the ALE block returns for this key, so switching between
                // those two languages leaves this result the same.
                resultado = "KICKLEE".ToUpper();
            }
            if (name.ToUpper().Equals("HITMONCHAN".ToUpper()))
            {
                // Unlike the previous entry, this result differs from the ALE one (NOCKCHAN), so a
                // language change alters what is displayed.
                resultado = "TYGNON".ToUpper();
            }
            if (name.ToUpper().Equals("LICKITUNG".ToUpper()))
            {
                // Example: a space as separator turns "Lickitung 108" into "Lickitung", which
                // upper-cases to LICKITUNG and returns EXCELANGUE.
                resultado = "EXCELANGUE".ToUpper();
            }
            if (name.ToUpper().Equals("KOFFING".ToUpper()))
            {
                // The comparison covers the whole string: "KOFFING2" or "KOFFING " with a trailing
                // space fails Equals and falls back to the unchanged prefix.
                resultado = "SMOGO".ToUpper();
            }
            if (name.ToUpper().Equals("WEEZING".ToUpper()))
            {
                // Example: "WEEZING" with a separator that does not occur in it is kept whole by
                // Split, so the test still matches and SMOGOGO is returned.
                resultado = "SMOGOGO".ToUpper();
            }
            if (name.ToUpper().Equals("RHYHORN".ToUpper()))
            {
                // The result is upper-case letters only; it contains no separator character, so
                // passing it back through dameNombre splits nothing off.
                resultado = "RHINOCORNE".ToUpper();
            }
            if (name.ToUpper().Equals("RHYDON".ToUpper()))
            {
                // ToUpper leaves an accented capital such as É as it is, so the returned text
                // keeps its accent exactly as written in the literal.
                resultado = "RHINOFÉROS".ToUpper();
            }
            if (name.ToUpper().Equals("CHANSEY".ToUpper()))
            {
                // Example: "chansey#113" with '#' gives "chansey"; upper-cased it becomes CHANSEY,
                // and LEVEINARD is returned.
                resultado = "LEVEINARD".ToUpper();
            }
            if (name.ToUpper().Equals("TANGELA".ToUpper()))
            {
                // Each key is compared with Equals, which is ordinal: the upper-cased input must
                // match these exact characters with no culture rules applied to the comparison
                // itself.
                resultado = "SAQUEDENEU".ToUpper();
            }
            if (name.ToUpper().Equals("KANGASKHAN".ToUpper()))
            {
                // Example: "kangaskhan" with no separator in it stays whole after Split, so the
                // test matches and KANGOUREX is returned.
                resultado = "KANGOUREX".ToUpper();
            }
            if (name.ToUpper().Equals("HORSEA".ToUpper()))
            {
                // For HORSEA and SEADRA the two results are unrelated strings; the code holds no
                // rule linking them and each must be edited separately.
                resultado = "HYPOTREMPE".ToUpper();
            }
            if (name.ToUpper().Equals("SEADRA".ToUpper()))
            {
                // The accent sits in the middle of the word here; the result is returned exactly
                // as written, without any accent removal.
                resultado = "HYPOCÉAN".ToUpper();
            }
            if (name.ToUpper().Equals("GOLDEEN".ToUpper()))
            {
                // The È in this result is a different character from É, and code that compares
                // results must treat them as distinct.
                resultado = "POISSIRÈNE".ToUpper();
            }
            if (name.ToUpper().Equals("SEAKING".ToUpper()))
            {
                // Example: "Seaking,119" split on ',' gives "Seaking"; SEAKING matches, so
                // POISSOROY is returned.
                resultado = "POISSOROY".ToUpper();
            }
            if (name.ToUpper().Equals("STARYU".ToUpper()))
            {
                // A short result: STARI has five characters, fewer than the six of the key.
                resultado = "STARI".ToUpper();
            }
            if (name.ToUpper().Equals("STARMIE".ToUpper()))
            {
                // Example: "staRMIE" in mixed case upper-cases to STARMIE, so the mix of cases
                // still matches and STAROSS is returned.
                resultado = "STAROSS".ToUpper();
            }
            // The key contains a period. A caller that uses '.' as separador turns "Mr.Mime" into
            // "Mr", and this test never matches.
            if (name.ToUpper().Equals("MR.MIME".ToUpper()))
            {
                // The result keeps a period as well. dameNombre does not split its own output, so
                // the dot stays in the returned text.
                resultado = "M.MIME".ToUpper();
            }
            if (name.ToUpper().Equals("SCYTHER".ToUpper()))
            {
                // Example: "Scyther-123" with '-' gives "Scyther"; SCYTHER matches and INSÉCATEUR,
                // with its accent, is returned.
                resultado = "INSÉCATEUR".ToUpper();
            }
            if (name.ToUpper().Equals("JYNX".ToUpper()))
            {
                // Example: "jynx_124" with '_' gives "jynx", which upper-cases to JYNX and returns
                // LIPPOUTOU.
                resultado = "LIPPOUTOU".ToUpper();
            }
            if (name.ToUpper().Equals("ELECTABUZZ".ToUpper()))
            {
                // The result begins with É; the ALE block maps the same key to ELEKTEK without the
                // accent, so the two languages differ only in that letter.
                resultado = "ÉLEKTEK".ToUpper();
            }
            if (name.ToUpper().Equals("PINSIR".ToUpper()))
            {
                // Example: "PINSIR" split on '|' stays "PINSIR", matches directly and returns
                // SCARABRUTE.
                resultado = "SCARABRUTE".ToUpper();
            }
            if (name.ToUpper().Equals("MAGIKARP".ToUpper()))
            {
                // Example: with ',' as separator, "Magikarp,129" becomes "Magikarp", upper-cases
                // to MAGIKARP and gives MAGICARPE.
                resultado = "MAGICARPE".ToUpper();
            }
            if (name.ToUpper().Equals("GYARADOS".ToUpper()))
            {
                // The result carries É in its second position; the string is returned exactly as
                // written.
                resultado = "LÉVIATOR".ToUpper();
            }
            if (name.ToUpper().Equals("LAPRAS".ToUpper()))
            {
                // Example: "lapras" in lower case upper-cases to LAPRAS and returns LOKHLASS.
                resultado = "LOKHLASS".ToUpper();
            }
            if (name.ToUpper().Equals("DITTO".ToUpper()))
            {
                // Example: "Ditto_132" with '_' gives "Ditto"; DITTO matches, so MÉTAMORPH is
                // returned.
                resultado = "MÉTAMORPH".ToUpper();
            }
            if (name.ToUpper().Equals("EEVEE".ToUpper()))
            {
                // ÉVOLI differs from the ALE result EVOLI only by the accent on the first letter.
                resultado = "ÉVOLI".ToUpper();
            }
            if (name.ToUpper().Equals("VAPOREON".ToUpper()))
            {
                // AQUALI, VOLTALI and PYROLI come from three independent tests; only the one whose
                // key equals the prefix assigns a value.
                resultado = "AQUALI".ToUpper();
            }
            if (name.ToUpper().Equals("JOLTEON".ToUpper()))
            {
                // Example: "Jolteon#135" with '#' gives "Jolteon"; JOLTEON matches and VOLTALI is
                // returned.
                resultado = "VOLTALI".ToUpper();
            }
            if (name.ToUpper().Equals("FLAREON".ToUpper()))
            {
                // Example: "FLAREON" with any separator not found in it stays whole and returns
                // PYROLI.
                resultado = "PYROLI".ToUpper();
            }
            if (name.ToUpper().Equals("OMANYTE".ToUpper()))
            {
                // The result AMONITA is close to the ALE result AMONITAS, but the two are separate
                // literals in separate blocks.
                resultado = "AMONITA".ToUpper();
            }
            if (name.ToUpper().Equals("OMASTAR".ToUpper()))
            {
                // Example: "omastar_139" with '_' gives "omastar"; upper-cased it is OMASTAR and
                // AMONISTAR is returned.
                resultado = "AMONISTAR".ToUpper();
            }
            if (name.ToUpper().Equals("AERODACTYL".ToUpper()))
            {
                // Example: "Aerodactyl/142" with '/' gives "Aerodactyl"; AERODACTYL matches and
                // PTÉRA is returned.
                resultado = "PTÉRA".ToUpper();
            }
            if (name.ToUpper().Equals("SNORLAX".ToUpper()))
            {
                // Example: "Snorlax 143" with a space as separator gives "Snorlax", then SNORLAX
                // matches and RONFLEX is returned.
                resultado = "RONFLEX".ToUpper();
            }
            if (name.ToUpper().Equals("ARTICUNO".ToUpper()))
            {
                // Example: "ARTICUNO-144" with '-' gives "ARTICUNO", which matches at once and
                // returns ARTIKODIN.
                resultado = "ARTIKODIN".ToUpper();
            }
            if (name.ToUpper().Equals("ZAPDOS".ToUpper()))
            {
                // The result ÉLECTHOR starts with an accented capital, so a plain-ASCII comparison
                // against "ELECTHOR" will not find it.
                resultado = "ÉLECTHOR".ToUpper();
            }
            if (name.ToUpper().Equals("MOLTRES".ToUpper()))
            {
                // Example: "moltres" matches after upper-casing, and SULFURA is returned.
                resultado = "SULFURA".ToUpper();
            }
            if (name.ToUpper().Equals("DRATINI".ToUpper()))
            {
                // Example: "Dratini_147" with '_' gives "Dratini"; DRATINI matches and MINIDRACO
                // is returned.
                resultado = "MINIDRACO".ToUpper();
            }
            if (name.ToUpper().Equals("DRAGONAIR".ToUpper()))
            {
                // The match needs the whole key: "DRAGONAIRE" or "DRAGONAIR " with a trailing
                // space is not equal and falls back to the unchanged prefix.
                resultado = "DRACO".ToUpper();
            }
            if (name.ToUpper().Equals("DRAGONITE".ToUpper()))
            {
                // Example: "dragonite#149" with '#' gives "dragonite"; DRAGONITE matches and
                // DRACOLOSSE is returned.
                resultado = "DRACOLOSSE".ToUpper();
            }
            if (name.ToUpper().Equals("MEOWTH".ToUpper()))
            {
                // Example: "Meowth,52" with ',' gives "Meowth"; MEOWTH matches and MIAOUSS is
                // returned.
                resultado = "MIAOUSS".ToUpper();
            }
            if (name.ToUpper().Equals("PSYDUCK".ToUpper()))
            {
                // Example: "PSYDUCK_54" with '_' gives "PSYDUCK" and returns PSYKOKWAK.
                resultado = "PSYKOKWAK".ToUpper();
            }
            if (name.ToUpper().Equals("GOLDUCK".ToUpper()))
            {
                // Example: "golduck" without any separator stays whole, matches after ToUpper and
                // returns AKWAKWAK.
                resultado = "AKWAKWAK".ToUpper();
            }
            if (name.ToUpper().Equals("MANKEY".ToUpper()))
            {
                // The result FÉROSINGE carries É, while the key MANKEY is plain ASCII.
                resultado = "FÉROSINGE".ToUpper();
            }
            if (name.ToUpper().Equals("PRIMEAPE".ToUpper()))
            {
                // Example: "Primeape-57" with '-' gives "Primeape"; PRIMEAPE matches and
                // COLOSSINGE is returned.
                resultado = "COLOSSINGE".ToUpper();
            }
            if (name.ToUpper().Equals("GROWLITHE".ToUpper()))
            {
                // Example: "growlithe|58" with '|' gives "growlithe"; GROWLITHE matches and
                // CANINOS is returned.
                resultado = "CANINOS".ToUpper();
            }
            if (name.ToUpper().Equals("ARCANINE".ToUpper()))
            {
                // ARCANIN differs from the key ARCANINE only by its last letter, yet the returned
                // value is still this literal and not the input.
                resultado = "ARCANIN".ToUpper();
            }
            if (name.ToUpper().Equals("POLIWAG".ToUpper()))
            {
                // Example: "Poliwag 60" with a space as separator gives "Poliwag" and returns
                // PTITARD.
                resultado = "PTITARD".ToUpper();
            }
            if (name.ToUpper().Equals("POLIWHIRL".ToUpper()))
            {
                // The result contains a circumflex, Ê, which ToUpper keeps as it is.
                resultado = "TÊTARTE".ToUpper();
            }
            if (name.ToUpper().Equals("POLIWRATH".ToUpper()))
            {
                // Example: "POLIWRATH" passed with '#' as separator has no '#', so it stays whole
                // and returns TARTARD.
                resultado = "TARTARD".ToUpper();
            }
            if (name.ToUpper().Equals("MACHOP".ToUpper()))
            {
                // Example: "machop_66" with '_' gives "machop"; MACHOP matches and MACHOC is
                // returned.
                resultado = "MACHOC".ToUpper();
            }
            if (name.ToUpper().Equals("MACHOKE".ToUpper()))
            {
                // MACHOKE and MACHAMP are separate full-string keys, so the shared start MACH does
                // not cause one to match the other.
                resultado = "MACHOPEUR".ToUpper();
            }
            if (name.ToUpper().Equals("MACHAMP".ToUpper()))
            {
                // Example: "Machamp,68" with ',' gives "Machamp"; MACHAMP matches and MACKOGNEUR
                // is returned.
                resultado = "MACKOGNEUR".ToUpper();
            }
            if (name.ToUpper().Equals("BELLSPROUT".ToUpper()))
            {
                // Example: "bellsprout" upper-cases to BELLSPROUT and returns CHÉTIFLOR with its
                // accent.
                resultado = "CHÉTIFLOR".ToUpper();
            }
            if (name.ToUpper().Equals("WEEPINBELL".ToUpper()))
            {
                // Example: "Weepinbell-70" with '-' gives "Weepinbell"; WEEPINBELL matches and
                // BOUSTIFLOR is returned.
                resultado = "BOUSTIFLOR".ToUpper();
            }
            if (name.ToUpper().Equals("VICTREEBEL".ToUpper()))
            {
                // Example: "VICTREEBEL/71" with '/' gives "VICTREEBEL" and returns EMPIFLOR.
                resultado = "EMPIFLOR".ToUpper();
            }
            if (name.ToUpper().Equals("GEODUDE".ToUpper()))
            {
                // Example: "geodude#74" with '#' gives "geodude"; GEODUDE matches and RACAILLOU is
                // returned.
                resultado = "RACAILLOU".ToUpper();
            }
            if (name.ToUpper().Equals("GRAVELER".ToUpper()))
            {
                // Example: "Graveler_75" with '_' gives "Graveler"; GRAVELER matches and
                // GRAVALANCH is returned.
                resultado = "GRAVALANCH".ToUpper();
            }
            if (name.ToUpper().Equals("GOLEM".ToUpper()))
            {
                // GOLEM is a whole-word key; an input such as "Golem2" does not match and comes
                // back unchanged.
                resultado = "GROLEM".ToUpper();
            }
            if (name.ToUpper().Equals("RAPIDASH".ToUpper()))
            {
                // Example: "rapidash" upper-cases to RAPIDASH and returns GALOPA.
                resultado = "GALOPA".ToUpper();
            }
            if (name.ToUpper().Equals("SLOWPOKE".ToUpper()))
            {
                // Example: "Slowpoke 79" with a space as separator gives "Slowpoke" and returns
                // RAMOLOSS.
                resultado = "RAMOLOSS".ToUpper();
            }
            if (name.ToUpper().Equals("SLOWBRO".ToUpper()))
            {
                // Example: "SLOWBRO,80" with ',' gives "SLOWBRO" and returns FLAGADOSS.
                resultado = "FLAGADOSS".ToUpper();
            }
            if (name.ToUpper().Equals("MAGNEMITE".ToUpper()))
            {
                // MAGNÉTI and the next result MAGNÉTON both carry É, which stays in the returned
                // text.
                resultado = "MAGNÉTI".ToUpper();
            }
            if (name.ToUpper().Equals("MAGNETON".ToUpper()))
            {
                // Example: "magneton_82" with '_' gives "magneton"; MAGNETON matches and MAGNÉTON
                // is returned.
                resultado = "MAGNÉTON".ToUpper();
            }
            // The key contains an ASCII apostrophe. An input written with a typographic ’ is a
            // different character and fails the ordinal Equals.
            if (name.ToUpper().Equals("FARFETCH'D".ToUpper()))
            {
                // Example: "Farfetch'd_83" with '_' gives "Farfetch'd", which upper-cases to
                // FARFETCH'D and returns CANARTICHO. A caller using '\'' as separator would cut
                // the name to "Farfetch" and miss this entry.
                resultado = "CANARTICHO".ToUpper();
            }
            if (name.ToUpper().Equals("SEEL".ToUpper()))
            {
                // Example: "seel#86" with '#' gives "seel"; SEEL matches and OTARIA is returned.
                resultado = "OTARIA".ToUpper();
            }
            if (name.ToUpper().Equals("DEWGONG".ToUpper()))
            {
                // Example: "Dewgong-87" with '-' gives "Dewgong"; DEWGONG matches and LAMANTINE is
                // returned.
                resultado = "LAMANTINE".ToUpper();
            }
            if (name.ToUpper().Equals("GRIMER".ToUpper()))
            {
                // Example: "Grimer/88" with '/' gives "Grimer"; GRIMER matches and TADMORV is
                // returned.
                resultado = "TADMORV".ToUpper();
            }
            if (name.ToUpper().Equals("MUK".ToUpper()))
            {
                // MUK is a three-letter key; Equals compares the full string, so "MUKK" or "MUK2"
                // does not match.
                resultado = "GROTADMORV".ToUpper();
            }
            if (name.ToUpper().Equals("SHELLDER".ToUpper()))
            {
                // Example: "shellder" upper-cases to SHELLDER and returns KOKIYAS.
                resultado = "KOKIYAS".ToUpper();
            }
            if (name.ToUpper().Equals("CLOYSTER".ToUpper()))
            {
                // Example: "Cloyster,91" with ',' gives "Cloyster"; CLOYSTER matches and CRUSTABRI
                // is returned.
                resultado = "CRUSTABRI".ToUpper();
            }
            if (name.ToUpper().Equals("GASTLY".ToUpper()))
            {
                // Example: "GASTLY_92" with '_' gives "GASTLY" and returns FANTOMINUS.
                resultado = "FANTOMINUS".ToUpper();
            }
            if (name.ToUpper().Equals("HAUNTER".ToUpper()))
            {
                // Example: "haunter 93" with a space as separator gives "haunter", which
                // upper-cases to HAUNTER and returns SPECTRUM.
                resultado = "SPECTRUM".ToUpper();
            }
            if (name.ToUpper().Equals("GENGAR".ToUpper()))
            {
                // Example: "Gengar#94" with '#' gives "Gengar"; GENGAR matches and ECTOPLASMA is
                // returned.
                resultado = "ECTOPLASMA".ToUpper();
            }
            if (name.ToUpper().Equals("DROWZEE".ToUpper()))
            {
                // Example: "Drowzee-96" with '-' gives "Drowzee"; DROWZEE matches and SOPORIFIK is
                // returned.
                resultado = "SOPORIFIK".ToUpper();
            }
            if (name.ToUpper().Equals("HYPNO".ToUpper()))
            {
                // HYPNO is compared whole, so it does not match HYPNOMADE if that string were
                // passed back in; the tests never compare results against keys.
                resultado = "HYPNOMADE".ToUpper();
            }
            if (name.ToUpper().Equals("KINGLER".ToUpper()))
            {
                // Example: "kingler|99" with '|' gives "kingler"; KINGLER matches and KRABBOSS is
                // returned.
                resultado = "KRABBOSS".ToUpper();
            }
            if (name.ToUpper().Equals("VOLTORB".ToUpper()))
            {
                // VOLTORBE is the key plus one letter, but it is still a literal result and not
                // derived from the input.
                resultado = "VOLTORBE".ToUpper();
            }
            if (name.ToUpper().Equals("ELECTRODE".ToUpper()))
            {
                // ÉLECTRODE differs from the key ELECTRODE only by the accent on the first letter.
                resultado = "ÉLECTRODE".ToUpper();
            }
            if (name.ToUpper().Equals("BULBASAUR".ToUpper()))
            {
                // Example: with idioma "FRA", "Bulbasaur_1" and '_' give the prefix "Bulbasaur",
                // which upper-cases to BULBASAUR and returns BULBIZARRE.
                resultado = "BULBIZARRE".ToUpper();
            }
            if (name.ToUpper().Equals("IVYSAUR".ToUpper()))
            {
                // Example: "ivysaur" upper-cases to IVYSAUR and returns HERBIZARRE.
                resultado = "HERBIZARRE".ToUpper();
            }
            if (name.ToUpper().Equals("VENUSAUR".ToUpper()))
            {
                // Example: "VENUSAUR/3" with '/' gives "VENUSAUR" and returns FLORIZARRE.
                resultado = "FLORIZARRE".ToUpper();
            }
            if (name.ToUpper().Equals("CHARMANDER".ToUpper()))
            {
                // The result contains È; it is returned as written, next to a plain-ASCII key.
                resultado = "SALAMÈCHE".ToUpper();
            }
            if (name.ToUpper().Equals("CHARMELEON".ToUpper()))
            {
                // Example: "Charmeleon-5" with '-' gives "Charmeleon"; CHARMELEON matches and
                // REPTINCEL is returned.
                resultado = "REPTINCEL".ToUpper();
            }
            if (name.ToUpper().Equals("CHARIZARD".ToUpper()))
            {
                // Example: "charizard#6" with '#' gives "charizard"; CHARIZARD matches and
                // DRACAUFEU is returned.
                resultado = "DRACAUFEU".ToUpper();
            }
            if (name.ToUpper().Equals("SQUIRTLE".ToUpper()))
            {
                // Example: "Squirtle,7" with ',' gives "Squirtle"; SQUIRTLE matches and CARAPUCE
                // is returned.
                resultado = "CARAPUCE".ToUpper();
            }
            if (name.ToUpper().Equals("WARTORTLE".ToUpper()))
            {
                // Example: "WARTORTLE" with a separator absent from it stays whole and returns
                // CARABAFFE.
                resultado = "CARABAFFE".ToUpper();
            }
            if (name.ToUpper().Equals("BLASTOISE".ToUpper()))
            {
                // Example: "blastoise_9" with '_' gives "blastoise"; BLASTOISE matches and TORTANK
                // is returned.
                resultado = "TORTANK".ToUpper();
            }
            if (name.ToUpper().Equals("CATERPIE".ToUpper()))
            {
                // Example: "Caterpie 10" with a space as separator gives "Caterpie" and returns
                // CHENIPAN.
                resultado = "CHENIPAN".ToUpper();
            }
            if (name.ToUpper().Equals("METAPOD".ToUpper()))
            {
                // Example: "metapod|11" with '|' gives "metapod"; METAPOD matches and CHRYSACIER
                // is returned.
                resultado = "CHRYSACIER".ToUpper();
            }
            if (name.ToUpper().Equals("BUTTERFREE".ToUpper()))
            {
                // Example: "Butterfree/12" with '/' gives "Butterfree"; BUTTERFREE matches and
                // PAPILUSION is returned.
                resultado = "PAPILUSION".ToUpper();
            }
            if (name.ToUpper().Equals("WEEDLE".ToUpper()))
            {
                // Example: "weedle" upper-cases to WEEDLE and returns ASPICOT.
                resultado = "ASPICOT".ToUpper();
            }
            if (name.ToUpper().Equals("KAKUNA".ToUpper()))
            {
                // Example: "Kakuna#14" with '#' gives "Kakuna"; KAKUNA matches and COCONFORT is
                // returned.
                resultado = "COCONFORT".ToUpper();
            }
            if (name.ToUpper().Equals("BEEDRILL".ToUpper()))
            {
                // Example: "BEEDRILL-15" with '-' gives "BEEDRILL" and returns DARDARGNAN.
                resultado = "DARDARGNAN".ToUpper();
            }
            if (name.ToUpper().Equals("PIDGEY".ToUpper()))
            {
                // Example: "pidgey_16" with '_' gives "pidgey"; PIDGEY matches and ROUCOOL is
                // returned.
                resultado = "ROUCOOL".ToUpper();
            }
            if (name.ToUpper().Equals("PIDGEOTTO".ToUpper()))
            {
                // PIDGEOTTO and PIDGEOT are different full keys; "Pidgeotto" does not satisfy the
                // PIDGEOT test below because Equals needs the same length.
                resultado = "ROUCOUPS".ToUpper();
            }
            if (name.ToUpper().Equals("PIDGEOT".ToUpper()))
            {
                // Example: "Pidgeot,18" with ',' gives "Pidgeot"; PIDGEOT matches and ROUCARNAGE
                // is returned.
                resultado = "ROUCARNAGE".ToUpper();
            }
            if (name.ToUpper().Equals("RATICATE".ToUpper()))
            {
                // Example: "raticate 20" with a space as separator gives "raticate"; RATICATE
                // matches and RATTATAC is returned.
                resultado = "RATTATAC".ToUpper();
            }
            if (name.ToUpper().Equals("SPEAROW".ToUpper()))
            {
                // Example: "Spearow/21" with '/' gives "Spearow"; SPEAROW matches and PIAFABEC is
                // returned.
                resultado = "PIAFABEC".ToUpper();
            }
            if (name.ToUpper().Equals("FEAROW".ToUpper()))
            {
                // Example: "FEAROW|22" with '|' gives "FEAROW" and returns RAPASDEPIC.
                resultado = "RAPASDEPIC".ToUpper();
            }
            if (name.ToUpper().Equals("EKANS".ToUpper()))
            {
                // A three-letter result; what callers receive from this block ranges from short
                // strings like this one to much longer ones.
                resultado = "ABO".ToUpper();
            }
            if (name.ToUpper().Equals("SANDSHREW".ToUpper()))
            {
                // Example: "sandshrew#27" with '#' gives "sandshrew"; SANDSHREW matches and
                // SABELETTE is returned.
                resultado = "SABELETTE".ToUpper();
            }
            if (name.ToUpper().Equals("SANDSLASH".ToUpper()))
            {
                // Example: "Sandslash-28" with '-' gives "Sandslash"; SANDSLASH matches and
                // SABLAIREAU is returned.
                resultado = "SABLAIREAU".ToUpper();
            }
            if (name.ToUpper().Equals("CLEFAIRY".ToUpper()))
            {
                // The result carries two accented letters, both kept by ToUpper.
                resultado = "MÉLOFÉE".ToUpper();
            }
            if (name.ToUpper().Equals("CLEFABLE".ToUpper()))
            {
                // Example: "clefable_36" with '_' gives "clefable"; CLEFABLE matches and MÉLODELFE
                // is returned.
                resultado = "MÉLODELFE".ToUpper();
            }
            if (name.ToUpper().Equals("VULPIX".ToUpper()))
            {
                // Example: "Vulpix 37" with a space as separator gives "Vulpix" and returns
                // GOUPIX.
                resultado = "GOUPIX".ToUpper();
            }
            if (name.ToUpper().Equals("NINETALES".ToUpper()))
            {
                // Example: "NINETALES,38" with ',' gives "NINETALES" and returns FEUNARD.
                resultado = "FEUNARD".ToUpper();
            }
            if (name.ToUpper().Equals("JIGGLYPUFF".ToUpper()))
            {
                // Example: "jigglypuff" upper-cases to JIGGLYPUFF and returns RONDOUDOU.
                resultado = "RONDOUDOU".ToUpper();
            }
            if (name.ToUpper().Equals("WIGGLYTUFF".ToUpper()))
            {
                // Example: "Wigglytuff/40" with '/' gives "Wigglytuff"; WIGGLYTUFF matches and
                // GRODOUDOU is returned.
                resultado = "GRODOUDOU".ToUpper();
            }
            if (name.ToUpper().Equals("ZUBAT".ToUpper()))
            {
                // Example: "zubat#41" with '#' gives "zubat"; ZUBAT matches and NOSFERAPTI is
                // returned.
                resultado = "NOSFERAPTI".ToUpper();
            }
            if (name.ToUpper().Equals("GOLBAT".ToUpper()))
            {
                // Example: "Golbat-42" with '-' gives "Golbat"; GOLBAT matches and NOSFERALTO is
                // returned.
                resultado = "NOSFERALTO".ToUpper();
            }
            if (name.ToUpper().Equals("ODDISH".ToUpper()))
            {
                // Example: "ODDISH_43" with '_' gives "ODDISH" and returns MYSTHERBE.
                resultado = "MYSTHERBE".ToUpper();
            }
            if (name.ToUpper().Equals("GLOOM".ToUpper()))
            {
                // Example: "gloom|44" with '|' gives "gloom"; GLOOM matches and ORTIDE is
                // returned.
                resultado = "ORTIDE".ToUpper();
            }
            if (name.ToUpper().Equals("VILEPLUME".ToUpper()))
            {
                // Example: "Vileplume 45" with a space as separator gives "Vileplume" and returns
                // RAFFLESIA.
                resultado = "RAFFLESIA".ToUpper();
            }
            if (name.ToUpper().Equals("VENONAT".ToUpper()))
            {
                // Example: "venonat,48" with ',' gives "venonat"; VENONAT matches and MIMITOSS is
                // returned.
                resultado = "MIMITOSS".ToUpper();
            }
            if (name.ToUpper().Equals("VENOMOTH".ToUpper()))
            {
                // The result holds É in its second position; the text is returned exactly as
                // written.
                resultado = "AÉROMITE".ToUpper();
            }
            if (name.ToUpper().Equals("DIGLETT".ToUpper()))
            {
                // Example: "Diglett/50" with '/' gives "Diglett"; DIGLETT matches and TAUPIQUEUR
                // is returned.
                resultado = "TAUPIQUEUR".ToUpper();
            }
            if (name.ToUpper().Equals("DUGTRIO".ToUpper()))
            {
                // Example: "dugtrio" upper-cases to DUGTRIO and returns TRIOPIKEUR.
                resultado = "TRIOPIKEUR".ToUpper();
            }
            if (name.ToUpper().Equals("CHIKORITA".ToUpper()))
            {
                // Example: "Chikorita#152" with '#' gives "Chikorita"; CHIKORITA matches and
                // GERMIGNON is returned.
                resultado = "GERMIGNON".ToUpper();
            }
            if (name.ToUpper().Equals("BAYLEEF".ToUpper()))
            {
                // Example: "BAYLEEF-153" with '-' gives "BAYLEEF" and returns MACRONIUM.
                resultado = "MACRONIUM".ToUpper();
            }
            if (name.ToUpper().Equals("MEGANIUM".ToUpper()))
            {
                // MÉGANIUM differs from the key only by one accented letter.
                resultado = "MÉGANIUM".ToUpper();
            }
            if (name.ToUpper().Equals("CYNDAQUIL".ToUpper()))
            {
                // Example: "cyndaquil_155" with '_' gives "cyndaquil"; CYNDAQUIL matches and
                // HÉRICENDRE is returned.
                resultado = "HÉRICENDRE".ToUpper();
            }
            if (name.ToUpper().Equals("QUILAVA".ToUpper()))
            {
                // Example: "Quilava 156" with a space as separator gives "Quilava" and returns
                // FEURISSON.
                resultado = "FEURISSON".ToUpper();
            }
            if (name.ToUpper().Equals("TOTODILE".ToUpper()))
            {
                // Example: "totodile|158" with '|' gives "totodile"; TOTODILE matches and KAIMINUS
                // is returned.
                resultado = "KAIMINUS".ToUpper();
            }
            if (name.ToUpper().Equals("CROCONAW".ToUpper()))
            {
                // Example: "Croconaw,159" with ',' gives "Croconaw"; CROCONAW matches and
                // CROCRODIL is returned.
                resultado = "CROCRODIL".ToUpper();
            }
            if (name.ToUpper().Equals("FERALIGATR".ToUpper()))
            {
                // Example: "FERALIGATR/160" with '/' gives "FERALIGATR" and returns ALIGATUEUR.
                resultado = "ALIGATUEUR".ToUpper();
            }
            if (name.ToUpper().Equals("SENTRET".ToUpper()))
            {
                // Example: "sentret" upper-cases to SENTRET and returns FOUINETTE.
                resultado = "FOUINETTE".ToUpper();
            }
            if (name.ToUpper().Equals("FURRET".ToUpper()))
            {
                // Example: "Furret#162" with '#' gives "Furret"; FURRET matches and FOUINAR is
                // returned.
                resultado = "FOUINAR".ToUpper();
            }
            if (name.ToUpper().Equals("NOCTOWL".ToUpper()))
            {
                // Example: "noctowl-164" with '-' gives "noctowl"; NOCTOWL matches and NOARFANG is
                // returned.
                resultado = "NOARFANG".ToUpper();
            }
            if (name.ToUpper().Equals("LEDYBA".ToUpper()))
            {
                // Example: "Ledyba_165" with '_' gives "Ledyba"; LEDYBA matches and COXY is
                // returned.
                resultado = "COXY".ToUpper();
            }
            if (name.ToUpper().Equals("LEDIAN".ToUpper()))
            {
                // LEDYBA and LEDIAN share their first three letters but are separate full keys;
                // only an exact match assigns.
                resultado = "COXYCLAQUE".ToUpper();
            }
            if (name.ToUpper().Equals("SPINARAK".ToUpper()))
            {
                // Example: "spinarak 167" with a space as separator gives "spinarak" and returns
                // MIMIGAL.
                resultado = "MIMIGAL".ToUpper();
            }
            if (name.ToUpper().Equals("ARIADOS".ToUpper()))
            {
                // Example: "Ariados|168" with '|' gives "Ariados"; ARIADOS matches and MIGALOS is
                // returned.
                resultado = "MIGALOS".ToUpper();
            }
            if (name.ToUpper().Equals("CROBAT".ToUpper()))
            {
                // Example: "CROBAT,169" with ',' gives "CROBAT" and returns NOSTENFER.
                resultado = "NOSTENFER".ToUpper();
            }
            if (name.ToUpper().Equals("CHINCHOU".ToUpper()))
            {
                // Example: "chinchou/170" with '/' gives "chinchou"; CHINCHOU matches and LOUPIO
                // is returned.
                resultado = "LOUPIO".ToUpper();
            }
            if (name.ToUpper().Equals("CLEFFA".ToUpper()))
            {
                // A four-character result with an accent; its length counts É as one character.
                resultado = "MÉLO".ToUpper();
            }
            if (name.ToUpper().Equals("IGGLYBUFF".ToUpper()))
            {
                // Example: "Igglybuff#174" with '#' gives "Igglybuff"; IGGLYBUFF matches and
                // TOUDOUDOU is returned.
                resultado = "TOUDOUDOU".ToUpper();
            }
            if (name.ToUpper().Equals("MAREEP".ToUpper()))
            {
                // Example: "mareep-179" with '-' gives "mareep"; MAREEP matches and WATTOUAT is
                // returned.
                resultado = "WATTOUAT".ToUpper();
            }
            if (name.ToUpper().Equals("FLAAFFY".ToUpper()))
            {
                // Example: "Flaaffy_180" with '_' gives "Flaaffy"; FLAAFFY matches and LAINERGIE
                // is returned.
                resultado = "LAINERGIE".ToUpper();
            }
            if (name.ToUpper().Equals("AMPHAROS".ToUpper()))
            {
                // Example: "AMPHAROS 181" with a space as separator gives "AMPHAROS" and returns
                // PHARAMP.
                resultado = "PHARAMP".ToUpper();
            }
            if (name.ToUpper().Equals("BELLOSSOM".ToUpper()))
            {
                // Example: "bellossom" upper-cases to BELLOSSOM and returns JOLIFLOR.
                resultado = "JOLIFLOR".ToUpper();
            }
            if (name.ToUpper().Equals("SUDOWOODO".ToUpper()))
            {
                // Example: "Sudowoodo|185" with '|' gives "Sudowoodo"; SUDOWOODO matches and
                // SIMULARBRE is returned.
                resultado = "SIMULARBRE".ToUpper();
            }
            if (name.ToUpper().Equals("POLITOED".ToUpper()))
            {
                // Example: "politoed,186" with ',' gives "politoed"; POLITOED matches and TARPAUD
                // is returned.
                resultado = "TARPAUD".ToUpper();
            }
            if (name.ToUpper().Equals("HOPPIP".ToUpper()))
            {
                // Example: "Hoppip/187" with '/' gives "Hoppip"; HOPPIP matches and GRANIVOL is
                // returned.
                resultado = "GRANIVOL".ToUpper();
            }
            if (name.ToUpper().Equals("SKIPLOOM".ToUpper()))
            {
                // Example: "SKIPLOOM#188" with '#' gives "SKIPLOOM" and returns FLORAVOL.
                resultado = "FLORAVOL".ToUpper();
            }
            if (name.ToUpper().Equals("JUMPLUFF".ToUpper()))
            {
                // Example: "jumpluff-189" with '-' gives "jumpluff"; JUMPLUFF matches and COTOVOL
                // is returned.
                resultado = "COTOVOL".ToUpper();
            }
            if (name.ToUpper().Equals("AIPOM".ToUpper()))
            {
                // Example: "Aipom_190" with '_' gives "Aipom"; AIPOM matches and CAPUMAIN is
                // returned.
                resultado = "CAPUMAIN".ToUpper();
            }
            if (name.ToUpper().Equals("SUNKERN".ToUpper()))
            {
                // Example: "sunkern 191" with a space as separator gives "sunkern" and returns
                // TOURNEGRIN.
                resultado = "TOURNEGRIN".ToUpper();
            }
            if (name.ToUpper().Equals("SUNFLORA".ToUpper()))
            {
                // The result contains É; like every result of this block it is returned without
                // any normalisation.
                resultado = "HÉLIATRONC".ToUpper();
            }
            if (name.ToUpper().Equals("WOOPER".ToUpper()))
            {
                // Example: "Wooper|194" with '|' gives "Wooper"; WOOPER matches and AXOLOTO is
                // returned.
                resultado = "AXOLOTO".ToUpper();
            }
            if (name.ToUpper().Equals("QUAGSIRE".ToUpper()))
            {
                // Example: "quagsire" upper-cases to QUAGSIRE and returns MARAISTE.
                resultado = "MARAISTE".ToUpper();
            }
            if (name.ToUpper().Equals("ESPEON".ToUpper()))
            {
                // Example: "Espeon,196" with ',' gives "Espeon"; ESPEON matches and MENTALI is
                // returned.
                resultado = "MENTALI".ToUpper();
            }
            if (name.ToUpper().Equals("UMBREON".ToUpper()))
            {
                // Example: "UMBREON/197" with '/' gives "UMBREON" and returns NOCTALI.
                resultado = "NOCTALI".ToUpper();
            }
            if (name.ToUpper().Equals("MURKROW".ToUpper()))
            {
                // Example: "murkrow#198" with '#' gives "murkrow"; MURKROW matches and CORNÈBRE is
                // returned.
                resultado = "CORNÈBRE".ToUpper();
            }
            if (name.ToUpper().Equals("SLOWKING".ToUpper()))
            {
                // Example: "Slowking-199" with '-' gives "Slowking"; SLOWKING matches and ROIGADA
                // is returned.
                resultado = "ROIGADA".ToUpper();
            }
            if (name.ToUpper().Equals("MISDREAVUS".ToUpper()))
            {
                // The result contains Ê; ToUpper on the literal keeps it, so the returned text
                // matches the literal exactly.
                resultado = "FEUFORÊVE".ToUpper();
            }
            if (name.ToUpper().Equals("UNOWN".ToUpper()))
            {
                // Example: "unown_201" with '_' gives "unown"; UNOWN matches and ZARBI is
                // returned.
                resultado = "ZARBI".ToUpper();
            }
            if (name.ToUpper().Equals("WOBBUFFET".ToUpper()))
            {
                // Example: "Wobbuffet 202" with a space as separator gives "Wobbuffet" and returns
                // QULBUTOKÉ.
                resultado = "QULBUTOKÉ".ToUpper();
            }
            if (name.ToUpper().Equals("PINECO".ToUpper()))
            {
                // Example: "PINECO|204" with '|' gives "PINECO" and returns POMDEPIK.
                resultado = "POMDEPIK".ToUpper();
            }
            if (name.ToUpper().Equals("FORRETRESS".ToUpper()))
            {
                // FORETRESS differs from the key FORRETRESS by a single missing R; the two strings
                // are still compared in full.
                resultado = "FORETRESS".ToUpper();
            }
            if (name.ToUpper().Equals("DUNSPARCE".ToUpper()))
            {
                // Example: "dunsparce,206" with ',' gives "dunsparce"; DUNSPARCE matches and
                // INSOLOURDO is returned.
                resultado = "INSOLOURDO".ToUpper();
            }
            if (name.ToUpper().Equals("GLIGAR".ToUpper()))
            {
                // The key here is GLIGAR exactly, so only an input that upper-cases to those six
                // letters matches.
                resultado = "SCORPLANE".ToUpper();
            }
            if (name.ToUpper().Equals("SCIZOR".ToUpper()))
            {
                // Example: "Scizor/212" with '/' gives "Scizor"; SCIZOR matches and CIZAYOX is
                // returned.
                resultado = "CIZAYOX".ToUpper();
            }
            if (name.ToUpper().Equals("SHUCKLE".ToUpper()))
            {
                // Example: "shuckle#213" with '#' gives "shuckle"; SHUCKLE matches and CARATROC is
                // returned.
                resultado = "CARATROC".ToUpper();
            }
            if (name.ToUpper().Equals("HERACROSS".ToUpper()))
            {
                // Example: "Heracross-214" with '-' gives "Heracross"; HERACROSS matches and
                // SCARHINO is returned.
                resultado = "SCARHINO".ToUpper();
            }
            if (name.ToUpper().Equals("SNEASEL".ToUpper()))
            {
                // Example: "SNEASEL_215" with '_' gives "SNEASEL" and returns FARFURET.
                resultado = "FARFURET".ToUpper();
            }
            if (name.ToUpper().Equals("SLUGMA".ToUpper()))
            {
                // Example: "slugma 218" with a space as separator gives "slugma" and returns
                // LIMAGMA.
                resultado = "LIMAGMA".ToUpper();
            }
            if (name.ToUpper().Equals("MAGCARGO".ToUpper()))
            {
                // Example: "Magcargo|219" with '|' gives "Magcargo"; MAGCARGO matches and
                // VOLCAROPOD is returned.
                resultado = "VOLCAROPOD".ToUpper();
            }
            if (name.ToUpper().Equals("SWINUB".ToUpper()))
            {
                // Example: "swinub" upper-cases to SWINUB and returns MARCACRIN.
                resultado = "MARCACRIN".ToUpper();
            }
            if (name.ToUpper().Equals("PILOSWINE".ToUpper()))
            {
                // Example: "Piloswine,221" with ',' gives "Piloswine"; PILOSWINE matches and
                // COCHIGNON is returned.
                resultado = "COCHIGNON".ToUpper();
            }
            if (name.ToUpper().Equals("CORSOLA".ToUpper()))
            {
                // Example: "CORSOLA/222" with '/' gives "CORSOLA" and returns CORAYON.
                resultado = "CORAYON".ToUpper();
            }
            if (name.ToUpper().Equals("REMORAID".ToUpper()))
            {
                // RÉMORAID differs from the key only by the accented second letter.
                resultado = "RÉMORAID".ToUpper();
            }
            if (name.ToUpper().Equals("DELIBIRD".ToUpper()))
            {
                // Example: "delibird#225" with '#' gives "delibird"; DELIBIRD matches and CADOIZO
                // is returned.
                resultado = "CADOIZO".ToUpper();
            }
            if (name.ToUpper().Equals("MANTINE".ToUpper()))
            {
                // Example: "Mantine-226" with '-' gives "Mantine"; MANTINE matches and DÉMANTA is
                // returned.
                resultado = "DÉMANTA".ToUpper();
            }
            if (name.ToUpper().Equals("SKARMORY".ToUpper()))
            {
                // Example: "skarmory_227" with '_' gives "skarmory"; SKARMORY matches and AIRMURE
                // is returned.
                resultado = "AIRMURE".ToUpper();
            }
            if (name.ToUpper().Equals("HOUNDOUR".ToUpper()))
            {
                // HOUNDOUR and HOUNDOOM differ only in their last letters, and Equals tells them
                // apart because it compares every character.
                resultado = "MALOSSE".ToUpper();
            }
            if (name.ToUpper().Equals("HOUNDOOM".ToUpper()))
            {
                // Example: "Houndoom 229" with a space as separator gives "Houndoom" and returns
                // DÉMOLOSSE.
                resultado = "DÉMOLOSSE".ToUpper();
            }
            if (name.ToUpper().Equals("KINGDRA".ToUpper()))
            {
                // Example: "KINGDRA|230" with '|' gives "KINGDRA" and returns HYPOROI.
                resultado = "HYPOROI".ToUpper();
            }
            if (name.ToUpper().Equals("STANTLER".ToUpper()))
            {
                // Example: "stantler,234" with ',' gives "stantler"; STANTLER matches and
                // CERFROUSSE is returned.
                resultado = "CERFROUSSE".ToUpper();
            }
            if (name.ToUpper().Equals("SMEARGLE".ToUpper()))
            {
                // Example: "Smeargle/235" with '/' gives "Smeargle"; SMEARGLE matches and
                // QUEULORIOR is returned.
                resultado = "QUEULORIOR".ToUpper();
            }
            if (name.ToUpper().Equals("TYROGUE".ToUpper()))
            {
                // Example: "tyrogue#236" with '#' gives "tyrogue"; TYROGUE matches and DEBUGANT is
                // returned.
                resultado = "DEBUGANT".ToUpper();
            }
            if (name.ToUpper().Equals("HITMONTOP".ToUpper()))
            {
                // KAPOERA is also the ALE result for this key, so this name reads the same in both
                // languages.
                resultado = "KAPOERA".ToUpper();
            }
            if (name.ToUpper().Equals("SMOOCHUM".ToUpper()))
            {
                // Example: "Smoochum-238" with '-' gives "Smoochum"; SMOOCHUM matches and LIPPOUTI
                // is returned.
                resultado = "LIPPOUTI".ToUpper();
            }
            if (name.ToUpper().Equals("ELEKID".ToUpper()))
            {
                // ÉLEKID differs from the key ELEKID only by the accent on its first letter.
                resultado = "ÉLEKID".ToUpper();
            }
            if (name.ToUpper().Equals("MILTANK".ToUpper()))
            {
                // The result carries two accented letters, É twice, both kept in the returned
                // text.
                resultado = "ÉCRÉMEUH".ToUpper();
            }
            if (name.ToUpper().Equals("BLISSEY".ToUpper()))
            {
                // Example: "blissey_242" with '_' gives "blissey"; BLISSEY matches and LEUPHORIE
                // is returned.
                resultado = "LEUPHORIE".ToUpper();
            }
            if (name.ToUpper().Equals("LARVITAR".ToUpper()))
            {
                // Example: "Larvitar 246" with a space as separator gives "Larvitar" and returns
                // EMBRYLEX.
                resultado = "EMBRYLEX".ToUpper();
            }
            if (name.ToUpper().Equals("PUPITAR".ToUpper()))
            {
                // Example: "PUPITAR|247" with '|' gives "PUPITAR" and returns YMPHECT.
                resultado = "YMPHECT".ToUpper();
            }
            if (name.ToUpper().Equals("TYRANITAR".ToUpper()))
            {
                // Example: "tyranitar" upper-cases to TYRANITAR and returns TYRANOCIF.
                resultado = "TYRANOCIF".ToUpper();
            }
            if (name.ToUpper().Equals("TREECKO".ToUpper()))
            {
                // Example: "Treecko,252" with ',' gives "Treecko"; TREECKO matches and ARCKO is
                // returned.
                resultado = "ARCKO".ToUpper();
            }
            if (name.ToUpper().Equals("GROVYLE".ToUpper()))
            {
                // Example: "grovyle/253" with '/' gives "grovyle"; GROVYLE matches and MASSKO is
                // returned.
                resultado = "MASSKO".ToUpper();
            }
            if (name.ToUpper().Equals("SCEPTILE".ToUpper()))
            {
                // Example: "Sceptile#254" with '#' gives "Sceptile"; SCEPTILE matches and JUNGKO
                // is returned.
                resultado = "JUNGKO".ToUpper();
            }
            if (name.ToUpper().Equals("TORCHIC".ToUpper()))
            {
                // Example: "TORCHIC-255" with '-' gives "TORCHIC" and returns POUSSIFEU.
                resultado = "POUSSIFEU".ToUpper();
            }
            if (name.ToUpper().Equals("COMBUSKEN".ToUpper()))
            {
                // Example: "combusken_256" with '_' gives "combusken"; COMBUSKEN matches and this
                // literal is returned exactly as written.
                resultado = "GALIPNG".ToUpper();
            }
            if (name.ToUpper().Equals("BLAZIKEN".ToUpper()))
            {
                // Example: "Blaziken 257" with a space as separator gives "Blaziken" and returns
                // BRASÉGALI.
                resultado = "BRASÉGALI".ToUpper();
            }
            if (name.ToUpper().Equals("MUDKIP".ToUpper()))
            {
                // Example: "mudkip|258" with '|' gives "mudkip"; MUDKIP matches and GOBOU is
                // returned.
                resultado = "GOBOU".ToUpper();
            }
            if (name.ToUpper().Equals("MARSHTOMP".ToUpper()))
            {
                // Example: "Marshtomp,259" with ',' gives "Marshtomp"; MARSHTOMP matches and
                // FLOBIO is returned.
                resultado = "FLOBIO".ToUpper();
            }
            if (name.ToUpper().Equals("SWAMPERT".ToUpper()))
            {
                // Example: "SWAMPERT/260" with '/' gives "SWAMPERT" and returns LAGGRON.
                resultado = "LAGGRON".ToUpper();
            }
            if (name.ToUpper().Equals("POOCHYENA".ToUpper()))
            {
                // The È here, and in the next result, is kept by ToUpper, so both returned names
                // carry it.
                resultado = "MEDHYÈNA".ToUpper();
            }
            if (name.ToUpper().Equals("MIGHTYENA".ToUpper()))
            {
                // Example: "mightyena#262" with '#' gives "mightyena"; MIGHTYENA matches and
                // GRAHYÈNA is returned.
                resultado = "GRAHYÈNA".ToUpper();
            }
            if (name.ToUpper().Equals("ZIGZAGOON".ToUpper()))
            {
                // Example: "Zigzagoon-263" with '-' gives "Zigzagoon"; ZIGZAGOON matches and
                // ZIGZATON is returned.
                resultado = "ZIGZATON".ToUpper();
            }
            if (name.ToUpper().Equals("LINOONE".ToUpper()))
            {
                // Example: "linoone_264" with '_' gives "linoone"; LINOONE matches and LINÉON is
                // returned.
                resultado = "LINÉON".ToUpper();
            }
            if (name.ToUpper().Equals("WURMPLE".ToUpper()))
            {
                // Example: "Wurmple 265" with a space as separator gives "Wurmple" and returns
                // CHENIPOTTE.
                resultado = "CHENIPOTTE".ToUpper();
            }
            if (name.ToUpper().Equals("SILCOON".ToUpper()))
            {
                // Example: "SILCOON|266" with '|' gives "SILCOON" and returns ARMULYS.
                resultado = "ARMULYS".ToUpper();
            }
            if (name.ToUpper().Equals("BEAUTIFLY".ToUpper()))
            {
                // Example: "beautifly" upper-cases to BEAUTIFLY and returns CHARMILLON.
                resultado = "CHARMILLON".ToUpper();
            }
            if (name.ToUpper().Equals("CASCOON".ToUpper()))
            {
                // Example: "Cascoon,268" with ',' gives "Cascoon"; CASCOON matches and BLINDALYS
                // is returned.
                resultado = "BLINDALYS".ToUpper();
            }
            if (name.ToUpper().Equals("DUSTOX".ToUpper()))
            {
                // Example: "dustox/269" with '/' gives "dustox"; DUSTOX matches and PAPINOX is
                // returned.
                resultado = "PAPINOX".ToUpper();
            }
            if (name.ToUpper().Equals("LOTAD".ToUpper()))
            {
                // Example: "Lotad#270" with '#' gives "Lotad"; LOTAD matches and NÉNUPIOT is
                // returned.
                resultado = "NÉNUPIOT".ToUpper();
            }
            if (name.ToUpper().Equals("SEEDOT".ToUpper()))
            {
                // Example: "SEEDOT-273" with '-' gives "SEEDOT" and returns GRAINIPIOT.
                resultado = "GRAINIPIOT".ToUpper();
            }
            if (name.ToUpper().Equals("NUZLEAF".ToUpper()))
            {
                // Example: "nuzleaf_274" with '_' gives "nuzleaf"; NUZLEAF matches and PIFEUIL is
                // returned.
                resultado = "PIFEUIL".ToUpper();
            }
            if (name.ToUpper().Equals("SHIFTRY".ToUpper()))
            {
                // Example: "Shiftry 275" with a space as separator gives "Shiftry" and returns
                // TENGALICE.
                resultado = "TENGALICE".ToUpper();
            }
            if (name.ToUpper().Equals("TAILLOW".ToUpper()))
            {
                // Example: "taillow|276" with '|' gives "taillow"; TAILLOW matches and NIRONDELLE
                // is returned.
                resultado = "NIRONDELLE".ToUpper();
            }
            if (name.ToUpper().Equals("SWELLOW".ToUpper()))
            {
                // The result holds two É characters, one after the other in alternate positions,
                // both returned as written.
                resultado = "HÉLÉDELLE".ToUpper();
            }
            if (name.ToUpper().Equals("WINGULL".ToUpper()))
            {
                // Example: "WINGULL,278" with ',' gives "WINGULL" and returns GOÉLISE.
                resultado = "GOÉLISE".ToUpper();
            }
            if (name.ToUpper().Equals("PELIPPER".ToUpper()))
            {
                // Example: "pelipper/279" with '/' gives "pelipper"; PELIPPER matches and BEKIPAN
                // is returned.
                resultado = "BEKIPAN".ToUpper();
            }
            if (name.ToUpper().Equals("RALTS".ToUpper()))
            {
                // Example: "Ralts#280" with '#' gives "Ralts"; RALTS matches and TARSAL is
                // returned.
                resultado = "TARSAL".ToUpper();
            }
            if (name.ToUpper().Equals("SURSKIT".ToUpper()))
            {
                // Example: "surskit-283" with '-' gives "surskit"; SURSKIT matches and ARAKDO is
                // returned.
                resultado = "ARAKDO".ToUpper();
            }
            if (name.ToUpper().Equals("MASQUERAIN".ToUpper()))
            {
                // Example: "Masquerain_284" with '_' gives "Masquerain"; MASQUERAIN matches and
                // MASKADRA is returned.
                resultado = "MASKADRA".ToUpper();
            }
            if (name.ToUpper().Equals("SHROOMISH".ToUpper()))
            {
                // Example: "SHROOMISH 285" with a space as separator gives "SHROOMISH" and returns
                // BALIGNON.
                resultado = "BALIGNON".ToUpper();
            }
            if (name.ToUpper().Equals("BRELOOM".ToUpper()))
            {
                // Example: "breloom" upper-cases to BRELOOM and returns CHAPIGNON.
                resultado = "CHAPIGNON".ToUpper();
            }
            if (name.ToUpper().Equals("SLAKOTH".ToUpper()))
            {
                // Example: "Slakoth|287" with '|' gives "Slakoth"; SLAKOTH matches and PARECOOL is
                // returned.
                resultado = "PARECOOL".ToUpper();
            }
            if (name.ToUpper().Equals("SLAKING".ToUpper()))
            {
                // SLAKOTH and SLAKING share a start but are separate full keys; the result here
                // contains È.
                resultado = "MONAFLÈMIT".ToUpper();
            }
            if (name.ToUpper().Equals("NINCADA".ToUpper()))
            {
                // Example: "nincada,290" with ',' gives "nincada"; NINCADA matches and NINGALE is
                // returned.
                resultado = "NINGALE".ToUpper();
            }
            if (name.ToUpper().Equals("SHEDINJA".ToUpper()))
            {
                // Example: "Shedinja/292" with '/' gives "Shedinja"; SHEDINJA matches and MUNJA is
                // returned.
                resultado = "MUNJA".ToUpper();
            }
            if (name.ToUpper().Equals("WHISMUR".ToUpper()))
            {
                // Example: "WHISMUR#293" with '#' gives "WHISMUR" and returns CHUCHMUR.
                resultado = "CHUCHMUR".ToUpper();
            }
            if (name.ToUpper().Equals("LOUDRED".ToUpper()))
            {
                // Example: "loudred-294" with '-' gives "loudred"; LOUDRED matches and RAMBOUM is
                // returned.
                resultado = "RAMBOUM".ToUpper();
            }
            if (name.ToUpper().Equals("EXPLOUD".ToUpper()))
            {
                // Example: "Exploud_295" with '_' gives "Exploud"; EXPLOUD matches and BROUHABAM
                // is returned.
                resultado = "BROUHABAM".ToUpper();
            }
            if (name.ToUpper().Equals("NOSEPASS".ToUpper()))
            {
                // Example: "nosepass 299" with a space as separator gives "nosepass" and returns
                // TARINOR.
                resultado = "TARINOR".ToUpper();
            }
            if (name.ToUpper().Equals("SABLEYE".ToUpper()))
            {
                // The result holds two accented letters; callers receive them unchanged.
                resultado = "TÉNÉFIX".ToUpper();
            }
            if (name.ToUpper().Equals("MAWILE".ToUpper()))
            {
                // Example: "Mawile|303" with '|' gives "Mawile"; MAWILE matches and MYSDIBULE is
                // returned.
                resultado = "MYSDIBULE".ToUpper();
            }
            // ARON is compared as a whole string, so it does not match "LAIRON" even though it is
            // that word's tail.
            if (name.ToUpper().Equals("ARON".ToUpper()))
            {
                resultado = "GALEKID".ToUpper();
            }
            if (name.ToUpper().Equals("LAIRON".ToUpper()))
            {
                // Example: "lairon,305" with ',' gives "lairon"; LAIRON matches and GALEGON is
                // returned.
                resultado = "GALEGON".ToUpper();
            }
            if (name.ToUpper().Equals("AGGRON".ToUpper()))
            {
                // Example: "AGGRON/306" with '/' gives "AGGRON" and returns GALEKING.
                resultado = "GALEKING".ToUpper();
            }
            if (name.ToUpper().Equals("MEDITITE".ToUpper()))
            {
                // Example: "meditite#307" with '#' gives "meditite"; MEDITITE matches and
                // MÉDITIKKA is returned.
                resultado = "MÉDITIKKA".ToUpper();
            }
            if (name.ToUpper().Equals("MEDICHAM".ToUpper()))
            {
                // Example: "Medicham-308" with '-' gives "Medicham"; MEDICHAM matches and CHARMINA
                // is returned.
                resultado = "CHARMINA".ToUpper();
            }
            if (name.ToUpper().Equals("ELECTRIKE".ToUpper()))
            {
                // Example: "electrike_309" with '_' gives "electrike"; ELECTRIKE matches and
                // DYNAVOLT is returned.
                resultado = "DYNAVOLT".ToUpper();
            }
            if (name.ToUpper().Equals("MANECTRIC".ToUpper()))
            {
                // Example: "Manectric 310" with a space as separator gives "Manectric" and returns
                // ÉLECSPRINT.
                resultado = "ÉLECSPRINT".ToUpper();
            }
            if (name.ToUpper().Equals("PLUSLE".ToUpper()))
            {
                // POSIPI and NÉGAPI come from two separate tests with unrelated keys; each assigns
                // only for its own name.
                resultado = "POSIPI".ToUpper();
            }
            if (name.ToUpper().Equals("MINUN".ToUpper()))
            {
                // Example: "minun" upper-cases to MINUN and returns NÉGAPI.
                resultado = "NÉGAPI".ToUpper();
            }
            if (name.ToUpper().Equals("VOLBEAT".ToUpper()))
            {
                // Example: "Volbeat|313" with '|' gives "Volbeat"; VOLBEAT matches and MUCIOLE is
                // returned.
                resultado = "MUCIOLE".ToUpper();
            }
            if (name.ToUpper().Equals("ILLUMISE".ToUpper()))
            {
                // Example: "ILLUMISE,314" with ',' gives "ILLUMISE" and returns LUMIVOLE.
                resultado = "LUMIVOLE".ToUpper();
            }
            if (name.ToUpper().Equals("ROSELIA".ToUpper()))
            {
                // ROSÉLIA differs from the key only by one accent.
                resultado = "ROSÉLIA".ToUpper();
            }
            if (name.ToUpper().Equals("GULPIN".ToUpper()))
            {
                // Example: "gulpin/316" with '/' gives "gulpin"; GULPIN matches and GLOUPTI is
                // returned.
                resultado = "GLOUPTI".ToUpper();
            }
            if (name.ToUpper().Equals("SWALOT".ToUpper()))
            {
                // Example: "Swalot#317" with '#' gives "Swalot"; SWALOT matches and AVALTOUT is
                // returned.
                resultado = "AVALTOUT".ToUpper();
            }
            if (name.ToUpper().Equals("NUMEL".ToUpper()))
            {
                // Example: "numel-322" with '-' gives "numel"; NUMEL matches and CHAMALLOT is
                // returned.
                resultado = "CHAMALLOT".ToUpper();
            }
            if (name.ToUpper().Equals("CAMERUPT".ToUpper()))
            {
                // CAMÉRUPT differs from the key only by the accented É.
                resultado = "CAMÉRUPT".ToUpper();
            }
            if (name.ToUpper().Equals("TORKOAL".ToUpper()))
            {
                // Example: "Torkoal_324" with '_' gives "Torkoal"; TORKOAL matches and CHARTOR is
                // returned.
                resultado = "CHARTOR".ToUpper();
            }
            if (name.ToUpper().Equals("GRUMPIG".ToUpper()))
            {
                // Example: "GRUMPIG 326" with a space as separator gives "GRUMPIG" and returns
                // GRORET.
                resultado = "GRORET".ToUpper();
            }
            if (name.ToUpper().Equals("TRAPINCH".ToUpper()))
            {
                // Example: "trapinch" upper-cases to TRAPINCH and returns KRAKNOIX.
                resultado = "KRAKNOIX".ToUpper();
            }
            if (name.ToUpper().Equals("VIBRAVA".ToUpper()))
            {
                // Example: "Vibrava|329" with '|' gives "Vibrava"; VIBRAVA matches and VIBRANINF
                // is returned.
                resultado = "VIBRANINF".ToUpper();
            }
            if (name.ToUpper().Equals("FLYGON".ToUpper()))
            {
                // Example: "flygon,330" with ',' gives "flygon"; FLYGON matches and LIBÉGON is
                // returned.
                resultado = "LIBÉGON".ToUpper();
            }
            if (name.ToUpper().Equals("SWABLU".ToUpper()))
            {
                // Example: "Swablu/333" with '/' gives "Swablu"; SWABLU matches and TYLTON is
                // returned.
                resultado = "TYLTON".ToUpper();
            }
            if (name.ToUpper().Equals("ZANGOOSE".ToUpper()))
            {
                // Example: "ZANGOOSE#335" with '#' gives "ZANGOOSE" and returns MANGRIFF.
                resultado = "MANGRIFF".ToUpper();
            }
            if (name.ToUpper().Equals("SEVIPER".ToUpper()))
            {
                // SÉVIPER differs from the key only by one accented letter.
                resultado = "SÉVIPER".ToUpper();
            }
            if (name.ToUpper().Equals("LUNATONE".ToUpper()))
            {
                // Example: "lunatone-337" with '-' gives "lunatone"; LUNATONE matches and SÉLÉROC
                // is returned.
                resultado = "SÉLÉROC".ToUpper();
            }
            if (name.ToUpper().Equals("SOLROCK".ToUpper()))
            {
                // Example: "Solrock_338" with '_' gives "Solrock"; SOLROCK matches and SOLAROC is
                // returned.
                resultado = "SOLAROC".ToUpper();
            }
            if (name.ToUpper().Equals("BARBOACH".ToUpper()))
            {
                // Example: "barboach 339" with a space as separator gives "barboach" and returns
                // BARLOCHE.
                resultado = "BARLOCHE".ToUpper();
            }
            if (name.ToUpper().Equals("WHISCASH".ToUpper()))
            {
                // Example: "Whiscash|340" with '|' gives "Whiscash"; WHISCASH matches and BARBICHA
                // is returned.
                resultado = "BARBICHA".ToUpper();
            }
            if (name.ToUpper().Equals("CORPHISH".ToUpper()))
            {
                // Example: "CORPHISH,341" with ',' gives "CORPHISH" and returns ÉCRAPINCE.
                resultado = "ÉCRAPINCE".ToUpper();
            }
            if (name.ToUpper().Equals("CRAWDAUNT".ToUpper()))
            {
                // Example: "crawdaunt" upper-cases to CRAWDAUNT and returns COLHOMARD.
                resultado = "COLHOMARD".ToUpper();
            }
            if (name.ToUpper().Equals("BALTOY".ToUpper()))
            {
                // Example: "Baltoy/343" with '/' gives "Baltoy"; BALTOY matches and BALBUTO is
                // returned.
                resultado = "BALBUTO".ToUpper();
            }
            if (name.ToUpper().Equals("CLAYDOL".ToUpper()))
            {
                // Example: "claydol#344" with '#' gives "claydol"; CLAYDOL matches and KAORINE is
                // returned.
                resultado = "KAORINE".ToUpper();
            }
            if (name.ToUpper().Equals("LILEEP".ToUpper()))
            {
                // Example: "Lileep-345" with '-' gives "Lileep"; LILEEP matches and LILIA is
                // returned.
                resultado = "LILIA".ToUpper();
            }
            if (name.ToUpper().Equals("CRADILY".ToUpper()))
            {
                // Example: "CRADILY_346" with '_' gives "CRADILY" and returns VACILYS.
                resultado = "VACILYS".ToUpper();
            }
            if (name.ToUpper().Equals("FEEBAS".ToUpper()))
            {
                // Example: "feebas 349" with a space as separator gives "feebas" and returns
                // BARPAU.
                resultado = "BARPAU".ToUpper();
            }
            if (name.ToUpper().Equals("MILOTIC".ToUpper()))
            {
                // Example: "Milotic|350" with '|' gives "Milotic"; MILOTIC matches and MILOBELLUS
                // is returned.
                resultado = "MILOBELLUS".ToUpper();
            }
            if (name.ToUpper().Equals("CASTFORM".ToUpper()))
            {
                // Example: "castform,351" with ',' gives "castform"; CASTFORM matches and MORPHÉO
                // is returned.
                resultado = "MORPHÉO".ToUpper();
            }
            if (name.ToUpper().Equals("SHUPPET".ToUpper()))
            {
                // Example: "Shuppet/353" with '/' gives "Shuppet"; SHUPPET matches and this
                // literal is returned as written.
                resultado = "POLICHOMBR".ToUpper();
            }
            if (name.ToUpper().Equals("BANETTE".ToUpper()))
            {
                // Example: "BANETTE#354" with '#' gives "BANETTE" and returns BRANETTE.
                resultado = "BRANETTE".ToUpper();
            }
            if (name.ToUpper().Equals("DUSKULL".ToUpper()))
            {
                // Example: "duskull-355" with '-' gives "duskull"; DUSKULL matches and SKELÉNOX is
                // returned.
                resultado = "SKELÉNOX".ToUpper();
            }
            if (name.ToUpper().Equals("DUSCLOPS".ToUpper()))
            {
                // Example: "Dusclops_356" with '_' gives "Dusclops"; DUSCLOPS matches and
                // TÉRACLOPE is returned.
                resultado = "TÉRACLOPE".ToUpper();
            }
            if (name.ToUpper().Equals("CHIMECHO".ToUpper()))
            {
                // ÉOKO is four characters long, and the accented first letter counts as one of
                // them.
                resultado = "ÉOKO".ToUpper();
            }
            if (name.ToUpper().Equals("WYNAUT".ToUpper()))
            {
                // Example: "wynaut 360" with a space as separator gives "wynaut" and returns
                // OKÉOKÉ.
                resultado = "OKÉOKÉ".ToUpper();
            }
            if (name.ToUpper().Equals("SNORUNT".ToUpper()))
            {
                // Example: "Snorunt|361" with '|' gives "Snorunt"; SNORUNT matches and STALGAMIN
                // is returned.
                resultado = "STALGAMIN".ToUpper();
            }
            if (name.ToUpper().Equals("GLALIE".ToUpper()))
            {
                // Example: "glalie" upper-cases to GLALIE and returns ONIGLALI.
                resultado = "ONIGLALI".ToUpper();
            }
            if (name.ToUpper().Equals("SPHEAL".ToUpper()))
            {
                // Example: "Spheal,363" with ',' gives "Spheal"; SPHEAL matches and OBALIE is
                // returned.
                resultado = "OBALIE".ToUpper();
            }
            if (name.ToUpper().Equals("SEALEO".ToUpper()))
            {
                // Example: "SEALEO/364" with '/' gives "SEALEO" and returns PHOGLEUR.
                resultado = "PHOGLEUR".ToUpper();
            }
            if (name.ToUpper().Equals("WALREIN".ToUpper()))
            {
                // Example: "walrein#365" with '#' gives "walrein"; WALREIN matches and KAIMORSE is
                // returned.
                resultado = "KAIMORSE".ToUpper();
            }
            if (name.ToUpper().Equals("CLAMPERL".ToUpper()))
            {
                // Example: "Clamperl-366" with '-' gives "Clamperl"; CLAMPERL matches and
                // COQUIPERL is returned.
                resultado = "COQUIPERL".ToUpper();
            }
            if (name.ToUpper().Equals("HUNTAIL".ToUpper()))
            {
                // Example: "huntail_367" with '_' gives "huntail"; HUNTAIL matches and SERPANG is
                // returned.
                resultado = "SERPANG".ToUpper();
            }
            if (name.ToUpper().Equals("GOREBYSS".ToUpper()))
            {
                // Example: "Gorebyss 368" with a space as separator gives "Gorebyss" and returns
                // ROSABYSS.
                resultado = "ROSABYSS".ToUpper();
            }
            if (name.ToUpper().Equals("LUVDISC".ToUpper()))
            {
                // Example: "LUVDISC|370" with '|' gives "LUVDISC" and returns LOVDISC.
                resultado = "LOVDISC".ToUpper();
            }
            if (name.ToUpper().Equals("BAGON".ToUpper()))
            {
                // Example: "bagon,371" with ',' gives "bagon"; BAGON matches and DRABY is
                // returned.
                resultado = "DRABY".ToUpper();
            }
            if (name.ToUpper().Equals("SHELGON".ToUpper()))
            {
                // Example: "Shelgon/372" with '/' gives "Shelgon"; SHELGON matches and DRACKHAUS
                // is returned.
                resultado = "DRACKHAUS".ToUpper();
            }
            if (name.ToUpper().Equals("SALAMENCE".ToUpper()))
            {
                // Example: "salamence" upper-cases to SALAMENCE and returns DRATTAK.
                resultado = "DRATTAK".ToUpper();
            }
            if (name.ToUpper().Equals("BELDUM".ToUpper()))
            {
                // Example: "Beldum#374" with '#' gives "Beldum"; BELDUM matches and TERHAL is
                // returned.
                resultado = "TERHAL".ToUpper();
            }
            if (name.ToUpper().Equals("METANG".ToUpper()))
            {
                // MÉTANG differs from the key METANG only by the accent.
                resultado = "MÉTANG".ToUpper();
            }
            if (name.ToUpper().Equals("METAGROSS".ToUpper()))
            {
                // Example: "metagross-376" with '-' gives "metagross"; METAGROSS matches and
                // MÉTALOSSE is returned.
                resultado = "MÉTALOSSE".ToUpper();
            }
            if (name.ToUpper().Equals("TURTWIG".ToUpper()))
            {
                // Example: "Turtwig_387" with '_' gives "Turtwig"; TURTWIG matches and TORTIPOUSS
                // is returned.
                resultado = "TORTIPOUSS".ToUpper();
            }
            if (name.ToUpper().Equals("GROTLE".ToUpper()))
            {
                // Example: "GROTLE 388" with a space as separator gives "GROTLE" and returns
                // BOSKARA.
                resultado = "BOSKARA".ToUpper();
            }
            if (name.ToUpper().Equals("CHIMCHAR".ToUpper()))
            {
                // Example: "chimchar|390" with '|' gives "chimchar"; CHIMCHAR matches and
                // OUISTICRAM is returned.
                resultado = "OUISTICRAM".ToUpper();
            }
            if (name.ToUpper().Equals("MONFERNO".ToUpper()))
            {
                // Example: "Monferno,391" with ',' gives "Monferno"; MONFERNO matches and
                // CHIMPENFEU is returned.
                resultado = "CHIMPENFEU".ToUpper();
            }
            if (name.ToUpper().Equals("INFERNAPE".ToUpper()))
            {
                // Example: "infernape/392" with '/' gives "infernape"; INFERNAPE matches and
                // SIMIABRAZ is returned.
                resultado = "SIMIABRAZ".ToUpper();
            }
            if (name.ToUpper().Equals("PIPLUP".ToUpper()))
            {
                // Example: "Piplup#393" with '#' gives "Piplup"; PIPLUP matches and TIPLOUF is
                // returned.
                resultado = "TIPLOUF".ToUpper();
            }
            if (name.ToUpper().Equals("PRINPLUP".ToUpper()))
            {
                // PIPLUP and PRINPLUP differ in length, so Equals rejects one for the other at
                // once.
                resultado = "PRINPLOUF".ToUpper();
            }
            if (name.ToUpper().Equals("EMPOLEON".ToUpper()))
            {
                // Example: "empoleon-395" with '-' gives "empoleon"; EMPOLEON matches and
                // PINGOLÉON is returned.
                resultado = "PINGOLÉON".ToUpper();
            }
            if (name.ToUpper().Equals("STARLY".ToUpper()))
            {
                // ÉTOURMI, ÉTOURVOL and ÉTOURAPTOR come from three separate keys; only the exact
                // one assigns.
                resultado = "ÉTOURMI".ToUpper();
            }
            if (name.ToUpper().Equals("STARAVIA".ToUpper()))
            {
                // Example: "Staravia_397" with '_' gives "Staravia"; STARAVIA matches and ÉTOURVOL
                // is returned.
                resultado = "ÉTOURVOL".ToUpper();
            }
            if (name.ToUpper().Equals("STARAPTOR".ToUpper()))
            {
                // Example: "STARAPTOR 398" with a space as separator gives "STARAPTOR" and returns
                // ÉTOURAPTOR.
                resultado = "ÉTOURAPTOR".ToUpper();
            }
            if (name.ToUpper().Equals("BIDOOF".ToUpper()))
            {
                // Example: "bidoof" upper-cases to BIDOOF and returns KEUNOTOR.
                resultado = "KEUNOTOR".ToUpper();
            }
            if (name.ToUpper().Equals("BIBAREL".ToUpper()))
            {
                // Example: "Bibarel|400" with '|' gives "Bibarel"; BIBAREL matches and CASTORNO is
                // returned.
                resultado = "CASTORNO".ToUpper();
            }
            if (name.ToUpper().Equals("KRICKETOT".ToUpper()))
            {
                // Example: "kricketot,401" with ',' gives "kricketot"; KRICKETOT matches and
                // CRIKZIK is returned.
                resultado = "CRIKZIK".ToUpper();
            }
            if (name.ToUpper().Equals("KRICKETUNE".ToUpper()))
            {
                // Example: "Kricketune/402" with '/' gives "Kricketune"; KRICKETUNE matches and
                // MÉLOKRIK is returned.
                resultado = "MÉLOKRIK".ToUpper();
            }
            if (name.ToUpper().Equals("SHINX".ToUpper()))
            {
                // Example: "SHINX#403" with '#' gives "SHINX" and returns LIXY.
                resultado = "LIXY".ToUpper();
            }
            if (name.ToUpper().Equals("BUDEW".ToUpper()))
            {
                // Example: "budew-406" with '-' gives "budew"; BUDEW matches and ROZBOUTON is
                // returned.
                resultado = "ROZBOUTON".ToUpper();
            }
            if (name.ToUpper().Equals("CRANIDOS".ToUpper()))
            {
                // Example: "Cranidos_408" with '_' gives "Cranidos"; CRANIDOS matches and KRANIDOS
                // is returned.
                resultado = "KRANIDOS".ToUpper();
            }
            if (name.ToUpper().Equals("RAMPARDOS".ToUpper()))
            {
                // Example: "rampardos 409" with a space as separator gives "rampardos" and returns
                // CHARKOS.
                resultado = "CHARKOS".ToUpper();
            }
            if (name.ToUpper().Equals("SHIELDON".ToUpper()))
            {
                // Example: "Shieldon|410" with '|' gives "Shieldon"; SHIELDON matches and
                // DINOCLIER is returned.
                resultado = "DINOCLIER".ToUpper();
            }
            if (name.ToUpper().Equals("BURMY".ToUpper()))
            {
                // Example: "burmy" upper-cases to BURMY and returns CHENITI.
                resultado = "CHENITI".ToUpper();
            }
            if (name.ToUpper().Equals("WORMADAM".ToUpper()))
            {
                // Example: "WORMADAM,413" with ',' gives "WORMADAM" and returns CHENISELLE.
                resultado = "CHENISELLE".ToUpper();
            }
            if (name.ToUpper().Equals("MOTHIM".ToUpper()))
            {
                // Example: "mothim/414" with '/' gives "mothim"; MOTHIM matches and PAPILORD is
                // returned.
                resultado = "PAPILORD".ToUpper();
            }
            if (name.ToUpper().Equals("COMBEE".ToUpper()))
            {
                // Example: "Combee#415" with '#' gives "Combee"; COMBEE matches and APITRINI is
                // returned.
                resultado = "APITRINI".ToUpper();
            }
            if (name.ToUpper().Equals("VESPIQUEN".ToUpper()))
            {
                // Example: "vespiquen-416" with '-' gives "vespiquen"; VESPIQUEN matches and
                // APIREINE is returned.
                resultado = "APIREINE".ToUpper();
            }
            if (name.ToUpper().Equals("BUIZEL".ToUpper()))
            {
                // The result holds two É characters; both come back exactly as written.
                resultado = "MUSTÉBOUÉE".ToUpper();
            }
            if (name.ToUpper().Equals("FLOATZEL".ToUpper()))
            {
                // Example: "Floatzel_419" with '_' gives "Floatzel"; FLOATZEL matches and
                // MUSTÉFLOTT is returned.
                resultado = "MUSTÉFLOTT".ToUpper();
            }
            if (name.ToUpper().Equals("CHERUBI".ToUpper()))
            {
                // Example: "CHERUBI 420" with a space as separator gives "CHERUBI" and returns
                // CERIBOU.
                resultado = "CERIBOU".ToUpper();
            }
            if (name.ToUpper().Equals("CHERRIM".ToUpper()))
            {
                // Example: "cherrim|421" with '|' gives "cherrim"; CHERRIM matches and CERIFLOR is
                // returned.
                resultado = "CERIFLOR".ToUpper();
            }
            if (name.ToUpper().Equals("SHELLOS".ToUpper()))
            {
                // Example: "Shellos,422" with ',' gives "Shellos"; SHELLOS matches and SANCOKI is
                // returned.
                resultado = "SANCOKI".ToUpper();
            }
            if (name.ToUpper().Equals("GASTRODON".ToUpper()))
            {
                // Example: "gastrodon/423" with '/' gives "gastrodon"; GASTRODON matches and
                // TRITOSOR is returned.
                resultado = "TRITOSOR".ToUpper();
            }
            if (name.ToUpper().Equals("AMBIPOM".ToUpper()))
            {
                // Example: "Ambipom#424" with '#' gives "Ambipom"; AMBIPOM matches and CAPIDEXTRE
                // is returned.
                resultado = "CAPIDEXTRE".ToUpper();
            }
            if (name.ToUpper().Equals("DRIFLOON".ToUpper()))
            {
                // Example: "drifloon" upper-cases to DRIFLOON and returns BAUDRIVE.
                resultado = "BAUDRIVE".ToUpper();
            }
            if (name.ToUpper().Equals("DRIFBLIM".ToUpper()))
            {
                // Example: "DRIFBLIM-426" with '-' gives "DRIFBLIM" and returns GRODRIVE.
                resultado = "GRODRIVE".ToUpper();
            }
            if (name.ToUpper().Equals("BUNEARY".ToUpper()))
            {
                // Example: "buneary_427" with '_' gives "buneary"; BUNEARY matches and LAPOREILLE
                // is returned.
                resultado = "LAPOREILLE".ToUpper();
            }
            if (name.ToUpper().Equals("LOPUNNY".ToUpper()))
            {
                // Example: "Lopunny 428" with a space as separator gives "Lopunny" and returns
                // LOCKPIN.
                resultado = "LOCKPIN".ToUpper();
            }
            if (name.ToUpper().Equals("MISMAGIUS".ToUpper()))
            {
                // The result contains Ê, which ToUpper keeps.
                resultado = "MAGIRÊVE".ToUpper();
            }
            if (name.ToUpper().Equals("HONCHKROW".ToUpper()))
            {
                // Example: "honchkrow|430" with '|' gives "honchkrow"; HONCHKROW matches and
                // CORBOSS is returned.
                resultado = "CORBOSS".ToUpper();
            }
            if (name.ToUpper().Equals("GLAMEOW".ToUpper()))
            {
                // Example: "Glameow,431" with ',' gives "Glameow"; GLAMEOW matches and CHAGLAM is
                // returned.
                resultado = "CHAGLAM".ToUpper();
            }
            if (name.ToUpper().Equals("PURUGLY".ToUpper()))
            {
                // Example: "PURUGLY/432" with '/' gives "PURUGLY" and returns CHAFFREUX.
                resultado = "CHAFFREUX".ToUpper();
            }
            if (name.ToUpper().Equals("CHINGLING".ToUpper()))
            {
                // Example: "chingling#433" with '#' gives "chingling"; CHINGLING matches and
                // KORILLON is returned.
                resultado = "KORILLON".ToUpper();
            }
            if (name.ToUpper().Equals("STUNKY".ToUpper()))
            {
                // Example: "Stunky-434" with '-' gives "Stunky"; STUNKY matches and MOUFOUETTE is
                // returned.
                resultado = "MOUFOUETTE".ToUpper();
            }
            if (name.ToUpper().Equals("SKUNTANK".ToUpper()))
            {
                // Example: "skuntank_435" with '_' gives "skuntank"; SKUNTANK matches and
                // MOUFFLAIR is returned.
                resultado = "MOUFFLAIR".ToUpper();
            }
            if (name.ToUpper().Equals("BRONZOR".ToUpper()))
            {
                // Example: "Bronzor 436" with a space as separator gives "Bronzor" and returns
                // ARCHÉOMIRE.
                resultado = "ARCHÉOMIRE".ToUpper();
            }
            if (name.ToUpper().Equals("BRONZONG".ToUpper()))
            {
                // Example: "BRONZONG|437" with '|' gives "BRONZONG" and returns ARCHÉODONG.
                resultado = "ARCHÉODONG".ToUpper();
            }
            if (name.ToUpper().Equals("BONSLY".ToUpper()))
            {
                // The result ends with Ï, a diaeresis letter that ToUpper leaves in place.
                resultado = "MANZAÏ".ToUpper();
            }
            // The key ends with a period, so only an input that keeps that period matches.
            // "MimeJr" without it does not, and a caller using '.' as separator cuts "Mime" off
            // before the comparison.
            if (name.ToUpper().Equals("MIMEJR.".ToUpper()))
            {
                // The result drops the period the key has, so passing the output back in would not
                // match this test again.
                resultado = "MIMEJR".ToUpper();
            }
            if (name.ToUpper().Equals("HAPPINY".ToUpper()))
            {
                // Example: "happiny,440" with ',' gives "happiny"; HAPPINY matches and PTIRAVI is
                // returned.
                resultado = "PTIRAVI".ToUpper();
            }
            if (name.ToUpper().Equals("CHATOT".ToUpper()))
            {
                // Example: "Chatot/441" with '/' gives "Chatot"; CHATOT matches and PIJAKO is
                // returned.
                resultado = "PIJAKO".ToUpper();
            }
            if (name.ToUpper().Equals("GIBLE".ToUpper()))
            {
                // Example: "gible" upper-cases to GIBLE and returns GRIKNOT.
                resultado = "GRIKNOT".ToUpper();
            }
            if (name.ToUpper().Equals("GABITE".ToUpper()))
            {
                // Example: "Gabite#444" with '#' gives "Gabite"; GABITE matches and CARMACHE is
                // returned.
                resultado = "CARMACHE".ToUpper();
            }
            if (name.ToUpper().Equals("GARCHOMP".ToUpper()))
            {
                // Example: "GARCHOMP-445" with '-' gives "GARCHOMP" and returns CARCHACROK.
                resultado = "CARCHACROK".ToUpper();
            }
            if (name.ToUpper().Equals("MUNCHLAX".ToUpper()))
            {
                // Example: "munchlax_446" with '_' gives "munchlax"; MUNCHLAX matches and GOINFREX
                // is returned.
                resultado = "GOINFREX".ToUpper();
            }
            if (name.ToUpper().Equals("HIPPOWDON".ToUpper()))
            {
                // Example: "Hippowdon 450" with a space as separator gives "Hippowdon" and returns
                // HIPPODOCUS.
                resultado = "HIPPODOCUS".ToUpper();
            }
            if (name.ToUpper().Equals("SKORUPI".ToUpper()))
            {
                // Example: "skorupi|451" with '|' gives "skorupi"; SKORUPI matches and RAPION is
                // returned.
                resultado = "RAPION".ToUpper();
            }
            if (name.ToUpper().Equals("DRAPION".ToUpper()))
            {
                // Example: "Drapion,452" with ',' gives "Drapion"; DRAPION matches and DRASCORE is
                // returned.
                resultado = "DRASCORE".ToUpper();
            }
            if (name.ToUpper().Equals("CROAGUNK".ToUpper()))
            {
                // Example: "CROAGUNK/453" with '/' gives "CROAGUNK" and returns CRADOPAUD.
                resultado = "CRADOPAUD".ToUpper();
            }
            if (name.ToUpper().Equals("TOXICROAK".ToUpper()))
            {
                // Example: "toxicroak#454" with '#' gives "toxicroak"; TOXICROAK matches and
                // COATOX is returned.
                resultado = "COATOX".ToUpper();
            }
            if (name.ToUpper().Equals("CARNIVINE".ToUpper()))
            {
                // Example: "Carnivine-455" with '-' gives "Carnivine"; CARNIVINE matches and
                // VORTENTE is returned.
                resultado = "VORTENTE".ToUpper();
            }
            if (name.ToUpper().Equals("FINNEON".ToUpper()))
            {
                // Example: "finneon_456" with '_' gives "finneon"; FINNEON matches and ÉCAYON is
                // returned.
                resultado = "ÉCAYON".ToUpper();
            }
            if (name.ToUpper().Equals("LUMINEON".ToUpper()))
            {
                // LUMINÉON differs from the key only by the accented É.
                resultado = "LUMINÉON".ToUpper();
            }
            if (name.ToUpper().Equals("MANTYKE".ToUpper()))
            {
                // Example: "Mantyke 458" with a space as separator gives "Mantyke" and returns
                // BABIMANTA.
                resultado = "BABIMANTA".ToUpper();
            }
            if (name.ToUpper().Equals("SNOVER".ToUpper()))
            {
                // Example: "snover" upper-cases to SNOVER and returns BLIZZI.
                resultado = "BLIZZI".ToUpper();
            }
            if (name.ToUpper().Equals("ABOMASNOW".ToUpper()))
            {
                // Example: "ABOMASNOW|460" with '|' gives "ABOMASNOW" and returns BLIZZAROI.
                resultado = "BLIZZAROI".ToUpper();
            }
            if (name.ToUpper().Equals("WEAVILE".ToUpper()))
            {
                // Example: "weavile,461" with ',' gives "weavile"; WEAVILE matches and DIMORET is
                // returned.
                resultado = "DIMORET".ToUpper();
            }
            if (name.ToUpper().Equals("MAGNEZONE".ToUpper()))
            {
                // MAGNÉZONE differs from the key only by the accent.
                resultado = "MAGNÉZONE".ToUpper();
            }
            if (name.ToUpper().Equals("LICKILICKY".ToUpper()))
            {
                // Example: "Lickilicky/463" with '/' gives "Lickilicky"; LICKILICKY matches and
                // COUDLANGUE is returned.
                resultado = "COUDLANGUE".ToUpper();
            }
            if (name.ToUpper().Equals("RHYPERIOR".ToUpper()))
            {
                // Example: "rhyperior#464" with '#' gives "rhyperior"; RHYPERIOR matches and
                // RHINASTOC is returned.
                resultado = "RHINASTOC".ToUpper();
            }
            if (name.ToUpper().Equals("TANGROWTH".ToUpper()))
            {
                // Example: "Tangrowth-465" with '-' gives "Tangrowth"; TANGROWTH matches and
                // BOULDENEU is returned.
                resultado = "BOULDENEU".ToUpper();
            }
            if (name.ToUpper().Equals("ELECTIVIRE".ToUpper()))
            {
                // Example: "ELECTIVIRE_466" with '_' gives "ELECTIVIRE" and returns ÉLEKABLE.
                resultado = "ÉLEKABLE".ToUpper();
            }
            if (name.ToUpper().Equals("MAGMORTAR".ToUpper()))
            {
                // Example: "magmortar 467" with a space as separator gives "magmortar" and returns
                // MAGANON.
                resultado = "MAGANON".ToUpper();
            }
            if (name.ToUpper().Equals("YANMEGA".ToUpper()))
            {
                // YANMÉGA differs from the key only by the accent.
                resultado = "YANMÉGA".ToUpper();
            }
            if (name.ToUpper().Equals("LEAFEON".ToUpper()))
            {
                // Example: "Leafeon|470" with '|' gives "Leafeon"; LEAFEON matches and PHYLLALI is
                // returned.
                resultado = "PHYLLALI".ToUpper();
            }
            if (name.ToUpper().Equals("GLACEON".ToUpper()))
            {
                // Example: "glaceon" upper-cases to GLACEON and returns GIVRALI.
                resultado = "GIVRALI".ToUpper();
            }
            if (name.ToUpper().Equals("GLISCOR".ToUpper()))
            {
                // Example: "Gliscor,472" with ',' gives "Gliscor"; GLISCOR matches and SCORVOL is
                // returned.
                resultado = "SCORVOL".ToUpper();
            }
            if (name.ToUpper().Equals("MAMOSWINE".ToUpper()))
            {
                // Example: "MAMOSWINE/473" with '/' gives "MAMOSWINE" and returns MAMMOCHON.
                resultado = "MAMMOCHON".ToUpper();
            }
            if (name.ToUpper().Equals("GALLADE".ToUpper()))
            {
                // Example: "gallade#475" with '#' gives "gallade"; GALLADE matches and GALLAME is
                // returned.
                resultado = "GALLAME".ToUpper();
            }
            if (name.ToUpper().Equals("PROBOPASS".ToUpper()))
            {
                // Example: "Probopass-476" with '-' gives "Probopass"; PROBOPASS matches and
                // TARINORME is returned.
                resultado = "TARINORME".ToUpper();
            }
            if (name.ToUpper().Equals("DUSKNOIR".ToUpper()))
            {
                // Example: "dusknoir_477" with '_' gives "dusknoir"; DUSKNOIR matches and
                // NOCTUNOIR is returned.
                resultado = "NOCTUNOIR".ToUpper();
            }
            if (name.ToUpper().Equals("FROSLASS".ToUpper()))
            {
                // Example: "Froslass 478" with a space as separator gives "Froslass" and returns
                // MOMARTIK.
                resultado = "MOMARTIK".ToUpper();
            }
            if (name.ToUpper().Equals("ROTOM".ToUpper()))
            {
                // Example: "ROTOM|479" with '|' gives "ROTOM" and returns MOTISMA.
                resultado = "MOTISMA".ToUpper();
            }
            if (name.ToUpper().Equals("UXIE".ToUpper()))
            {
                // CRÉHELF, CRÉFOLLET and CRÉFADET share their start, but each comes from its own
                // key and test.
                resultado = "CRÉHELF".ToUpper();
            }
            if (name.ToUpper().Equals("MESPRIT".ToUpper()))
            {
                // Example: "mesprit,481" with ',' gives "mesprit"; MESPRIT matches and CRÉFOLLET
                // is returned.
                resultado = "CRÉFOLLET".ToUpper();
            }
            if (name.ToUpper().Equals("AZELF".ToUpper()))
            {
                // Example: "Azelf/482" with '/' gives "Azelf"; AZELF matches and CRÉFADET is
                // returned.
                resultado = "CRÉFADET".ToUpper();
            }
            if (name.ToUpper().Equals("SNIVY".ToUpper()))
            {
                // Example: "snivy" upper-cases to SNIVY and returns VIPÉLIERRE.
                resultado = "VIPÉLIERRE".ToUpper();
            }
            if (name.ToUpper().Equals("SERVINE".ToUpper()))
            {
                // Example: "Servine#496" with '#' gives "Servine"; SERVINE matches and LIANAJA is
                // returned.
                resultado = "LIANAJA".ToUpper();
            }
            if (name.ToUpper().Equals("SERPERIOR".ToUpper()))
            {
                // Example: "SERPERIOR-497" with '-' gives "SERPERIOR" and returns MAJASPIC.
                resultado = "MAJASPIC".ToUpper();
            }
            if (name.ToUpper().Equals("TEPIG".ToUpper()))
            {
                // Example: "tepig_498" with '_' gives "tepig"; TEPIG matches and GRUIKUI is
                // returned.
                resultado = "GRUIKUI".ToUpper();
            }
            if (name.ToUpper().Equals("PIGNITE".ToUpper()))
            {
                // Example: "Pignite 499" with a space as separator gives "Pignite" and returns
                // GROTICHON.
                resultado = "GROTICHON".ToUpper();
            }
            if (name.ToUpper().Equals("EMBOAR".ToUpper()))
            {
                // Example: "emboar|500" with '|' gives "emboar"; EMBOAR matches and ROITIFLAM is
                // returned.
                resultado = "ROITIFLAM".ToUpper();
            }
            if (name.ToUpper().Equals("OSHAWOTT".ToUpper()))
            {
                // Example: "Oshawott,501" with ',' gives "Oshawott"; OSHAWOTT matches and
                // MOUSTILLON is returned.
                resultado = "MOUSTILLON".ToUpper();
            }
            if (name.ToUpper().Equals("DEWOTT".ToUpper()))
            {
                // Example: "DEWOTT/502" with '/' gives "DEWOTT" and returns MATELOUTRE.
                resultado = "MATELOUTRE".ToUpper();
            }
            if (name.ToUpper().Equals("SAMUROTT".ToUpper()))
            {
                // Example: "samurott#503" with '#' gives "samurott"; SAMUROTT matches and CLAMIRAL
                // is returned.
                resultado = "CLAMIRAL".ToUpper();
            }
            if (name.ToUpper().Equals("PATRAT".ToUpper()))
            {
                // Example: "Patrat-504" with '-' gives "Patrat"; PATRAT matches and RATENTIF is
                // returned.
                resultado = "RATENTIF".ToUpper();
            }
            if (name.ToUpper().Equals("WATCHOG".ToUpper()))
            {
                // Example: "watchog" upper-cases to WATCHOG and returns MIRADAR.
                resultado = "MIRADAR".ToUpper();
            }
            if (name.ToUpper().Equals("LILLIPUP".ToUpper()))
            {
                // Example: "Lillipup_506" with '_' gives "Lillipup"; LILLIPUP matches and PONCHIOT
                // is returned.
                resultado = "PONCHIOT".ToUpper();
            }
            if (name.ToUpper().Equals("HERDIER".ToUpper()))
            {
                // Example: "HERDIER 507" with a space as separator gives "HERDIER" and returns
                // PONCHIEN.
                resultado = "PONCHIEN".ToUpper();
            }
            if (name.ToUpper().Equals("STOUTLAND".ToUpper()))
            {
                // Example: "stoutland|508" with '|' gives "stoutland"; STOUTLAND matches and
                // MASTOUFFE is returned.
                resultado = "MASTOUFFE".ToUpper();
            }
            if (name.ToUpper().Equals("PURRLOIN".ToUpper()))
            {
                // Example: "Purrloin,509" with ',' gives "Purrloin"; PURRLOIN matches and
                // CHACRIPAN is returned.
                resultado = "CHACRIPAN".ToUpper();
            }
            if (name.ToUpper().Equals("LIEPARD".ToUpper()))
            {
                // Example: "liepard/510" with '/' gives "liepard"; LIEPARD matches and LÉOPARDUS
                // is returned.
                resultado = "LÉOPARDUS".ToUpper();
            }
            if (name.ToUpper().Equals("PANSAGE".ToUpper()))
            {
                // The six tests from here to SIMIPOUR use keys that pair up by their first
                // letters, yet each still needs an exact full match.
                resultado = "FEUILLAJOU".ToUpper();
            }
            if (name.ToUpper().Equals("SIMISAGE".ToUpper()))
            {
                // Example: "Simisage#512" with '#' gives "Simisage"; SIMISAGE matches and
                // FEUILOUTAN is returned.
                resultado = "FEUILOUTAN".ToUpper();
            }
            if (name.ToUpper().Equals("PANSEAR".ToUpper()))
            {
                // Example: "PANSEAR-513" with '-' gives "PANSEAR" and returns FLAMAJOU.
                resultado = "FLAMAJOU".ToUpper();
            }
            if (name.ToUpper().Equals("SIMISEAR".ToUpper()))
            {
                // Example: "simisear_514" with '_' gives "simisear"; SIMISEAR matches and
                // FLAMOUTAN is returned.
                resultado = "FLAMOUTAN".ToUpper();
            }
            if (name.ToUpper().Equals("PANPOUR".ToUpper()))
            {
                // Example: "Panpour 515" with a space as separator gives "Panpour" and returns
                // FLOTAJOU.
                resultado = "FLOTAJOU".ToUpper();
            }
            if (name.ToUpper().Equals("SIMIPOUR".ToUpper()))
            {
                // Example: "simipour" upper-cases to SIMIPOUR and returns FLOTOUTAN.
                resultado = "FLOTOUTAN".ToUpper();
            }
            if (name.ToUpper().Equals("MUSHARNA".ToUpper()))
            {
                // Example: "Musharna|518" with '|' gives "Musharna"; MUSHARNA matches and MUSHANA
                // is returned.
                resultado = "MUSHANA".ToUpper();
            }
            if (name.ToUpper().Equals("PIDOVE".ToUpper()))
            {
                // Example: "PIDOVE,519" with ',' gives "PIDOVE" and returns POICHIGEON.
                resultado = "POICHIGEON".ToUpper();
            }
            if (name.ToUpper().Equals("TRANQUILL".ToUpper()))
            {
                // Example: "tranquill/520" with '/' gives "tranquill"; TRANQUILL matches and
                // COLOMBEAU is returned.
                resultado = "COLOMBEAU".ToUpper();
            }
            if (name.ToUpper().Equals("UNFEZANT".ToUpper()))
            {
                // Example: "Unfezant#521" with '#' gives "Unfezant"; UNFEZANT matches and
                // DÉFLAISAN is returned.
                resultado = "DÉFLAISAN".ToUpper();
            }
            if (name.ToUpper().Equals("BLITZLE".ToUpper()))
            {
                // ZÉBRIBON and ZÉBLITZ both begin with ZÉ, and each comes from its own exact key.
                resultado = "ZÉBRIBON".ToUpper();
            }
            if (name.ToUpper().Equals("ZEBSTRIKA".ToUpper()))
            {
                // Example: "zebstrika-523" with '-' gives "zebstrika"; ZEBSTRIKA matches and
                // ZÉBLITZ is returned.
                resultado = "ZÉBLITZ".ToUpper();
            }
            if (name.ToUpper().Equals("ROGGENROLA".ToUpper()))
            {
                // Example: "Roggenrola_524" with '_' gives "Roggenrola"; ROGGENROLA matches and
                // NODULITHE is returned.
                resultado = "NODULITHE".ToUpper();
            }
            if (name.ToUpper().Equals("BOLDORE".ToUpper()))
            {
                // Example: "BOLDORE 525" with a space as separator gives "BOLDORE" and returns
                // GÉOLITHE.
                resultado = "GÉOLITHE".ToUpper();
            }
            if (name.ToUpper().Equals("GIGALITH".ToUpper()))
            {
                // GIGALITHE is the key plus one letter, still a literal result.
                resultado = "GIGALITHE".ToUpper();
            }
            if (name.ToUpper().Equals("WOOBAT".ToUpper()))
            {
                // Example: "woobat|527" with '|' gives "woobat"; WOOBAT matches and CHOVSOURIR is
                // returned.
                resultado = "CHOVSOURIR".ToUpper();
            }
            if (name.ToUpper().Equals("SWOOBAT".ToUpper()))
            {
                // WOOBAT and SWOOBAT differ by a leading S, so neither key matches the other's
                // input.
                resultado = "RHINOLOVE".ToUpper();
            }
            if (name.ToUpper().Equals("DRILBUR".ToUpper()))
            {
                // Example: "Drilbur,529" with ',' gives "Drilbur"; DRILBUR matches and ROTOTAUPE
                // is returned.
                resultado = "ROTOTAUPE".ToUpper();
            }
            if (name.ToUpper().Equals("EXCADRILL".ToUpper()))
            {
                // Example: "excadrill" upper-cases to EXCADRILL and returns MINOTAUPE.
                resultado = "MINOTAUPE".ToUpper();
            }
            if (name.ToUpper().Equals("AUDINO".ToUpper()))
            {
                // The result holds both É and Ï, two different marked letters, both returned as
                // written.
                resultado = "NANMÉOUÏE".ToUpper();
            }
            if (name.ToUpper().Equals("TIMBURR".ToUpper()))
            {
                // Example: "Timburr/532" with '/' gives "Timburr"; TIMBURR matches and CHARPENTI
                // is returned.
                resultado = "CHARPENTI".ToUpper();
            }
            if (name.ToUpper().Equals("GURDURR".ToUpper()))
            {
                // Example: "gurdurr#533" with '#' gives "gurdurr"; GURDURR matches and OUVRIFIER
                // is returned.
                resultado = "OUVRIFIER".ToUpper();
            }
            if (name.ToUpper().Equals("CONKELDURR".ToUpper()))
            {
                // Example: "Conkeldurr-534" with '-' gives "Conkeldurr"; CONKELDURR matches and
                // BÉTOCHEF is returned.
                resultado = "BÉTOCHEF".ToUpper();
            }
            if (name.ToUpper().Equals("TYMPOLE".ToUpper()))
            {
                // Example: "TYMPOLE_535" with '_' gives "TYMPOLE" and returns TRITONDE.
                resultado = "TRITONDE".ToUpper();
            }
            if (name.ToUpper().Equals("PALPITOAD".ToUpper()))
            {
                // Example: "palpitoad 536" with a space as separator gives "palpitoad" and returns
                // BATRACNÉ.
                resultado = "BATRACNÉ".ToUpper();
            }
            if (name.ToUpper().Equals("SEISMITOAD".ToUpper()))
            {
                // Example: "Seismitoad|537" with '|' gives "Seismitoad"; SEISMITOAD matches and
                // CRAPUSTULE is returned.
                resultado = "CRAPUSTULE".ToUpper();
            }
            if (name.ToUpper().Equals("THROH".ToUpper()))
            {
                // Example: "throh" upper-cases to THROH and returns JUDOKRAK.
                resultado = "JUDOKRAK".ToUpper();
            }
            if (name.ToUpper().Equals("SAWK".ToUpper()))
            {
                // Example: "Sawk,539" with ',' gives "Sawk"; SAWK matches and KARACLÉE is
                // returned.
                resultado = "KARACLÉE".ToUpper();
            }
            if (name.ToUpper().Equals("SEWADDLE".ToUpper()))
            {
                // Example: "SEWADDLE/540" with '/' gives "SEWADDLE" and returns LARVEYETTE.
                resultado = "LARVEYETTE".ToUpper();
            }
            if (name.ToUpper().Equals("SWADLOON".ToUpper()))
            {
                // Example: "swadloon#541" with '#' gives "swadloon"; SWADLOON matches and
                // COUVERDURE is returned.
                resultado = "COUVERDURE".ToUpper();
            }
            if (name.ToUpper().Equals("LEAVANNY".ToUpper()))
            {
                // Example: "Leavanny-542" with '-' gives "Leavanny"; LEAVANNY matches and
                // MANTERNEL is returned.
                resultado = "MANTERNEL".ToUpper();
            }
            if (name.ToUpper().Equals("VENIPEDE".ToUpper()))
            {
                // Example: "venipede_543" with '_' gives "venipede"; VENIPEDE matches and
                // VENIPATTE is returned.
                resultado = "VENIPATTE".ToUpper();
            }
            if (name.ToUpper().Equals("WHIRLIPEDE".ToUpper()))
            {
                // Example: "Whirlipede 544" with a space as separator gives "Whirlipede" and
                // returns SCOBOLIDE.
                resultado = "SCOBOLIDE".ToUpper();
            }
            if (name.ToUpper().Equals("SCOLIPEDE".ToUpper()))
            {
                // Example: "SCOLIPEDE|545" with '|' gives "SCOLIPEDE" and returns BRUTAPODE.
                resultado = "BRUTAPODE".ToUpper();
            }
            if (name.ToUpper().Equals("COTTONEE".ToUpper()))
            {
                // Example: "cottonee" upper-cases to COTTONEE and returns DOUDOUVET.
                resultado = "DOUDOUVET".ToUpper();
            }
            if (name.ToUpper().Equals("WHIMSICOTT".ToUpper()))
            {
                // Example: "Whimsicott,547" with ',' gives "Whimsicott"; WHIMSICOTT matches and
                // FARFADUVET is returned.
                resultado = "FARFADUVET".ToUpper();
            }
            if (name.ToUpper().Equals("PETILIL".ToUpper()))
            {
                // Example: "petilil/548" with '/' gives "petilil"; PETILIL matches and CHLOROBULE
                // is returned.
                resultado = "CHLOROBULE".ToUpper();
            }
            if (name.ToUpper().Equals("LILLIGANT".ToUpper()))
            {
                // Example: "Lilligant#549" with '#' gives "Lilligant"; LILLIGANT matches and
                // FRAGILADY is returned.
                resultado = "FRAGILADY".ToUpper();
            }
            if (name.ToUpper().Equals("BASCULIN".ToUpper()))
            {
                // Example: "BASCULIN-550" with '-' gives "BASCULIN" and returns BARGANTUA.
                resultado = "BARGANTUA".ToUpper();
            }
            if (name.ToUpper().Equals("SANDILE".ToUpper()))
            {
                // The result contains Ï in its middle; ToUpper keeps it.
                resultado = "MASCAÏMAN".ToUpper();
            }
            if (name.ToUpper().Equals("KROKOROK".ToUpper()))
            {
                // Example: "Krokorok 552" with a space as separator gives "Krokorok" and returns
                // ESCROCO.
                resultado = "ESCROCO".ToUpper();
            }
            if (name.ToUpper().Equals("KROOKODILE".ToUpper()))
            {
                // Example: "krookodile|553" with '|' gives "krookodile"; KROOKODILE matches and
                // CROCORIBLE is returned.
                resultado = "CROCORIBLE".ToUpper();
            }
            if (name.ToUpper().Equals("DARUMAKA".ToUpper()))
            {
                // Example: "darumaka" upper-cases to DARUMAKA and returns DARUMAROND.
                resultado = "DARUMAROND".ToUpper();
            }
            if (name.ToUpper().Equals("DARMANITAN".ToUpper()))
            {
                // Example: "Darmanitan,555" with ',' gives "Darmanitan"; DARMANITAN matches and
                // DARUMACHO is returned.
                resultado = "DARUMACHO".ToUpper();
            }
            if (name.ToUpper().Equals("MARACTUS".ToUpper()))
            {
                // Example: "MARACTUS/556" with '/' gives "MARACTUS" and returns MARACACHI.
                resultado = "MARACACHI".ToUpper();
            }
            if (name.ToUpper().Equals("DWEBBLE".ToUpper()))
            {
                // Example: "dwebble#557" with '#' gives "dwebble"; DWEBBLE matches and CRABICOQUE
                // is returned.
                resultado = "CRABICOQUE".ToUpper();
            }
            if (name.ToUpper().Equals("CRUSTLE".ToUpper()))
            {
                // Example: "Crustle-558" with '-' gives "Crustle"; CRUSTLE matches and CRABARAQUE
                // is returned.
                resultado = "CRABARAQUE".ToUpper();
            }
            if (name.ToUpper().Equals("SCRAGGY".ToUpper()))
            {
                // Example: "scraggy_559" with '_' gives "scraggy"; SCRAGGY matches and BAGGIGUANE
                // is returned.
                resultado = "BAGGIGUANE".ToUpper();
            }
            if (name.ToUpper().Equals("SCRAFTY".ToUpper()))
            {
                // Example: "Scrafty 560" with a space as separator gives "Scrafty" and returns
                // BAGGAÏD.
                resultado = "BAGGAÏD".ToUpper();
            }
            if (name.ToUpper().Equals("SIGILYPH".ToUpper()))
            {
                // Example: "SIGILYPH|561" with '|' gives "SIGILYPH" and returns CRYPTÉRO.
                resultado = "CRYPTÉRO".ToUpper();
            }
            if (name.ToUpper().Equals("YAMASK".ToUpper()))
            {
                // Example: "yamask" upper-cases to YAMASK and returns TUTAFEH.
                resultado = "TUTAFEH".ToUpper();
            }
            if (name.ToUpper().Equals("COFAGRIGUS".ToUpper()))
            {
                // Example: "Cofagrigus,563" with ',' gives "Cofagrigus"; COFAGRIGUS matches and
                // TUTANKAFER is returned.
                resultado = "TUTANKAFER".ToUpper();
            }
            if (name.ToUpper().Equals("TIRTOUGA".ToUpper()))
            {
                // Example: "tirtouga/564" with '/' gives "tirtouga"; TIRTOUGA matches and
                // CARAPAGOS is returned.
                resultado = "CARAPAGOS".ToUpper();
            }
            if (name.ToUpper().Equals("CARRACOSTA".ToUpper()))
            {
                // Example: "Carracosta#565" with '#' gives "Carracosta"; CARRACOSTA matches and
                // MÉGAPAGOS is returned.
                resultado = "MÉGAPAGOS".ToUpper();
            }
            if (name.ToUpper().Equals("ARCHEN".ToUpper()))
            {
                // Example: "ARCHEN-566" with '-' gives "ARCHEN" and returns ARKÉAPTI.
                resultado = "ARKÉAPTI".ToUpper();
            }
            if (name.ToUpper().Equals("ARCHEOPS".ToUpper()))
            {
                // AÉROPTÉRYX differs from the ALE result AEROPTERYX only by its two accents.
                resultado = "AÉROPTÉRYX".ToUpper();
            }
            if (name.ToUpper().Equals("TRUBBISH".ToUpper()))
            {
                // Example: "trubbish_568" with '_' gives "trubbish"; TRUBBISH matches and
                // MIAMIASME is returned.
                resultado = "MIAMIASME".ToUpper();
            }
            if (name.ToUpper().Equals("GARBODOR".ToUpper()))
            {
                // Example: "Garbodor 569" with a space as separator gives "Garbodor" and returns
                // MIASMAX.
                resultado = "MIASMAX".ToUpper();
            }
            if (name.ToUpper().Equals("MINCCINO".ToUpper()))
            {
                // Example: "minccino|572" with '|' gives "minccino"; MINCCINO matches and
                // CHINCHIDOU is returned.
                resultado = "CHINCHIDOU".ToUpper();
            }
            if (name.ToUpper().Equals("CINCCINO".ToUpper()))
            {
                // MINCCINO and CINCCINO differ only in their first letter, and the ordinal Equals
                // tells them apart.
                resultado = "PASHMILLA".ToUpper();
            }
            if (name.ToUpper().Equals("GOTHITA".ToUpper()))
            {
                // Example: "gothita" upper-cases to GOTHITA and returns SCRUTELLA.
                resultado = "SCRUTELLA".ToUpper();
            }
            if (name.ToUpper().Equals("GOTHORITA".ToUpper()))
            {
                // Example: "Gothorita,575" with ',' gives "Gothorita"; GOTHORITA matches and
                // MESMÉRELLA is returned.
                resultado = "MESMÉRELLA".ToUpper();
            }
            if (name.ToUpper().Equals("GOTHITELLE".ToUpper()))
            {
                // Example: "GOTHITELLE/576" with '/' gives "GOTHITELLE" and returns SIDÉRELLA.
                resultado = "SIDÉRELLA".ToUpper();
            }
            if (name.ToUpper().Equals("SOLOSIS".ToUpper()))
            {
                // Example: "solosis#577" with '#' gives "solosis"; SOLOSIS matches and NUCLÉOS is
                // returned.
                resultado = "NUCLÉOS".ToUpper();
            }
            if (name.ToUpper().Equals("DUOSION".ToUpper()))
            {
                // Example: "Duosion-578" with '-' gives "Duosion"; DUOSION matches and MÉIOS is
                // returned.
                resultado = "MÉIOS".ToUpper();
            }
            if (name.ToUpper().Equals("REUNICLUS".ToUpper()))
            {
                // Example: "reuniclus_579" with '_' gives "reuniclus"; REUNICLUS matches and
                // SYMBIOS is returned.
                resultado = "SYMBIOS".ToUpper();
            }
            if (name.ToUpper().Equals("DUCKLETT".ToUpper()))
            {
                // Example: "Ducklett 580" with a space as separator gives "Ducklett" and returns
                // COUANETON.
                resultado = "COUANETON".ToUpper();
            }
            if (name.ToUpper().Equals("SWANNA".ToUpper()))
            {
                // Example: "SWANNA|581" with '|' gives "SWANNA" and returns LAKMÉCYGNE.
                resultado = "LAKMÉCYGNE".ToUpper();
            }
            if (name.ToUpper().Equals("VANILLITE".ToUpper()))
            {
                // The result carries two É characters at its end; both are returned unchanged.
                resultado = "SORBÉBÉ".ToUpper();
            }
            if (name.ToUpper().Equals("VANILLISH".ToUpper()))
            {
                // Example: "Vanillish,583" with ',' gives "Vanillish"; VANILLISH matches and
                // SORBOUL is returned.
                resultado = "SORBOUL".ToUpper();
            }
            if (name.ToUpper().Equals("VANILLUXE".ToUpper()))
            {
                // VANILLITE, VANILLISH and VANILLUXE differ only in their last three letters; the
                // full-string Equals keeps them apart.
                resultado = "SORBOUBOUL".ToUpper();
            }
            if (name.ToUpper().Equals("DEERLING".ToUpper()))
            {
                // Example: "deerling/585" with '/' gives "deerling"; DEERLING matches and
                // VIVALDAIM is returned.
                resultado = "VIVALDAIM".ToUpper();
            }
            if (name.ToUpper().Equals("SAWSBUCK".ToUpper()))
            {
                // Example: "Sawsbuck#586" with '#' gives "Sawsbuck"; SAWSBUCK matches and HAYDAIM
                // is returned.
                resultado = "HAYDAIM".ToUpper();
            }
            if (name.ToUpper().Equals("KARRABLAST".ToUpper()))
            {
                // Example: "KARRABLAST-588" with '-' gives "KARRABLAST" and returns CARABING.
                resultado = "CARABING".ToUpper();
            }
            if (name.ToUpper().Equals("ESCAVALIER".ToUpper()))
            {
                // The result contains Ç, which ToUpper keeps, so the returned name is not plain
                // ASCII.
                resultado = "LANÇARGOT".ToUpper();
            }
            if (name.ToUpper().Equals("FOONGUS".ToUpper()))
            {
                // Example: "Foongus 590" with a space as separator gives "Foongus" and returns
                // TROMPIGNON.
                resultado = "TROMPIGNON".ToUpper();
            }
            if (name.ToUpper().Equals("AMOONGUSS".ToUpper()))
            {
                // Example: "amoonguss" upper-cases to AMOONGUSS and returns GAULET.
                resultado = "GAULET".ToUpper();
            }
            if (name.ToUpper().Equals("FRILLISH".ToUpper()))
            {
                // Example: "Frillish|592" with '|' gives "Frillish"; FRILLISH matches and VISKUSE
                // is returned.
                resultado = "VISKUSE".ToUpper();
            }
            if (name.ToUpper().Equals("JELLICENT".ToUpper()))
            {
                // Example: "JELLICENT,593" with ',' gives "JELLICENT" and returns MOYADE.
                resultado = "MOYADE".ToUpper();
            }
            if (name.ToUpper().Equals("ALOMOMOLA".ToUpper()))
            {
                // Example: "alomomola/594" with '/' gives "alomomola"; ALOMOMOLA matches and
                // MAMANBO is returned.
                resultado = "MAMANBO".ToUpper();
            }
            if (name.ToUpper().Equals("JOLTIK".ToUpper()))
            {
                // Example: "Joltik#595" with '#' gives "Joltik"; JOLTIK matches and STATITIK is
                // returned.
                resultado = "STATITIK".ToUpper();
            }
            if (name.ToUpper().Equals("GALVANTULA".ToUpper()))
            {
                // Example: "galvantula-596" with '-' gives "galvantula"; GALVANTULA matches and
                // MYGAVOLT is returned.
                resultado = "MYGAVOLT".ToUpper();
            }
            if (name.ToUpper().Equals("FERROSEED".ToUpper()))
            {
                // Example: "Ferroseed_597" with '_' gives "Ferroseed"; FERROSEED matches and
                // GRINDUR is returned.
                resultado = "GRINDUR".ToUpper();
            }
            if (name.ToUpper().Equals("FERROTHORN".ToUpper()))
            {
                // Example: "FERROTHORN 598" with a space as separator gives "FERROTHORN" and
                // returns NOACIER.
                resultado = "NOACIER".ToUpper();
            }
            if (name.ToUpper().Equals("KLINK".ToUpper()))
            {
                // A three-letter result; KLINK, KLANG and KLINKLANG are three separate keys, so
                // the longer one does not match the shorter ones.
                resultado = "TIC".ToUpper();
            }
            if (name.ToUpper().Equals("KLANG".ToUpper()))
            {
                // Example: "klang" upper-cases to KLANG and returns CLIC.
                resultado = "CLIC".ToUpper();
            }
            if (name.ToUpper().Equals("KLINKLANG".ToUpper()))
            {
                // Example: "Klinklang|601" with '|' gives "Klinklang"; KLINKLANG matches and
                // CLITICLIC is returned.
                resultado = "CLITICLIC".ToUpper();
            }
            if (name.ToUpper().Equals("TYNAMO".ToUpper()))
            {
                // Example: "tynamo,602" with ',' gives "tynamo"; TYNAMO matches and ANCHWATT is
                // returned.
                resultado = "ANCHWATT".ToUpper();
            }
            if (name.ToUpper().Equals("EELEKTRIK".ToUpper()))
            {
                // Example: "Eelektrik/603" with '/' gives "Eelektrik"; EELEKTRIK matches and
                // LAMPÉROIE is returned.
                resultado = "LAMPÉROIE".ToUpper();
            }
            if (name.ToUpper().Equals("EELEKTROSS".ToUpper()))
            {
                // Example: "EELEKTROSS#604" with '#' gives "EELEKTROSS" and returns OHMASSACRE.
                resultado = "OHMASSACRE".ToUpper();
            }
            if (name.ToUpper().Equals("ELGYEM".ToUpper()))
            {
                // Example: "elgyem-605" with '-' gives "elgyem"; ELGYEM matches and LEWSOR is
                // returned.
                resultado = "LEWSOR".ToUpper();
            }
            if (name.ToUpper().Equals("BEHEEYEM".ToUpper()))
            {
                // Example: "Beheeyem_606" with '_' gives "Beheeyem"; BEHEEYEM matches and NEITRAM
                // is returned.
                resultado = "NEITRAM".ToUpper();
            }
            if (name.ToUpper().Equals("LITWICK".ToUpper()))
            {
                // Example: "litwick 607" with a space as separator gives "litwick" and returns
                // FUNÉCIRE.
                resultado = "FUNÉCIRE".ToUpper();
            }
            if (name.ToUpper().Equals("LAMPENT".ToUpper()))
            {
                // Example: "Lampent|608" with '|' gives "Lampent"; LAMPENT matches and MÉLANCOLUX
                // is returned.
                resultado = "MÉLANCOLUX".ToUpper();
            }
            if (name.ToUpper().Equals("CHANDELURE".ToUpper()))
            {
                // Example: "chandelure" upper-cases to CHANDELURE and returns LUGULABRE.
                resultado = "LUGULABRE".ToUpper();
            }
            if (name.ToUpper().Equals("AXEW".ToUpper()))
            {
                // Example: "Axew,610" with ',' gives "Axew"; AXEW matches and COUPENOTTE is
                // returned.
                resultado = "COUPENOTTE".ToUpper();
            }
            if (name.ToUpper().Equals("FRAXURE".ToUpper()))
            {
                // Example: "FRAXURE/611" with '/' gives "FRAXURE" and returns INCISACHE.
                resultado = "INCISACHE".ToUpper();
            }
            if (name.ToUpper().Equals("HAXORUS".ToUpper()))
            {
                // Example: "haxorus#612" with '#' gives "haxorus"; HAXORUS matches and TRANCHODON
                // is returned.
                resultado = "TRANCHODON".ToUpper();
            }
            if (name.ToUpper().Equals("CUBCHOO".ToUpper()))
            {
                // Example: "Cubchoo-613" with '-' gives "Cubchoo"; CUBCHOO matches and POLARHUME
                // is returned.
                resultado = "POLARHUME".ToUpper();
            }
            if (name.ToUpper().Equals("BEARTIC".ToUpper()))
            {
                // Example: "beartic_614" with '_' gives "beartic"; BEARTIC matches and POLAGRIFFE
                // is returned.
                resultado = "POLAGRIFFE".ToUpper();
            }
            if (name.ToUpper().Equals("CRYOGONAL".ToUpper()))
            {
                // Example: "Cryogonal 615" with a space as separator gives "Cryogonal" and returns
                // HEXAGEL.
                resultado = "HEXAGEL".ToUpper();
            }
            if (name.ToUpper().Equals("SHELMET".ToUpper()))
            {
                // Example: "SHELMET|616" with '|' gives "SHELMET" and returns ESCARGAUME.
                resultado = "ESCARGAUME".ToUpper();
            }
            if (name.ToUpper().Equals("ACCELGOR".ToUpper()))
            {
                // Example: "accelgor" upper-cases to ACCELGOR and returns LIMASPEED.
                resultado = "LIMASPEED".ToUpper();
            }
            if (name.ToUpper().Equals("STUNFISK".ToUpper()))
            {
                // Example: "Stunfisk,618" with ',' gives "Stunfisk"; STUNFISK matches and LIMONDE
                // is returned.
                resultado = "LIMONDE".ToUpper();
            }
            if (name.ToUpper().Equals("MIENFOO".ToUpper()))
            {
                // Example: "mienfoo/619" with '/' gives "mienfoo"; MIENFOO matches and KUNGFOUINE
                // is returned.
                resultado = "KUNGFOUINE".ToUpper();
            }
            if (name.ToUpper().Equals("MIENSHAO".ToUpper()))
            {
                // Example: "Mienshao#620" with '#' gives "Mienshao"; MIENSHAO matches and
                // SHAOFOUINE is returned.
                resultado = "SHAOFOUINE".ToUpper();
            }
            if (name.ToUpper().Equals("DRUDDIGON".ToUpper()))
            {
                // Example: "DRUDDIGON-621" with '-' gives "DRUDDIGON" and returns DRAKKARMIN.
                resultado = "DRAKKARMIN".ToUpper();
            }
            if (name.ToUpper().Equals("GOLETT".ToUpper()))
            {
                // Example: "golett_622" with '_' gives "golett"; GOLETT matches and GRINGOLEM is
                // returned.
                resultado = "GRINGOLEM".ToUpper();
            }
            if (name.ToUpper().Equals("GOLURK".ToUpper()))
            {
                // Example: "Golurk 623" with a space as separator gives "Golurk" and returns
                // GOLEMASTOC.
                resultado = "GOLEMASTOC".ToUpper();
            }
            if (name.ToUpper().Equals("PAWNIARD".ToUpper()))
            {
                // Example: "pawniard|624" with '|' gives "pawniard"; PAWNIARD matches and SCALPION
                // is returned.
                resultado = "SCALPION".ToUpper();
            }
            if (name.ToUpper().Equals("BISHARP".ToUpper()))
            {
                // Example: "bisharp" upper-cases to BISHARP and returns SCALPROIE.
                resultado = "SCALPROIE".ToUpper();
            }
            if (name.ToUpper().Equals("BOUFFALANT".ToUpper()))
            {
                // Example: "Bouffalant,626" with ',' gives "Bouffalant"; BOUFFALANT matches and
                // FRISON is returned.
                resultado = "FRISON".ToUpper();
            }
            if (name.ToUpper().Equals("RUFFLET".ToUpper()))
            {
                // Example: "RUFFLET/627" with '/' gives "RUFFLET" and returns FURAIGLON.
                resultado = "FURAIGLON".ToUpper();
            }
            if (name.ToUpper().Equals("BRAVIARY".ToUpper()))
            {
                // Example: "braviary#628" with '#' gives "braviary"; BRAVIARY matches and
                // GUERIAIGLE is returned.
                resultado = "GUERIAIGLE".ToUpper();
            }
            if (name.ToUpper().Equals("VULLABY".ToUpper()))
            {
                // Example: "Vullaby-629" with '-' gives "Vullaby"; VULLABY matches and VOSTOURNO
                // is returned.
                resultado = "VOSTOURNO".ToUpper();
            }
            if (name.ToUpper().Equals("MANDIBUZZ".ToUpper()))
            {
                // Example: "mandibuzz_630" with '_' gives "mandibuzz"; MANDIBUZZ matches and
                // VAUTUTRICE is returned.
                resultado = "VAUTUTRICE".ToUpper();
            }
            if (name.ToUpper().Equals("HEATMOR".ToUpper()))
            {
                // Example: "Heatmor 631" with a space as separator gives "Heatmor" and returns
                // AFLAMANOIR.
                resultado = "AFLAMANOIR".ToUpper();
            }
            if (name.ToUpper().Equals("DURANT".ToUpper()))
            {
                // Example: "DURANT|632" with '|' gives "DURANT" and returns FERMITE.
                resultado = "FERMITE".ToUpper();
            }
            if (name.ToUpper().Equals("DEINO".ToUpper()))
            {
                // Example: "deino" upper-cases to DEINO and returns SOLOCHI.
                resultado = "SOLOCHI".ToUpper();
            }
            if (name.ToUpper().Equals("ZWEILOUS".ToUpper()))
            {
                // Example: "Zweilous,634" with ',' gives "Zweilous"; ZWEILOUS matches and DIAMAT
                // is returned.
                resultado = "DIAMAT".ToUpper();
            }
            if (name.ToUpper().Equals("HYDREIGON".ToUpper()))
            {
                // Example: "hydreigon/635" with '/' gives "hydreigon"; HYDREIGON matches and
                // TRIOXHYDRE is returned.
                resultado = "TRIOXHYDRE".ToUpper();
            }
            if (name.ToUpper().Equals("LARVESTA".ToUpper()))
            {
                // Example: "Larvesta#636" with '#' gives "Larvesta"; LARVESTA matches and
                // PYRONILLE is returned.
                resultado = "PYRONILLE".ToUpper();
            }
            if (name.ToUpper().Equals("VOLCARONA".ToUpper()))
            {
                // Example: "VOLCARONA-637" with '-' gives "VOLCARONA" and returns PYRAX.
                resultado = "PYRAX".ToUpper();
            }
            if (name.ToUpper().Equals("COBALION".ToUpper()))
            {
                // Example: "cobalion_638" with '_' gives "cobalion"; COBALION matches and
                // COBALTIUM is returned.
                resultado = "COBALTIUM".ToUpper();
            }
            if (name.ToUpper().Equals("TERRAKION".ToUpper()))
            {
                // TERRAKIUM is also the ALE result for this key, so the two languages agree on it.
                resultado = "TERRAKIUM".ToUpper();
            }
            if (name.ToUpper().Equals("VIRIZION".ToUpper()))
            {
                // VIRIDIUM is likewise the same in the ALE block.
                resultado = "VIRIDIUM".ToUpper();
            }
            if (name.ToUpper().Equals("TORNADUS".ToUpper()))
            {
                // BORÉAS here and BOREOS in the ALE block differ in the accent and in one letter.
                resultado = "BORÉAS".ToUpper();
            }
            if (name.ToUpper().Equals("THUNDURUS".ToUpper()))
            {
                // Example: "Thundurus 642" with a space as separator gives "Thundurus" and returns
                // FULGURIS.
                resultado = "FULGURIS".ToUpper();
            }
            if (name.ToUpper().Equals("LANDORUS".ToUpper()))
            {
                // DÉMÉTÉROS differs from the ALE result DEMETEROS only by its three accents.
                resultado = "DÉMÉTÉROS".ToUpper();
            }
            if (name.ToUpper().Equals("CHESPIN".ToUpper()))
            {
                // Example: "chespin|650" with '|' gives "chespin"; CHESPIN matches and MARISSON is
                // returned.
                resultado = "MARISSON".ToUpper();
            }
            if (name.ToUpper().Equals("QUILLADIN".ToUpper()))
            {
                // Example: "Quilladin,651" with ',' gives "Quilladin"; QUILLADIN matches and
                // BOGUÉRISSE is returned.
                resultado = "BOGUÉRISSE".ToUpper();
            }
            if (name.ToUpper().Equals("CHESNAUGHT".ToUpper()))
            {
                // Example: "chesnaught" upper-cases to CHESNAUGHT and returns BLINDÉPIQUE.
                resultado = "BLINDÉPIQUE".ToUpper();
            }
            if (name.ToUpper().Equals("FENNEKIN".ToUpper()))
            {
                // Example: "Fennekin/653" with '/' gives "Fennekin"; FENNEKIN matches and FEUNNEC
                // is returned.
                resultado = "FEUNNEC".ToUpper();
            }
            if (name.ToUpper().Equals("BRAIXEN".ToUpper()))
            {
                // Example: "BRAIXEN#654" with '#' gives "BRAIXEN" and returns ROUSSIL.
                resultado = "ROUSSIL".ToUpper();
            }
            if (name.ToUpper().Equals("DELPHOX".ToUpper()))
            {
                // Example: "delphox-655" with '-' gives "delphox"; DELPHOX matches and GOUPELIN is
                // returned.
                resultado = "GOUPELIN".ToUpper();
            }
            if (name.ToUpper().Equals("FROAKIE".ToUpper()))
            {
                // Example: "Froakie_656" with '_' gives "Froakie"; FROAKIE matches and GRENOUSSE
                // is returned.
                resultado = "GRENOUSSE".ToUpper();
            }
            if (name.ToUpper().Equals("FROGADIER".ToUpper()))
            {
                // The result contains Â, another marked capital that ToUpper keeps.
                resultado = "CROÂPORAL".ToUpper();
            }
            if (name.ToUpper().Equals("GRENINJA".ToUpper()))
            {
                // Example: "greninja 658" with a space as separator gives "greninja" and returns
                // AMPHINOBI.
                resultado = "AMPHINOBI".ToUpper();
            }
            if (name.ToUpper().Equals("BUNNELBY".ToUpper()))
            {
                // Example: "Bunnelby|659" with '|' gives "Bunnelby"; BUNNELBY matches and SAPEREAU
                // is returned.
                resultado = "SAPEREAU".ToUpper();
            }
            if (name.ToUpper().Equals("DIGGERSBY".ToUpper()))
            {
                // Example: "DIGGERSBY,660" with ',' gives "DIGGERSBY" and returns EXCAVARENNE.
                resultado = "EXCAVARENNE".ToUpper();
            }
            if (name.ToUpper().Equals("FLETCHLING".ToUpper()))
            {
                // Example: "fletchling" upper-cases to FLETCHLING and returns PASSEROUGE.
                resultado = "PASSEROUGE".ToUpper();
            }
            if (name.ToUpper().Equals("FLETCHINDER".ToUpper()))
            {
                // Example: "Fletchinder/662" with '/' gives "Fletchinder"; FLETCHINDER matches and
                // BRAISILLON is returned.
                resultado = "BRAISILLON".ToUpper();
            }
            if (name.ToUpper().Equals("TALONFLAME".ToUpper()))
            {
                // Example: "talonflame#663" with '#' gives "talonflame"; TALONFLAME matches and
                // FLAMBUSARD is returned.
                resultado = "FLAMBUSARD".ToUpper();
            }
            if (name.ToUpper().Equals("SCATTERBUG".ToUpper()))
            {
                // Example: "Scatterbug-664" with '-' gives "Scatterbug"; SCATTERBUG matches and
                // LÉPIDONILLE is returned.
                resultado = "LÉPIDONILLE".ToUpper();
            }
            if (name.ToUpper().Equals("SPEWPA".ToUpper()))
            {
                // Example: "SPEWPA_665" with '_' gives "SPEWPA" and returns PÉRÉGRAIN.
                resultado = "PÉRÉGRAIN".ToUpper();
            }
            if (name.ToUpper().Equals("VIVILLON".ToUpper()))
            {
                // Example: "vivillon 666" with a space as separator gives "vivillon" and returns
                // PRISMILLON.
                resultado = "PRISMILLON".ToUpper();
            }
            if (name.ToUpper().Equals("LITLEO".ToUpper()))
            {
                // Example: "Litleo|667" with '|' gives "Litleo"; LITLEO matches and HÉLIONCEAU is
                // returned.
                resultado = "HÉLIONCEAU".ToUpper();
            }
            if (name.ToUpper().Equals("PYROAR".ToUpper()))
            {
                // Example: "pyroar,668" with ',' gives "pyroar"; PYROAR matches and NÉMÉLIOS is
                // returned.
                resultado = "NÉMÉLIOS".ToUpper();
            }
            if (name.ToUpper().Equals("SKIDDO".ToUpper()))
            {
                // Example: "Skiddo/672" with '/' gives "Skiddo"; SKIDDO matches and CABRIOLAINE is
                // returned.
                resultado = "CABRIOLAINE".ToUpper();
            }
            if (name.ToUpper().Equals("GOGOAT".ToUpper()))
            {
                // Example: "gogoat" upper-cases to GOGOAT and returns CHEVROUM.
                resultado = "CHEVROUM".ToUpper();
            }
            if (name.ToUpper().Equals("PANCHAM".ToUpper()))
            {
                // The result holds È and is one of the longer strings this block returns; code
                // that fits names into a fixed space receives it unshortened.
                resultado = "PANDESPIÈGLE".ToUpper();
            }
            if (name.ToUpper().Equals("PANGORO".ToUpper()))
            {
                // Example: "PANGORO#675" with '#' gives "PANGORO" and returns PANDARBARE.
                resultado = "PANDARBARE".ToUpper();
            }
            if (name.ToUpper().Equals("FURFROU".ToUpper()))
            {
                // Example: "furfrou-676" with '-' gives "furfrou"; FURFROU matches and COUAFAREL
                // is returned.
                resultado = "COUAFAREL".ToUpper();
            }
            if (name.ToUpper().Equals("ESPURR".ToUpper()))
            {
                // Example: "Espurr_677" with '_' gives "Espurr"; ESPURR matches and PSYSTIGRI is
                // returned.
                resultado = "PSYSTIGRI".ToUpper();
            }
            if (name.ToUpper().Equals("MEOWSTIC".ToUpper()))
            {
                // Example: "meowstic 678" with a space as separator gives "meowstic" and returns
                // MISTIGRIX.
                resultado = "MISTIGRIX".ToUpper();
            }
            if (name.ToUpper().Equals("HONEDGE".ToUpper()))
            {
                // Example: "Honedge|679" with '|' gives "Honedge"; HONEDGE matches and MONORPALE
                // is returned.
                resultado = "MONORPALE".ToUpper();
            }
            if (name.ToUpper().Equals("DOUBLADE".ToUpper()))
            {
                // Example: "DOUBLADE,680" with ',' gives "DOUBLADE" and returns DIMOCLÈS.
                resultado = "DIMOCLÈS".ToUpper();
            }
            if (name.ToUpper().Equals("AEGISLASH".ToUpper()))
            {
                // Example: "aegislash" upper-cases to AEGISLASH and returns EXAGIDE.
                resultado = "EXAGIDE".ToUpper();
            }
            if (name.ToUpper().Equals("SPRITZEE".ToUpper()))
            {
                // Example: "Spritzee/682" with '/' gives "Spritzee"; SPRITZEE matches and FLUVETIN
                // is returned.
                resultado = "FLUVETIN".ToUpper();
            }
            if (name.ToUpper().Equals("AROMATISSE".ToUpper()))
            {
                // Example: "aromatisse#683" with '#' gives "aromatisse"; AROMATISSE matches and
                // COCOTINE is returned.
                resultado = "COCOTINE".ToUpper();
            }
            if (name.ToUpper().Equals("SWIRLIX".ToUpper()))
            {
                // Example: "Swirlix-684" with '-' gives "Swirlix"; SWIRLIX matches and SUCROQUIN
                // is returned.
                resultado = "SUCROQUIN".ToUpper();
            }
            if (name.ToUpper().Equals("SLURPUFF".ToUpper()))
            {
                // Example: "SLURPUFF_685" with '_' gives "SLURPUFF" and returns CUPCANAILLE.
                resultado = "CUPCANAILLE".ToUpper();
            }
            if (name.ToUpper().Equals("INKAY".ToUpper()))
            {
                // Example: "inkay 686" with a space as separator gives "inkay" and returns
                // SEPIATOP.
                resultado = "SEPIATOP".ToUpper();
            }
            if (name.ToUpper().Equals("MALAMAR".ToUpper()))
            {
                // Example: "Malamar|687" with '|' gives "Malamar"; MALAMAR matches and SEPIATROCE
                // is returned.
                resultado = "SEPIATROCE".ToUpper();
            }
            if (name.ToUpper().Equals("BINACLE".ToUpper()))
            {
                // Example: "binacle,688" with ',' gives "binacle"; BINACLE matches and OPERMINE is
                // returned.
                resultado = "OPERMINE".ToUpper();
            }
            if (name.ToUpper().Equals("BARBARACLE".ToUpper()))
            {
                // Example: "Barbaracle/689" with '/' gives "Barbaracle"; BARBARACLE matches and
                // GOLGOPATHE is returned.
                resultado = "GOLGOPATHE".ToUpper();
            }
            if (name.ToUpper().Equals("SKRELP".ToUpper()))
            {
                // Example: "skrelp" upper-cases to SKRELP and returns VENALGUE.
                resultado = "VENALGUE".ToUpper();
            }
            if (name.ToUpper().Equals("DRAGALGE".ToUpper()))
            {
                // Example: "DRAGALGE#691" with '#' gives "DRAGALGE" and returns KRAVARECH.
                resultado = "KRAVARECH".ToUpper();
            }
            if (name.ToUpper().Equals("CLAUNCHER".ToUpper()))
            {
                // Example: "clauncher-692" with '-' gives "clauncher"; CLAUNCHER matches and
                // FLINGOUSTE is returned.
                resultado = "FLINGOUSTE".ToUpper();
            }
            if (name.ToUpper().Equals("CLAWITZER".ToUpper()))
            {
                // Example: "Clawitzer_693" with '_' gives "Clawitzer"; CLAWITZER matches and
                // GAMBLAST is returned.
                resultado = "GAMBLAST".ToUpper();
            }
            if (name.ToUpper().Equals("HELIOPTILE".ToUpper()))
            {
                // Example: "helioptile 694" with a space as separator gives "helioptile" and
                // returns GALVARAN.
                resultado = "GALVARAN".ToUpper();
            }
            if (name.ToUpper().Equals("HELIOLISK".ToUpper()))
            {
                // Example: "Heliolisk|695" with '|' gives "Heliolisk"; HELIOLISK matches and
                // IGUOLTA is returned.
                resultado = "IGUOLTA".ToUpper();
            }
            if (name.ToUpper().Equals("TYRUNT".ToUpper()))
            {
                // Example: "TYRUNT,696" with ',' gives "TYRUNT" and returns PTYRANIDUR.
                resultado = "PTYRANIDUR".ToUpper();
            }
            if (name.ToUpper().Equals("TYRANTRUM".ToUpper()))
            {
                // Example: "tyrantrum/697" with '/' gives "tyrantrum"; TYRANTRUM matches and
                // REXILLIUS is returned.
                resultado = "REXILLIUS".ToUpper();
            }
            if (name.ToUpper().Equals("AMAURA".ToUpper()))
            {
                // Example: "Amaura#698" with '#' gives "Amaura"; AMAURA matches and AMAGARA is
                // returned.
                resultado = "AMAGARA".ToUpper();
            }
            if (name.ToUpper().Equals("AURORUS".ToUpper()))
            {
                // Example: "aurorus" upper-cases to AURORUS and returns DRAGMARA.
                resultado = "DRAGMARA".ToUpper();
            }
            if (name.ToUpper().Equals("SYLVEON".ToUpper()))
            {
                // Example: "Sylveon-700" with '-' gives "Sylveon"; SYLVEON matches and NYMPHALI is
                // returned.
                resultado = "NYMPHALI".ToUpper();
            }
            if (name.ToUpper().Equals("HAWLUCHA".ToUpper()))
            {
                // Example: "HAWLUCHA_701" with '_' gives "HAWLUCHA" and returns BRUTALIBRÉ.
                resultado = "BRUTALIBRÉ".ToUpper();
            }
            if (name.ToUpper().Equals("CARBINK".ToUpper()))
            {
                // Example: "carbink 703" with a space as separator gives "carbink" and returns
                // STRASSIE.
                resultado = "STRASSIE".ToUpper();
            }
            if (name.ToUpper().Equals("GOOMY".ToUpper()))
            {
                // Example: "Goomy|704" with '|' gives "Goomy"; GOOMY matches and MUCUSCULE is
                // returned.
                resultado = "MUCUSCULE".ToUpper();
            }
            if (name.ToUpper().Equals("SLIGGOO".ToUpper()))
            {
                // Example: "sliggoo,705" with ',' gives "sliggoo"; SLIGGOO matches and COLIMUCUS
                // is returned.
                resultado = "COLIMUCUS".ToUpper();
            }
            if (name.ToUpper().Equals("GOODRA".ToUpper()))
            {
                // Example: "Goodra/706" with '/' gives "Goodra"; GOODRA matches and MUPLODOCUS is
                // returned.
                resultado = "MUPLODOCUS".ToUpper();
            }
            if (name.ToUpper().Equals("KLEFKI".ToUpper()))
            {
                // Example: "KLEFKI#707" with '#' gives "KLEFKI" and returns TROUSSELIN.
                resultado = "TROUSSELIN".ToUpper();
            }
            if (name.ToUpper().Equals("PHANTUMP".ToUpper()))
            {
                // The result holds both É and Ô, two different marks, kept as written.
                resultado = "BROCÉLÔME".ToUpper();
            }
            if (name.ToUpper().Equals("TREVENANT".ToUpper()))
            {
                // Example: "trevenant-709" with '-' gives "trevenant"; TREVENANT matches and
                // DESSÉLIANDE is returned.
                resultado = "DESSÉLIANDE".ToUpper();
            }
            if (name.ToUpper().Equals("PUMPKABOO".ToUpper()))
            {
                // Example: "Pumpkaboo_710" with '_' gives "Pumpkaboo"; PUMPKABOO matches and
                // PITROUILLE is returned.
                resultado = "PITROUILLE".ToUpper();
            }
            if (name.ToUpper().Equals("GOURGEIST".ToUpper()))
            {
                // Example: "gourgeist" upper-cases to GOURGEIST and returns BANSHITROUYE.
                resultado = "BANSHITROUYE".ToUpper();
            }
            if (name.ToUpper().Equals("BERGMITE".ToUpper()))
            {
                // The result contains Ç, like LANÇARGOT earlier, and keeps it through ToUpper.
                resultado = "GRELAÇON".ToUpper();
            }
            if (name.ToUpper().Equals("AVALUGG".ToUpper()))
            {
                // Example: "Avalugg 713" with a space as separator gives "Avalugg" and returns
                // SÉRACRAWL.
                resultado = "SÉRACRAWL".ToUpper();
            }
            if (name.ToUpper().Equals("NOIBAT".ToUpper()))
            {
                // Example: "NOIBAT|714" with '|' gives "NOIBAT" and returns SONISTRELLE.
                resultado = "SONISTRELLE".ToUpper();
            }
            if (name.ToUpper().Equals("NOIVERN".ToUpper()))
            {
                // Example: "noivern,715" with ',' gives "noivern"; NOIVERN matches and BRUYVERNE
                // is returned.
                resultado = "BRUYVERNE".ToUpper();
            }
            if (name.ToUpper().Equals("ROWLET".ToUpper()))
            {
                // Example: "Rowlet/722" with '/' gives "Rowlet"; ROWLET matches and BRINDIBOU is
                // returned.
                resultado = "BRINDIBOU".ToUpper();
            }
            if (name.ToUpper().Equals("DARTRIX".ToUpper()))
            {
                // Example: "dartrix#723" with '#' gives "dartrix"; DARTRIX matches and EFFLÈCHE is
                // returned.
                resultado = "EFFLÈCHE".ToUpper();
            }
            if (name.ToUpper().Equals("DECIDUEYE".ToUpper()))
            {
                // Example: "Decidueye-724" with '-' gives "Decidueye"; DECIDUEYE matches and
                // ARCHÉDUC is returned.
                resultado = "ARCHÉDUC".ToUpper();
            }
            if (name.ToUpper().Equals("LITTEN".ToUpper()))
            {
                // Example: "LITTEN_725" with '_' gives "LITTEN" and returns FLAMIAOU.
                resultado = "FLAMIAOU".ToUpper();
            }
            if (name.ToUpper().Equals("TORRACAT".ToUpper()))
            {
                // Example: "torracat" upper-cases to TORRACAT and returns MATOUFEU.
                resultado = "MATOUFEU".ToUpper();
            }
            if (name.ToUpper().Equals("INCINEROAR".ToUpper()))
            {
                // Example: "Incineroar 727" with a space as separator gives "Incineroar" and
                // returns FÉLINFERNO.
                resultado = "FÉLINFERNO".ToUpper();
            }
            if (name.ToUpper().Equals("POPPLIO".ToUpper()))
            {
                // Example: "popplio|728" with '|' gives "popplio"; POPPLIO matches and OTAQUIN is
                // returned.
                resultado = "OTAQUIN".ToUpper();
            }
            if (name.ToUpper().Equals("BRIONNE".ToUpper()))
            {
                // Example: "Brionne,729" with ',' gives "Brionne"; BRIONNE matches and OTARLETTE
                // is returned.
                resultado = "OTARLETTE".ToUpper();
            }
            if (name.ToUpper().Equals("PRIMARINA".ToUpper()))
            {
                // Example: "PRIMARINA/730" with '/' gives "PRIMARINA" and returns ORATORIA.
                resultado = "ORATORIA".ToUpper();
            }
            if (name.ToUpper().Equals("PIKIPEK".ToUpper()))
            {
                // Example: "pikipek#731" with '#' gives "pikipek"; PIKIPEK matches and PICASSAUT
                // is returned.
                resultado = "PICASSAUT".ToUpper();
            }
            if (name.ToUpper().Equals("TRUMBEAK".ToUpper()))
            {
                // Example: "Trumbeak-732" with '-' gives "Trumbeak"; TRUMBEAK matches and
                // PICLAIRON is returned.
                resultado = "PICLAIRON".ToUpper();
            }
            if (name.ToUpper().Equals("TOUCANNON".ToUpper()))
            {
                // Example: "toucannon_733" with '_' gives "toucannon"; TOUCANNON matches and
                // BAZOUCAN is returned.
                resultado = "BAZOUCAN".ToUpper();
            }
            if (name.ToUpper().Equals("YUNGOOS".ToUpper()))
            {
                // Example: "Yungoos 734" with a space as separator gives "Yungoos" and returns
                // MANGLOUTON.
                resultado = "MANGLOUTON".ToUpper();
            }
            if (name.ToUpper().Equals("GUMSHOOS".ToUpper()))
            {
                // Example: "gumshoos" upper-cases to GUMSHOOS and returns ARGOUSTE.
                resultado = "ARGOUSTE".ToUpper();
            }
            if (name.ToUpper().Equals("GRUBBIN".ToUpper()))
            {
                // Example: "GRUBBIN|736" with '|' gives "GRUBBIN" and returns LARVIBULE.
                resultado = "LARVIBULE".ToUpper();
            }
            if (name.ToUpper().Equals("CHARJABUG".ToUpper()))
            {
                // Example: "charjabug,737" with ',' gives "charjabug"; CHARJABUG matches and
                // CHRYSAPILE is returned.
                resultado = "CHRYSAPILE".ToUpper();
            }
            if (name.ToUpper().Equals("VIKAVOLT".ToUpper()))
            {
                // Example: "Vikavolt/738" with '/' gives "Vikavolt"; VIKAVOLT matches and LUCANON
                // is returned.
                resultado = "LUCANON".ToUpper();
            }
            if (name.ToUpper().Equals("CRABRAWLER".ToUpper()))
            {
                // Example: "crabrawler#739" with '#' gives "crabrawler"; CRABRAWLER matches and
                // CRABAGARRE is returned.
                resultado = "CRABAGARRE".ToUpper();
            }
            if (name.ToUpper().Equals("ORICORIO".ToUpper()))
            {
                // Example: "Oricorio-741" with '-' gives "Oricorio"; ORICORIO matches and
                // PLUMELINE is returned.
                resultado = "PLUMELINE".ToUpper();
            }
            if (name.ToUpper().Equals("CUTIEFLY".ToUpper()))
            {
                // Example: "CUTIEFLY_742" with '_' gives "CUTIEFLY" and returns BOMBYDOU.
                resultado = "BOMBYDOU".ToUpper();
            }
            if (name.ToUpper().Equals("RIBOMBEE".ToUpper()))
            {
                // Example: "ribombee 743" with a space as separator gives "ribombee" and returns
                // RUBOMBELLE.
                resultado = "RUBOMBELLE".ToUpper();
            }
            if (name.ToUpper().Equals("ROCKRUFF".ToUpper()))
            {
                // Example: "Rockruff|744" with '|' gives "Rockruff"; ROCKRUFF matches and ROCABOT
                // is returned.
                resultado = "ROCABOT".ToUpper();
            }
            if (name.ToUpper().Equals("LYCANROC".ToUpper()))
            {
                // Example: "lycanroc" upper-cases to LYCANROC and returns LOUGAROC.
                resultado = "LOUGAROC".ToUpper();
            }
            if (name.ToUpper().Equals("WISHIWASHI".ToUpper()))
            {
                // Example: "Wishiwashi,746" with ',' gives "Wishiwashi"; WISHIWASHI matches and
                // FROUSSARDINE is returned.
                resultado = "FROUSSARDINE".ToUpper();
            }
            if (name.ToUpper().Equals("MAREANIE".ToUpper()))
            {
                // Example: "MAREANIE/747" with '/' gives "MAREANIE" and returns VORASTÉRIE.
                resultado = "VORASTÉRIE".ToUpper();
            }
            if (name.ToUpper().Equals("TOXAPEX".ToUpper()))
            {
                // Example: "toxapex#748" with '#' gives "toxapex"; TOXAPEX matches and PRÉDASTÉRIE
                // is returned.
                resultado = "PRÉDASTÉRIE".ToUpper();
            }
            if (name.ToUpper().Equals("MUDBRAY".ToUpper()))
            {
                // Example: "Mudbray-749" with '-' gives "Mudbray"; MUDBRAY matches and TIBOUDET is
                // returned.
                resultado = "TIBOUDET".ToUpper();
            }
            if (name.ToUpper().Equals("MUDSDALE".ToUpper()))
            {
                // Example: "mudsdale_750" with '_' gives "mudsdale"; MUDSDALE matches and
                // BOURRINOS is returned.
                resultado = "BOURRINOS".ToUpper();
            }
            if (name.ToUpper().Equals("DEWPIDER".ToUpper()))
            {
                // ARAQUA is also the ALE result for this key; the two blocks return the same text
                // here.
                resultado = "ARAQUA".ToUpper();
            }
            if (name.ToUpper().Equals("ARAQUANID".ToUpper()))
            {
                // Example: "Araquanid 752" with a space as separator gives "Araquanid" and returns
                // TARENBULLE.
                resultado = "TARENBULLE".ToUpper();
            }
            if (name.ToUpper().Equals("FOMANTIS".ToUpper()))
            {
                // Example: "FOMANTIS|753" with '|' gives "FOMANTIS" and returns MIMANTIS.
                resultado = "MIMANTIS".ToUpper();
            }
            if (name.ToUpper().Equals("LURANTIS".ToUpper()))
            {
                // Example: "lurantis" upper-cases to LURANTIS and returns FLORAMANTIS.
                resultado = "FLORAMANTIS".ToUpper();
            }
            if (name.ToUpper().Equals("MORELULL".ToUpper()))
            {
                // Example: "Morelull,755" with ',' gives "Morelull"; MORELULL matches and SPODODO
                // is returned.
                resultado = "SPODODO".ToUpper();
            }
            if (name.ToUpper().Equals("SHIINOTIC".ToUpper()))
            {
                // Example: "shiinotic/756" with '/' gives "shiinotic"; SHIINOTIC matches and
                // LAMPIGNON is returned.
                resultado = "LAMPIGNON".ToUpper();
            }
            if (name.ToUpper().Equals("SALANDIT".ToUpper()))
            {
                // Example: "Salandit#757" with '#' gives "Salandit"; SALANDIT matches and TRITOX
                // is returned.
                resultado = "TRITOX".ToUpper();
            }
            if (name.ToUpper().Equals("SALAZZLE".ToUpper()))
            {
                // Example: "SALAZZLE-758" with '-' gives "SALAZZLE" and returns MALAMANDRE.
                resultado = "MALAMANDRE".ToUpper();
            }
            if (name.ToUpper().Equals("STUFFUL".ToUpper()))
            {
                // Example: "stufful_759" with '_' gives "stufful"; STUFFUL matches and NOUNOURSON
                // is returned.
                resultado = "NOUNOURSON".ToUpper();
            }
            if (name.ToUpper().Equals("BEWEAR".ToUpper()))
            {
                // Example: "Bewear 760" with a space as separator gives "Bewear" and returns
                // CHELOURS.
                resultado = "CHELOURS".ToUpper();
            }
            if (name.ToUpper().Equals("BOUNSWEET".ToUpper()))
            {
                // Example: "bounsweet" upper-cases to BOUNSWEET and returns CROQUINE.
                resultado = "CROQUINE".ToUpper();
            }
            if (name.ToUpper().Equals("STEENEE".ToUpper()))
            {
                // Example: "Steenee|762" with '|' gives "Steenee"; STEENEE matches and CANDINE is
                // returned.
                resultado = "CANDINE".ToUpper();
            }
            if (name.ToUpper().Equals("TSAREENA".ToUpper()))
            {
                // Example: "TSAREENA,763" with ',' gives "TSAREENA" and returns SUCREINE.
                resultado = "SUCREINE".ToUpper();
            }
            if (name.ToUpper().Equals("COMFEY".ToUpper()))
            {
                // Example: "comfey/764" with '/' gives "comfey"; COMFEY matches and GUÉRILANDE is
                // returned.
                resultado = "GUÉRILANDE".ToUpper();
            }
            if (name.ToUpper().Equals("ORANGURU".ToUpper()))
            {
                // Example: "Oranguru#765" with '#' gives "Oranguru"; ORANGURU matches and
                // GOUROUTAN is returned.
                resultado = "GOUROUTAN".ToUpper();
            }
            if (name.ToUpper().Equals("PASSIMIAN".ToUpper()))
            {
                // Example: "passimian-766" with '-' gives "passimian"; PASSIMIAN matches and
                // QUARTERMAC is returned.
                resultado = "QUARTERMAC".ToUpper();
            }
            if (name.ToUpper().Equals("WIMPOD".ToUpper()))
            {
                // Example: "Wimpod_767" with '_' gives "Wimpod"; WIMPOD matches and SOVKIPOU is
                // returned.
                resultado = "SOVKIPOU".ToUpper();
            }
            if (name.ToUpper().Equals("GOLISOPOD".ToUpper()))
            {
                // The result ends with Ï, kept by ToUpper like the other marked letters.
                resultado = "SARMURAÏ".ToUpper();
            }
            if (name.ToUpper().Equals("SANDYGAST".ToUpper()))
            {
                // Example: "sandygast 769" with a space as separator gives "sandygast" and returns
                // BACABOUH.
                resultado = "BACABOUH".ToUpper();
            }
            if (name.ToUpper().Equals("PALOSSAND".ToUpper()))
            {
                // Example: "Palossand|770" with '|' gives "Palossand"; PALOSSAND matches and
                // TRÉPASSABLE is returned.
                resultado = "TRÉPASSABLE".ToUpper();
            }
            if (name.ToUpper().Equals("PYUKUMUKU".ToUpper()))
            {
                // Example: "PYUKUMUKU,771" with ',' gives "PYUKUMUKU" and returns CONCOMBAFFE.
                resultado = "CONCOMBAFFE".ToUpper();
            }
            // This second TYPENULL test runs after the shared one at the top, so for FRA it
            // overwrites TYPE:NULL.
            if (name.ToUpper().Equals("TYPENULL".ToUpper()))
            {
                // Trace: with idioma "FRA" and name "TypeNull", the shared test first sets
                // TYPE:NULL, then this line replaces it, and TYPE:0 is returned. The result
                // contains ':', so a caller that later splits it on ':' would get "TYPE".
                resultado = "TYPE:0".ToUpper();
            }
            if (name.ToUpper().Equals("SILVALLY".ToUpper()))
            {
                // Example: "silvally/773" with '/' gives "silvally"; SILVALLY matches and
                // SILVALLIÉ is returned.
                resultado = "SILVALLIÉ".ToUpper();
            }
            if (name.ToUpper().Equals("MINIOR".ToUpper()))
            {
                // MÉTÉNO differs from the ALE result METENO only by its accents.
                resultado = "MÉTÉNO".ToUpper();
            }
            if (name.ToUpper().Equals("KOMALA".ToUpper()))
            {
                // Example: "Komala#775" with '#' gives "Komala"; KOMALA matches and DODOALA is
                // returned.
                resultado = "DODOALA".ToUpper();
            }
            if (name.ToUpper().Equals("TURTONATOR".ToUpper()))
            {
                // Example: "turtonator" upper-cases to TURTONATOR and returns BOUMATA.
                resultado = "BOUMATA".ToUpper();
            }
            if (name.ToUpper().Equals("MIMIKYU".ToUpper()))
            {
                // Example: "Mimikyu-778" with '-' gives "Mimikyu"; MIMIKYU matches and MIMIQUI is
                // returned.
                resultado = "MIMIQUI".ToUpper();
            }
            if (name.ToUpper().Equals("BRUXISH".ToUpper()))
            {
                // Example: "BRUXISH_779" with '_' gives "BRUXISH" and returns DENTICRISSE.
                resultado = "DENTICRISSE".ToUpper();
            }
            if (name.ToUpper().Equals("DRAMPA".ToUpper()))
            {
                // Example: "drampa 780" with a space as separator gives "drampa" and returns
                // DRAÏEUL.
                resultado = "DRAÏEUL".ToUpper();
            }
            if (name.ToUpper().Equals("DHELMISE".ToUpper()))
            {
                // Example: "Dhelmise|781" with '|' gives "Dhelmise"; DHELMISE matches and
                // SINISTRAIL is returned.
                resultado = "SINISTRAIL".ToUpper();
            }
            // This key and the next two contain a hyphen. A caller using '-' as separador cuts
            // "Jangmo-o" to "Jangmo", so these three tests only match with some other separator.
            if (name.ToUpper().Equals("JANGMO-O".ToUpper()))
            {
                // Example: "Jangmo-o_782" with '_' gives "Jangmo-o", which upper-cases to JANGMO-O
                // and returns BÉBÉCAILLE.
                resultado = "BÉBÉCAILLE".ToUpper();
            }
            if (name.ToUpper().Equals("HAKAMO-O".ToUpper()))
            {
                // Example: "hakamo-o,783" with ',' gives "hakamo-o"; HAKAMO-O matches and ÉCAÏD is
                // returned.
                resultado = "ÉCAÏD".ToUpper();
            }
            if (name.ToUpper().Equals("KOMMO-O".ToUpper()))
            {
                // Example: "Kommo-o/784" with '/' gives "Kommo-o"; KOMMO-O matches and ÉKAÏSER is
                // returned.
                resultado = "ÉKAÏSER".ToUpper();
            }
            if (name.ToUpper().Equals("TAPUKOKO".ToUpper()))
            {
                // Example: "tapukoko#785" with '#' gives "tapukoko"; TAPUKOKO matches and TOKORICO
                // is returned. The key has no space, so an input written with one does not match.
                resultado = "TOKORICO".ToUpper();
            }
            if (name.ToUpper().Equals("TAPULELE".ToUpper()))
            {
                // Example: "TAPULELE" passed with '|' has no '|', stays whole and returns
                // TOKOPIYON.
                resultado = "TOKOPIYON".ToUpper();
            }
            if (name.ToUpper().Equals("TAPUBULU".ToUpper()))
            {
                // Example: "Tapubulu 787" with a space as separator gives "Tapubulu" and returns
                // TOKOTORO.
                resultado = "TOKOTORO".ToUpper();
            }
            if (name.ToUpper().Equals("TAPUFINI".ToUpper()))
            {
                // Example: "tapufini" upper-cases to TAPUFINI and returns TOKOPISCO.
                resultado = "TOKOPISCO".ToUpper();
            }
            if (name.ToUpper().Equals("COSMOEM".ToUpper()))
            {
                // COSMOVUM is also the ALE result for this key.
                resultado = "COSMOVUM".ToUpper();
            }
            if (name.ToUpper().Equals("NIHILEGO".ToUpper()))
            {
                // The result holds both É and Ï; the returned string keeps both.
                resultado = "ZÉROÏD".ToUpper();
            }
            if (name.ToUpper().Equals("BUZZWOLE".ToUpper()))
            {
                // Example: "Buzzwole,794" with ',' gives "Buzzwole"; BUZZWOLE matches and MOUSCOTO
                // is returned.
                resultado = "MOUSCOTO".ToUpper();
            }
            if (name.ToUpper().Equals("PHEROMOSA".ToUpper()))
            {
                // Example: "pheromosa/795" with '/' gives "pheromosa"; PHEROMOSA matches and
                // CANCRELOVE is returned.
                resultado = "CANCRELOVE".ToUpper();
            }
            if (name.ToUpper().Equals("XURKITREE".ToUpper()))
            {
                // The result holds Â and È, two different marked letters.
                resultado = "CÂBLIFÈRE".ToUpper();
            }
            if (name.ToUpper().Equals("CELESTEELA".ToUpper()))
            {
                // Example: "CELESTEELA#797" with '#' gives "CELESTEELA" and returns BAMBOISELLE.
                resultado = "BAMBOISELLE".ToUpper();
            }
            if (name.ToUpper().Equals("KARTANA".ToUpper()))
            {
                // KATAGAMI is also the ALE result for this key.
                resultado = "KATAGAMI".ToUpper();
            }
            if (name.ToUpper().Equals("GUZZLORD".ToUpper()))
            {
                // Last FRA test. Example: "guzzlord-799" with '-' gives "guzzlord"; GUZZLORD
                // matches and ENGLOUTYRAN is returned. Any FRA name that matched no test keeps its
                // original case and spelling.
                resultado = "ENGLOUTYRAN".ToUpper();
            }
        }
        // A separate if, not else-if: it is tested even after the FRA block ran, but a single code
        // equals only one of these literals, so one block at most does any work.
        if (EN.en.iDatos.idioma.Equals("ALE"))
        {
            //ALEMAN
            if (name.ToUpper().Equals("BULBASAUR".ToUpper()))
            {
                // The ALE table works like the FRA one: upper-cased prefix against upper-cased
                // literal, each test independent. Example: "Bulbasaur_1" with '_' and idioma "ALE"
                // gives BULBASAUR and returns BISASAM.
                resultado = "BISASAM".ToUpper();
            }
            if (name.ToUpper().Equals("IVYSAUR".ToUpper()))
            {
                // Example: "ivysaur" upper-cases to IVYSAUR and returns BISAKNOSP.
                resultado = "BISAKNOSP".ToUpper();
            }
            if (name.ToUpper().Equals("VENUSAUR".ToUpper()))
            {
                // Example: "Venusaur/3" with '/' gives "Venusaur"; VENUSAUR matches and BISAFLOR
                // is returned.
                resultado = "BISAFLOR".ToUpper();
            }

            // The same key as in the FRA block gives a different result here; the result depends
            // only on which block the code selects.
            if (name.ToUpper().Equals("CHARMANDER".ToUpper()))
            {
                // Example: "charmander#4" with '#' gives "charmander"; CHARMANDER matches and
                // GLUMANDA is returned.
                resultado = "GLUMANDA".ToUpper();
            }
            if (name.ToUpper().Equals("CHARMELEON".ToUpper()))
            {
                // Example: "CHARMELEON-5" with '-' gives "CHARMELEON" and returns GLUTEXO.
                resultado = "GLUTEXO".ToUpper();
            }
            if (name.ToUpper().Equals("CHARIZARD".ToUpper()))
            {
                // Example: "Charizard,6" with ',' gives "Charizard"; CHARIZARD matches and GLURAK
                // is returned.
                resultado = "GLURAK".ToUpper();
            }

            if (name.ToUpper().Equals("SQUIRTLE".ToUpper()))
            {
                // Example: "squirtle 7" with a space as separator gives "squirtle" and returns
                // SCHIGGY.
                resultado = "SCHIGGY".ToUpper();
            }
            if (name.ToUpper().Equals("WARTORTLE".ToUpper()))
            {
                // Example: "Wartortle|8" with '|' gives "Wartortle"; WARTORTLE matches and
                // SCHILLOK is returned.
                resultado = "SCHILLOK".ToUpper();
            }
            if (name.ToUpper().Equals("BLASTOISE".ToUpper()))
            {
                // Example: "blastoise" upper-cases to BLASTOISE and returns TURTOK.
                resultado = "TURTOK".ToUpper();
            }

            if (name.ToUpper().Equals("CATERPIE".ToUpper()))
            {
                // Example: "Caterpie_10" with '_' gives "Caterpie"; CATERPIE matches and RAUPY is
                // returned.
                resultado = "RAUPY".ToUpper();
            }
            if (name.ToUpper().Equals("METAPOD".ToUpper()))
            {
                // Example: "METAPOD/11" with '/' gives "METAPOD" and returns SAFCON.
                resultado = "SAFCON".ToUpper();
            }
            if (name.ToUpper().Equals("BUTTERFREE".ToUpper()))
            {
                // Example: "butterfree#12" with '#' gives "butterfree"; BUTTERFREE matches and
                // SMETTBO is returned.
                resultado = "SMETTBO".ToUpper();
            }

            if (name.ToUpper().Equals("WEEDLE".ToUpper()))
            {
                // Example: "Weedle-13" with '-' gives "Weedle"; WEEDLE matches and HORNLIU is
                // returned.
                resultado = "HORNLIU".ToUpper();
            }
            if (name.ToUpper().Equals("KAKUNA".ToUpper()))
            {
                // Example: "kakuna,14" with ',' gives "kakuna"; KAKUNA matches and KOKUNA is
                // returned.
                resultado = "KOKUNA".ToUpper();
            }
            if (name.ToUpper().Equals("BEEDRILL".ToUpper()))
            {
                // Example: "Beedrill 15" with a space as separator gives "Beedrill" and returns
                // BIBOR.
                resultado = "BIBOR".ToUpper();
            }

            if (name.ToUpper().Equals("PIDGEY".ToUpper()))
            {
                // Example: "PIDGEY|16" with '|' gives "PIDGEY" and returns TAUBSI.
                resultado = "TAUBSI".ToUpper();
            }
            if (name.ToUpper().Equals("PIDGEOTTO".ToUpper()))
            {
                // Example: "pidgeotto" upper-cases to PIDGEOTTO and returns TAUBOGA.
                resultado = "TAUBOGA".ToUpper();
            }
            if (name.ToUpper().Equals("PIDGEOT".ToUpper()))
            {
                // Example: "Pidgeot_18" with '_' gives "Pidgeot"; PIDGEOT matches and TAUBOSS is
                // returned.
                resultado = "TAUBOSS".ToUpper();
            }

            if (name.ToUpper().Equals("RATTATA".ToUpper()))
            {
                // Example: "rattata/19" with '/' gives "rattata"; RATTATA matches and RATTFRATZ is
                // returned.
                resultado = "RATTFRATZ".ToUpper();
            }
            if (name.ToUpper().Equals("RATICATE".ToUpper()))
            {
                // Example: "Raticate#20" with '#' gives "Raticate"; RATICATE matches and RATTIKARL
                // is returned.
                resultado = "RATTIKARL".ToUpper();
            }

            if (name.ToUpper().Equals("SPEAROW".ToUpper()))
            {
                // Example: "SPEAROW-21" with '-' gives "SPEAROW" and returns HABITAK.
                resultado = "HABITAK".ToUpper();
            }
            if (name.ToUpper().Equals("FEAROW".ToUpper()))
            {
                // Example: "fearow,22" with ',' gives "fearow"; FEAROW matches and IBITAK is
                // returned.
                resultado = "IBITAK".ToUpper();
            }

            if (name.ToUpper().Equals("EKANS".ToUpper()))
            {
                // Example: "Ekans 23" with a space as separator gives "Ekans" and returns RETTAN.
                resultado = "RETTAN".ToUpper();
            }
            if (name.ToUpper().Equals("SANDSHREW".ToUpper()))
            {
                // Example: "sandshrew|27" with '|' gives "sandshrew"; SANDSHREW matches and SANDAN
                // is returned.
                resultado = "SANDAN".ToUpper();
            }
            if (name.ToUpper().Equals("SANDSLASH".ToUpper()))
            {
                // Example: "sandslash" upper-cases to SANDSLASH and returns SANDAMER.
                resultado = "SANDAMER".ToUpper();
            }

            if (name.ToUpper().Equals("CLEFAIRY".ToUpper()))
            {
                // Example: "Clefairy_35" with '_' gives "Clefairy"; CLEFAIRY matches and PIEPI is
                // returned.
                resultado = "PIEPI".ToUpper();
            }
            if (name.ToUpper().Equals("CLEFABLE".ToUpper()))
            {
                // Example: "CLEFABLE/36" with '/' gives "CLEFABLE" and returns PIXI.
                resultado = "PIXI".ToUpper();
            }
            if (name.ToUpper().Equals("NINETALES".ToUpper()))
            {
                // Example: "ninetales#38" with '#' gives "ninetales"; NINETALES matches and
                // VULNONA is returned.
                resultado = "VULNONA".ToUpper();
            }

            if (name.ToUpper().Equals("JIGGLYPUFF".ToUpper()))
            {
                // Example: "Jigglypuff-39" with '-' gives "Jigglypuff"; JIGGLYPUFF matches and
                // PUMMELUFF is returned.
                resultado = "PUMMELUFF".ToUpper();
            }
            if (name.ToUpper().Equals("WIGGLYTUFF".ToUpper()))
            {
                // Example: "wigglytuff,40" with ',' gives "wigglytuff"; WIGGLYTUFF matches and
                // KNUDDELUFF is returned.
                resultado = "KNUDDELUFF".ToUpper();
            }

            if (name.ToUpper().Equals("ODDISH".ToUpper()))
            {
                // Example: "Oddish 43" with a space as separator gives "Oddish" and returns
                // MYRAPLA.
                resultado = "MYRAPLA".ToUpper();
            }
            if (name.ToUpper().Equals("GLOOM".ToUpper()))
            {
                // Example: "GLOOM|44" with '|' gives "GLOOM" and returns DUFLOR.
                resultado = "DUFLOR".ToUpper();
            }
            if (name.ToUpper().Equals("VILEPLUME".ToUpper()))
            {
                // Example: "vileplume" upper-cases to VILEPLUME and returns GIFLOR.
                resultado = "GIFLOR".ToUpper();
            }

            if (name.ToUpper().Equals("PARASECT".ToUpper()))
            {
                // Example: "Parasect_47" with '_' gives "Parasect"; PARASECT matches and PARASEK
                // is returned.
                resultado = "PARASEK".ToUpper();
            }

            if (name.ToUpper().Equals("VENONAT".ToUpper()))
            {
                // Example: "venonat/48" with '/' gives "venonat"; VENONAT matches and BLUZUK is
                // returned.
                resultado = "BLUZUK".ToUpper();
            }
            if (name.ToUpper().Equals("VENOMOTH".ToUpper()))
            {
                // Example: "Venomoth#49" with '#' gives "Venomoth"; VENOMOTH matches and OMOT is
                // returned.
                resultado = "OMOT".ToUpper();
            }

            if (name.ToUpper().Equals("DIGLETT".ToUpper()))
            {
                // Example: "DIGLETT-50" with '-' gives "DIGLETT" and returns DIGDA.
                resultado = "DIGDA".ToUpper();
            }
            if (name.ToUpper().Equals("DUGTRIO".ToUpper()))
            {
                // Example: "dugtrio,51" with ',' gives "dugtrio"; DUGTRIO matches and DIGDRI is
                // returned.
                resultado = "DIGDRI".ToUpper();
            }

            if (name.ToUpper().Equals("MEOWTH".ToUpper()))
            {
                // Example: "Meowth 52" with a space as separator gives "Meowth" and returns MAUZI.
                resultado = "MAUZI".ToUpper();
            }
            if (name.ToUpper().Equals("PERSIAN".ToUpper()))
            {
                // Example: "persian|53" with '|' gives "persian"; PERSIAN matches and SNOBILIKAT
                // is returned.
                resultado = "SNOBILIKAT".ToUpper();
            }

            if (name.ToUpper().Equals("PSYDUCK".ToUpper()))
            {
                // Example: "psyduck" upper-cases to PSYDUCK and returns ENTON.
                resultado = "ENTON".ToUpper();
            }
            if (name.ToUpper().Equals("GOLDUCK".ToUpper()))
            {
                // Example: "Golduck_55" with '_' gives "Golduck"; GOLDUCK matches and ENTORON is
                // returned.
                resultado = "ENTORON".ToUpper();
            }

            if (name.ToUpper().Equals("MANKEY".ToUpper()))
            {
                // Example: "MANKEY/56" with '/' gives "MANKEY" and returns MENKI.
                resultado = "MENKI".ToUpper();
            }
            if (name.ToUpper().Equals("PRIMEAPE".ToUpper()))
            {
                // Example: "primeape#57" with '#' gives "primeape"; PRIMEAPE matches and RASAFF is
                // returned.
                resultado = "RASAFF".ToUpper();
            }

            if (name.ToUpper().Equals("GROWLITHE".ToUpper()))
            {
                // Example: "Growlithe-58" with '-' gives "Growlithe"; GROWLITHE matches and FUKANO
                // is returned.
                resultado = "FUKANO".ToUpper();
            }
            if (name.ToUpper().Equals("ARCANINE".ToUpper()))
            {
                // Example: "arcanine,59" with ',' gives "arcanine"; ARCANINE matches and ARKANI is
                // returned.
                resultado = "ARKANI".ToUpper();
            }

            if (name.ToUpper().Equals("POLIWAG".ToUpper()))
            {
                // Example: "Poliwag 60" with a space as separator gives "Poliwag" and returns
                // QUAPSEL.
                resultado = "QUAPSEL".ToUpper();
            }
            if (name.ToUpper().Equals("POLIWHIRL".ToUpper()))
            {
                // Example: "POLIWHIRL|61" with '|' gives "POLIWHIRL" and returns QUAPUTZI.
                resultado = "QUAPUTZI".ToUpper();
            }
            if (name.ToUpper().Equals("POLIWRATH".ToUpper()))
            {
                // Example: "poliwrath" upper-cases to POLIWRATH and returns QUAPPO.
                resultado = "QUAPPO".ToUpper();
            }

            if (name.ToUpper().Equals("ALAKAZAM".ToUpper()))
            {
                // Example: "Alakazam_65" with '_' gives "Alakazam"; ALAKAZAM matches and SIMSALA
                // is returned.
                resultado = "SIMSALA".ToUpper();
            }

            if (name.ToUpper().Equals("MACHOP".ToUpper()))
            {
                // Example: "machop/66" with '/' gives "machop"; MACHOP matches and MACHOLLO is
                // returned.
                resultado = "MACHOLLO".ToUpper();
            }
            if (name.ToUpper().Equals("MACHOKE".ToUpper()))
            {
                // Example: "Machoke#67" with '#' gives "Machoke"; MACHOKE matches and MASCHOCK is
                // returned.
                resultado = "MASCHOCK".ToUpper();
            }
            if (name.ToUpper().Equals("MACHAMP".ToUpper()))
            {
                // Example: "MACHAMP-68" with '-' gives "MACHAMP" and returns MACHOMEI.
                resultado = "MACHOMEI".ToUpper();
            }

            if (name.ToUpper().Equals("BELLSPROUT".ToUpper()))
            {
                // Example: "bellsprout,69" with ',' gives "bellsprout"; BELLSPROUT matches and
                // KNOFENSA is returned.
                resultado = "KNOFENSA".ToUpper();
            }
            if (name.ToUpper().Equals("WEEPINBELL".ToUpper()))
            {
                // Example: "Weepinbell 70" with a space as separator gives "Weepinbell" and
                // returns ULTRIGARIA.
                resultado = "ULTRIGARIA".ToUpper();
            }
            if (name.ToUpper().Equals("VICTREEBEL".ToUpper()))
            {
                // Example: "victreebel|71" with '|' gives "victreebel"; VICTREEBEL matches and
                // SARZENIA is returned.
                resultado = "SARZENIA".ToUpper();
            }

            if (name.ToUpper().Equals("TENTACOOL".ToUpper()))
            {
                // Example: "tentacool" upper-cases to TENTACOOL and returns TENTACHA.
                resultado = "TENTACHA".ToUpper();
            }
            if (name.ToUpper().Equals("TENTACRUEL".ToUpper()))
            {
                // Example: "Tentacruel_73" with '_' gives "Tentacruel"; TENTACRUEL matches and
                // TENTOXA is returned.
                resultado = "TENTOXA".ToUpper();
            }

            if (name.ToUpper().Equals("GEODUDE".ToUpper()))
            {
                // Example: "GEODUDE/74" with '/' gives "GEODUDE" and returns KLEINSTEIN.
                resultado = "KLEINSTEIN".ToUpper();
            }
            if (name.ToUpper().Equals("GRAVELER".ToUpper()))
            {
                // Example: "graveler#75" with '#' gives "graveler"; GRAVELER matches and GEOROK is
                // returned.
                resultado = "GEOROK".ToUpper();
            }
            if (name.ToUpper().Equals("GOLEM".ToUpper()))
            {
                // Example: "Golem-76" with '-' gives "Golem"; GOLEM matches and GEOWAZ is
                // returned.
                resultado = "GEOWAZ".ToUpper();
            }

            if (name.ToUpper().Equals("PONYTA".ToUpper()))
            {
                // Example: "ponyta,77" with ',' gives "ponyta"; PONYTA matches and PONITA is
                // returned.
                resultado = "PONITA".ToUpper();
            }
            if (name.ToUpper().Equals("RAPIDASH".ToUpper()))
            {
                // Example: "Rapidash 78" with a space as separator gives "Rapidash" and returns
                // GALLOPA.
                resultado = "GALLOPA".ToUpper();
            }

            if (name.ToUpper().Equals("SLOWPOKE".ToUpper()))
            {
                // Example: "SLOWPOKE|79" with '|' gives "SLOWPOKE" and returns FLEGMON.
                resultado = "FLEGMON".ToUpper();
            }
            if (name.ToUpper().Equals("SLOWBRO".ToUpper()))
            {
                // Example: "slowbro" upper-cases to SLOWBRO and returns LAHMUS.
                resultado = "LAHMUS".ToUpper();
            }

            if (name.ToUpper().Equals("MAGNEMITE".ToUpper()))
            {
                // Example: "Magnemite_81" with '_' gives "Magnemite"; MAGNEMITE matches and
                // MAGNETILO is returned.
                resultado = "MAGNETILO".ToUpper();
            }

            // Same apostrophe key as in the FRA block; a caller using the apostrophe as separador
            // never reaches this match.
            if (name.ToUpper().Equals("FARFETCH'D".ToUpper()))
            {
                // Example: "farfetch'd#83" with '#' gives "farfetch'd", which upper-cases to
                // FARFETCH'D and returns PORENTA.
                resultado = "PORENTA".ToUpper();
            }

            if (name.ToUpper().Equals("DODUO".ToUpper()))
            {
                // Example: "Doduo/84" with '/' gives "Doduo"; DODUO matches and DODU is returned.
                resultado = "DODU".ToUpper();
            }
            if (name.ToUpper().Equals("DODRIO".ToUpper()))
            {
                // Example: "DODRIO-85" with '-' gives "DODRIO" and returns DODRI.
                resultado = "DODRI".ToUpper();
            }

            if (name.ToUpper().Equals("SEEL".ToUpper()))
            {
                // Example: "seel,86" with ',' gives "seel"; SEEL matches and JUROB is returned.
                resultado = "JUROB".ToUpper();
            }
            if (name.ToUpper().Equals("DEWGONG".ToUpper()))
            {
                // Example: "Dewgong 87" with a space as separator gives "Dewgong" and returns
                // JUGONG.
                resultado = "JUGONG".ToUpper();
            }

            if (name.ToUpper().Equals("GRIMER".ToUpper()))
            {
                // Example: "grimer|88" with '|' gives "grimer"; GRIMER matches and SLEIMA is
                // returned.
                resultado = "SLEIMA".ToUpper();
            }
            if (name.ToUpper().Equals("MUK".ToUpper()))
            {
                // Example: "muk" upper-cases to MUK and returns SLEIMOK.
                resultado = "SLEIMOK".ToUpper();
            }

            if (name.ToUpper().Equals("SHELLDER".ToUpper()))
            {
                // Example: "Shellder_90" with '_' gives "Shellder"; SHELLDER matches and MUSCHAS
                // is returned.
                resultado = "MUSCHAS".ToUpper();
            }
            if (name.ToUpper().Equals("CLOYSTER".ToUpper()))
            {
                // Example: "CLOYSTER/91" with '/' gives "CLOYSTER" and returns AUSTOS.
                resultado = "AUSTOS".ToUpper();
            }

            if (name.ToUpper().Equals("GASTLY".ToUpper()))
            {
                // Example: "gastly#92" with '#' gives "gastly"; GASTLY matches and NEBULAK is
                // returned.
                resultado = "NEBULAK".ToUpper();
            }
            if (name.ToUpper().Equals("HAUNTER".ToUpper()))
            {
                // Example: "Haunter-93" with '-' gives "Haunter"; HAUNTER matches and ALPOLLO is
                // returned.
                resultado = "ALPOLLO".ToUpper();
            }

            if (name.ToUpper().Equals("DROWZEE".ToUpper()))
            {
                // Example: "drowzee,96" with ',' gives "drowzee"; DROWZEE matches and TRAUMATO is
                // returned.
                resultado = "TRAUMATO".ToUpper();
            }

            if (name.ToUpper().Equals("VOLTORB".ToUpper()))
            {
                // Example: "Voltorb 100" with a space as separator gives "Voltorb" and returns
                // VOLTOBAL.
                resultado = "VOLTOBAL".ToUpper();
            }
            if (name.ToUpper().Equals("ELECTRODE".ToUpper()))
            {
                // Example: "ELECTRODE|101" with '|' gives "ELECTRODE" and returns LEKTROBAL.
                resultado = "LEKTROBAL".ToUpper();
            }

            if (name.ToUpper().Equals("EXEGGCUTE".ToUpper()))
            {
                // Example: "exeggcute" upper-cases to EXEGGCUTE and returns OWEI.
                resultado = "OWEI".ToUpper();
            }
            if (name.ToUpper().Equals("EXEGGUTOR".ToUpper()))
            {
                // Example: "Exeggutor_103" with '_' gives "Exeggutor"; EXEGGUTOR matches and
                // KOKOWEI is returned.
                resultado = "KOKOWEI".ToUpper();
            }

            if (name.ToUpper().Equals("CUBONE".ToUpper()))
            {
                // Example: "cubone/104" with '/' gives "cubone"; CUBONE matches and TRAGOSSO is
                // returned.
                resultado = "TRAGOSSO".ToUpper();
            }
            if (name.ToUpper().Equals("MAROWAK".ToUpper()))
            {
                // Example: "Marowak#105" with '#' gives "Marowak"; MAROWAK matches and KNOGGA is
                // returned.
                resultado = "KNOGGA".ToUpper();
            }

            if (name.ToUpper().Equals("HITMONLEE".ToUpper()))
            {
                // This result equals the FRA one for the same key.
                resultado = "KICKLEE".ToUpper();
            }
            if (name.ToUpper().Equals("HITMONCHAN".ToUpper()))
            {
                // Example: "HITMONCHAN-107" with '-' gives "HITMONCHAN" and returns NOCKCHAN.
                resultado = "NOCKCHAN".ToUpper();
            }

            if (name.ToUpper().Equals("LICKITUNG".ToUpper()))
            {
                // Example: "lickitung,108" with ',' gives "lickitung"; LICKITUNG matches and
                // SCHLURP is returned.
                resultado = "SCHLURP".ToUpper();
            }

            if (name.ToUpper().Equals("KOFFING".ToUpper()))
            {
                // Example: "Koffing 109" with a space as separator gives "Koffing" and returns
                // SMOGON.
                resultado = "SMOGON".ToUpper();
            }
            if (name.ToUpper().Equals("WEEZING".ToUpper()))
            {
                // Example: "weezing|110" with '|' gives "weezing"; WEEZING matches and SMOGMOG is
                // returned.
                resultado = "SMOGMOG".ToUpper();
            }

            if (name.ToUpper().Equals("RHYHORN".ToUpper()))
            {
                // Example: "rhyhorn" upper-cases to RHYHORN and returns RIHORN.
                resultado = "RIHORN".ToUpper();
            }
            if (name.ToUpper().Equals("RHYDON".ToUpper()))
            {
                // Example: "Rhydon_112" with '_' gives "Rhydon"; RHYDON matches and RIZEROS is
                // returned.
                resultado = "RIZEROS".ToUpper();
            }

            if (name.ToUpper().Equals("CHANSEY".ToUpper()))
            {
                // Example: "CHANSEY/113" with '/' gives "CHANSEY" and returns CHANEIRA.
                resultado = "CHANEIRA".ToUpper();
            }

            if (name.ToUpper().Equals("KANGASKHAN".ToUpper()))
            {
                // Example: "kangaskhan#115" with '#' gives "kangaskhan"; KANGASKHAN matches and
                // KANGAMA is returned.
                resultado = "KANGAMA".ToUpper();
            }

            if (name.ToUpper().Equals("HORSEA".ToUpper()))
            {
                // Example: "Horsea-116" with '-' gives "Horsea"; HORSEA matches and SEEPER is
                // returned.
                resultado = "SEEPER".ToUpper();
            }
            if (name.ToUpper().Equals("SEADRA".ToUpper()))
            {
                // Example: "seadra,117" with ',' gives "seadra"; SEADRA matches and SEEMON is
                // returned.
                resultado = "SEEMON".ToUpper();
            }

            if (name.ToUpper().Equals("GOLDEEN".ToUpper()))
            {
                // Example: "Goldeen 118" with a space as separator gives "Goldeen" and returns
                // GOLDINI.
                resultado = "GOLDINI".ToUpper();
            }
            if (name.ToUpper().Equals("SEAKING".ToUpper()))
            {
                // Example: "SEAKING|119" with '|' gives "SEAKING" and returns GOLKING.
                resultado = "GOLKING".ToUpper();
            }

            if (name.ToUpper().Equals("STARYU".ToUpper()))
            {
                // Example: "staryu" upper-cases to STARYU and returns STERNDU.
                resultado = "STERNDU".ToUpper();
            }

            // Same dotted key as in the FRA block; with '.' as separador the input never reaches
            // this form.
            if (name.ToUpper().Equals("MR.MIME".ToUpper()))
            {
                // Example: "Mr.Mime_122" with '_' gives "Mr.Mime", which upper-cases to MR.MIME
                // and returns PANTIMOS, a result without a period.
                resultado = "PANTIMOS".ToUpper();
            }

            if (name.ToUpper().Equals("SCYTHER".ToUpper()))
            {
                // Example: "scyther#123" with '#' gives "scyther"; SCYTHER matches and SICHLOR is
                // returned.
                resultado = "SICHLOR".ToUpper();
            }

            if (name.ToUpper().Equals("JYNX".ToUpper()))
            {
                // Example: "Jynx-124" with '-' gives "Jynx"; JYNX matches and ROSSANA is returned.
                resultado = "ROSSANA".ToUpper();
            }

            if (name.ToUpper().Equals("ELECTABUZZ".ToUpper()))
            {
                // ELEKTEK is plain ASCII, unlike the FRA result for the same key.
                resultado = "ELEKTEK".ToUpper();
            }

            if (name.ToUpper().Equals("MAGIKARP".ToUpper()))
            {
                // Example: "magikarp,129" with ',' gives "magikarp"; MAGIKARP matches and KARPADOR
                // is returned.
                resultado = "KARPADOR".ToUpper();
            }
            if (name.ToUpper().Equals("GYARADOS".ToUpper()))
            {
                // Example: "Gyarados 130" with a space as separator gives "Gyarados" and returns
                // GARADOS.
                resultado = "GARADOS".ToUpper();
            }

            if (name.ToUpper().Equals("EEVEE".ToUpper()))
            {
                // EVOLI has no accent, while the FRA block returns ÉVOLI for this key.
                resultado = "EVOLI".ToUpper();
            }
            if (name.ToUpper().Equals("VAPOREON".ToUpper()))
            {
                // Example: "vaporeon|134" with '|' gives "vaporeon"; VAPOREON matches and AQUANA
                // is returned.
                resultado = "AQUANA".ToUpper();
            }
            if (name.ToUpper().Equals("JOLTEON".ToUpper()))
            {
                // Example: "jolteon" upper-cases to JOLTEON and returns BLITZA.
                resultado = "BLITZA".ToUpper();
            }
            if (name.ToUpper().Equals("FLAREON".ToUpper()))
            {
                // Example: "Flareon_136" with '_' gives "Flareon"; FLAREON matches and FLAMARA is
                // returned.
                resultado = "FLAMARA".ToUpper();
            }

            if (name.ToUpper().Equals("OMANYTE".ToUpper()))
            {
                // Example: "OMANYTE/138" with '/' gives "OMANYTE" and returns AMONITAS.
                resultado = "AMONITAS".ToUpper();
            }
            if (name.ToUpper().Equals("OMASTAR".ToUpper()))
            {
                // Example: "omastar#139" with '#' gives "omastar"; OMASTAR matches and AMOROSO is
                // returned.
                resultado = "AMOROSO".ToUpper();
            }

            if (name.ToUpper().Equals("SNORLAX".ToUpper()))
            {
                // Example: "Snorlax-143" with '-' gives "Snorlax"; SNORLAX matches and RELAXO is
                // returned.
                resultado = "RELAXO".ToUpper();
            }

            if (name.ToUpper().Equals("ARTICUNO".ToUpper()))
            {
                // Example: "articuno,144" with ',' gives "articuno"; ARTICUNO matches and ARKTOS
                // is returned.
                resultado = "ARKTOS".ToUpper();
            }
            if (name.ToUpper().Equals("MOLTRES".ToUpper()))
            {
                // Example: "Moltres 146" with a space as separator gives "Moltres" and returns
                // LAVADOS.
                resultado = "LAVADOS".ToUpper();
            }

            if (name.ToUpper().Equals("DRAGONAIR".ToUpper()))
            {
                // Example: "DRAGONAIR|148" with '|' gives "DRAGONAIR" and returns DRAGONIR.
                resultado = "DRAGONIR".ToUpper();
            }
            if (name.ToUpper().Equals("DRAGONITE".ToUpper()))
            {
                // Example: "dragonite" upper-cases to DRAGONITE and returns DRAGORAN.
                resultado = "DRAGORAN".ToUpper();
            }

            if (name.ToUpper().Equals("MEWTWO".ToUpper()))
            {
                // Example: "Mewtwo_150" with '_' gives "Mewtwo"; MEWTWO matches and MEWTU is
                // returned.
                resultado = "MEWTU".ToUpper();
            }

            if (name.ToUpper().Equals("CHIKORITA".ToUpper()))
            {
                // Example: "chikorita/152" with '/' gives "chikorita"; CHIKORITA matches and
                // ENDIVIE is returned.
                resultado = "ENDIVIE".ToUpper();
            }
            if (name.ToUpper().Equals("BAYLEEF".ToUpper()))
            {
                // Example: "Bayleef#153" with '#' gives "Bayleef"; BAYLEEF matches and LORBLATT is
                // returned.
                resultado = "LORBLATT".ToUpper();
            }
            if (name.ToUpper().Equals("MEGANIUM".ToUpper()))
            {
                // Example: "MEGANIUM-154" with '-' gives "MEGANIUM" and returns MEGANIE.
                resultado = "MEGANIE".ToUpper();
            }

            if (name.ToUpper().Equals("CYNDAQUIL".ToUpper()))
            {
                // Example: "cyndaquil,155" with ',' gives "cyndaquil"; CYNDAQUIL matches and
                // FEURIGEL is returned.
                resultado = "FEURIGEL".ToUpper();
            }
            if (name.ToUpper().Equals("QUILAVA".ToUpper()))
            {
                // Example: "Quilava 156" with a space as separator gives "Quilava" and returns
                // IGELAVAR.
                resultado = "IGELAVAR".ToUpper();
            }
            if (name.ToUpper().Equals("TYPHLOSION".ToUpper()))
            {
                // Example: "typhlosion|157" with '|' gives "typhlosion"; TYPHLOSION matches and
                // TORNUPTO is returned.
                resultado = "TORNUPTO".ToUpper();
            }

            if (name.ToUpper().Equals("TOTODILE".ToUpper()))
            {
                // Example: "totodile" upper-cases to TOTODILE and returns KARNIMANI.
                resultado = "KARNIMANI".ToUpper();
            }
            if (name.ToUpper().Equals("CROCONAW".ToUpper()))
            {
                // Example: "Croconaw_159" with '_' gives "Croconaw"; CROCONAW matches and TYRACROC
                // is returned.
                resultado = "TYRACROC".ToUpper();
            }
            if (name.ToUpper().Equals("FERALIGATR".ToUpper()))
            {
                // Example: "FERALIGATR/160" with '/' gives "FERALIGATR" and returns IMPERGATOR.
                resultado = "IMPERGATOR".ToUpper();
            }

            if (name.ToUpper().Equals("SENTRET".ToUpper()))
            {
                // Example: "sentret#161" with '#' gives "sentret"; SENTRET matches and WIESOR is
                // returned.
                resultado = "WIESOR".ToUpper();
            }
            if (name.ToUpper().Equals("FURRET".ToUpper()))
            {
                // Example: "Furret-162" with '-' gives "Furret"; FURRET matches and WIESENIOR is
                // returned.
                resultado = "WIESENIOR".ToUpper();
            }

            if (name.ToUpper().Equals("NOCTOWL".ToUpper()))
            {
                // Example: "noctowl,164" with ',' gives "noctowl"; NOCTOWL matches and NOCTUH is
                // returned.
                resultado = "NOCTUH".ToUpper();
            }

            if (name.ToUpper().Equals("SPINARAK".ToUpper()))
            {
                // Example: "Spinarak 167" with a space as separator gives "Spinarak" and returns
                // WEBARAK.
                resultado = "WEBARAK".ToUpper();
            }
            if (name.ToUpper().Equals("CROBAT".ToUpper()))
            {
                // Example: "CROBAT|169" with '|' gives "CROBAT" and returns IKSBAT.
                resultado = "IKSBAT".ToUpper();
            }

            if (name.ToUpper().Equals("CHINCHOU".ToUpper()))
            {
                // Example: "chinchou" upper-cases to CHINCHOU and returns LAMPI.
                resultado = "LAMPI".ToUpper();
            }

            if (name.ToUpper().Equals("CLEFFA".ToUpper()))
            {
                // Example: "Cleffa_173" with '_' gives "Cleffa"; CLEFFA matches and PII is
                // returned.
                resultado = "PII".ToUpper();
            }
            if (name.ToUpper().Equals("IGGLYBUFF".ToUpper()))
            {
                // Example: "igglybuff/174" with '/' gives "igglybuff"; IGGLYBUFF matches and
                // FLUFFELUFF is returned.
                resultado = "FLUFFELUFF".ToUpper();
            }

            if (name.ToUpper().Equals("MAREEP".ToUpper()))
            {
                // Example: "Mareep#179" with '#' gives "Mareep"; MAREEP matches and VOLTILAMM is
                // returned.
                resultado = "VOLTILAMM".ToUpper();
            }
            if (name.ToUpper().Equals("FLAAFFY".ToUpper()))
            {
                // Example: "FLAAFFY-180" with '-' gives "FLAAFFY" and returns WAATY.
                resultado = "WAATY".ToUpper();
            }

            if (name.ToUpper().Equals("BELLOSSOM".ToUpper()))
            {
                // Example: "bellossom,182" with ',' gives "bellossom"; BELLOSSOM matches and
                // BLUBELLA is returned.
                resultado = "BLUBELLA".ToUpper();
            }

            if (name.ToUpper().Equals("SUDOWOODO".ToUpper()))
            {
                // Example: "Sudowoodo 185" with a space as separator gives "Sudowoodo" and returns
                // MOGELBAUM.
                resultado = "MOGELBAUM".ToUpper();
            }

            if (name.ToUpper().Equals("POLITOED".ToUpper()))
            {
                // Example: "politoed|186" with '|' gives "politoed"; POLITOED matches and QUAXO is
                // returned.
                resultado = "QUAXO".ToUpper();
            }

            if (name.ToUpper().Equals("HOPPIP".ToUpper()))
            {
                // Example: "hoppip" upper-cases to HOPPIP and returns HOPPSPROSS.
                resultado = "HOPPSPROSS".ToUpper();
            }
            if (name.ToUpper().Equals("SKIPLOOM".ToUpper()))
            {
                // Example: "Skiploom_188" with '_' gives "Skiploom"; SKIPLOOM matches and HUBELUPF
                // is returned.
                resultado = "HUBELUPF".ToUpper();
            }
            if (name.ToUpper().Equals("JUMPLUFF".ToUpper()))
            {
                // Example: "JUMPLUFF/189" with '/' gives "JUMPLUFF" and returns PAPUNGHA.
                resultado = "PAPUNGHA".ToUpper();
            }

            if (name.ToUpper().Equals("AIPOM".ToUpper()))
            {
                // Example: "aipom#190" with '#' gives "aipom"; AIPOM matches and GRIFFEL is
                // returned.
                resultado = "GRIFFEL".ToUpper();
            }

            if (name.ToUpper().Equals("SUNKERN".ToUpper()))
            {
                // Example: "Sunkern-191" with '-' gives "Sunkern"; SUNKERN matches and SONNKERN is
                // returned.
                resultado = "SONNKERN".ToUpper();
            }
            if (name.ToUpper().Equals("SUNFLORA".ToUpper()))
            {
                // Example: "sunflora,192" with ',' gives "sunflora"; SUNFLORA matches and
                // SONNFLORA is returned.
                resultado = "SONNFLORA".ToUpper();
            }

            if (name.ToUpper().Equals("WOOPER".ToUpper()))
            {
                // Example: "Wooper 194" with a space as separator gives "Wooper" and returns
                // FELINO.
                resultado = "FELINO".ToUpper();
            }
            if (name.ToUpper().Equals("QUAGSIRE".ToUpper()))
            {
                // Example: "QUAGSIRE|195" with '|' gives "QUAGSIRE" and returns MORLORD.
                resultado = "MORLORD".ToUpper();
            }

            if (name.ToUpper().Equals("ESPEON".ToUpper()))
            {
                // Example: "espeon" upper-cases to ESPEON and returns PSIANA.
                resultado = "PSIANA".ToUpper();
            }
            if (name.ToUpper().Equals("UMBREON".ToUpper()))
            {
                // Example: "Umbreon_197" with '_' gives "Umbreon"; UMBREON matches and NACHTARA is
                // returned.
                resultado = "NACHTARA".ToUpper();
            }

            if (name.ToUpper().Equals("MURKROW".ToUpper()))
            {
                // Example: "murkrow/198" with '/' gives "murkrow"; MURKROW matches and KRAMURX is
                // returned.
                resultado = "KRAMURX".ToUpper();
            }
            if (name.ToUpper().Equals("SLOWKING".ToUpper()))
            {
                // Example: "Slowking#199" with '#' gives "Slowking"; SLOWKING matches and
                // LASCHOKING is returned.
                resultado = "LASCHOKING".ToUpper();
            }
            if (name.ToUpper().Equals("MISDREAVUS".ToUpper()))
            {
                // Example: "MISDREAVUS-200" with '-' gives "MISDREAVUS" and returns TRAUNFUGIL.
                resultado = "TRAUNFUGIL".ToUpper();
            }

            if (name.ToUpper().Equals("UNOWN".ToUpper()))
            {
                // Example: "unown,201" with ',' gives "unown"; UNOWN matches and ICOGNITO is
                // returned.
                resultado = "ICOGNITO".ToUpper();
            }
            if (name.ToUpper().Equals("WOBBUFFET".ToUpper()))
            {
                // Example: "Wobbuffet 202" with a space as separator gives "Wobbuffet" and returns
                // WOINGENAU.
                resultado = "WOINGENAU".ToUpper();
            }

            if (name.ToUpper().Equals("PINECO".ToUpper()))
            {
                // Example: "pineco|204" with '|' gives "pineco"; PINECO matches and TANNZA is
                // returned.
                resultado = "TANNZA".ToUpper();
            }
            if (name.ToUpper().Equals("FORRETRESS".ToUpper()))
            {
                // Example: "forretress" upper-cases to FORRETRESS and returns FORSTELLKA.
                resultado = "FORSTELLKA".ToUpper();
            }

            if (name.ToUpper().Equals("DUNSPARCE".ToUpper()))
            {
                // Example: "Dunsparce_206" with '_' gives "Dunsparce"; DUNSPARCE matches and
                // DUMMISEL is returned.
                resultado = "DUMMISEL".ToUpper();
            }

            if (name.ToUpper().Equals("GLIGAR".ToUpper()))
            {
                // The key is the same GLIGAR string as in the FRA block, so the same inputs match
                // in both languages.
                resultado = "SKORGLA".ToUpper();
            }

            if (name.ToUpper().Equals("STEELIX".ToUpper()))
            {
                // Example: "steelix#208" with '#' gives "steelix"; STEELIX matches and STAHLOS is
                // returned.
                resultado = "STAHLOS".ToUpper();
            }

            if (name.ToUpper().Equals("QWILFISH".ToUpper()))
            {
                // Example: "Qwilfish-211" with '-' gives "Qwilfish"; QWILFISH matches and
                // BALDORFISH is returned.
                resultado = "BALDORFISH".ToUpper();
            }

            if (name.ToUpper().Equals("SCIZOR".ToUpper()))
            {
                // Example: "SCIZOR,212" with ',' gives "SCIZOR" and returns SCHEROX.
                resultado = "SCHEROX".ToUpper();
            }

            if (name.ToUpper().Equals("SHUCKLE".ToUpper()))
            {
                // Example: "shuckle 213" with a space as separator gives "shuckle" and returns
                // POTTROTT.
                resultado = "POTTROTT".ToUpper();
            }

            if (name.ToUpper().Equals("HERACROSS".ToUpper()))
            {
                // Example: "Heracross|214" with '|' gives "Heracross"; HERACROSS matches and
                // SKARABORN is returned.
                resultado = "SKARABORN".ToUpper();
            }

            if (name.ToUpper().Equals("SNEASEL".ToUpper()))
            {
                // Example: "sneasel" upper-cases to SNEASEL and returns SNIEBEL.
                resultado = "SNIEBEL".ToUpper();
            }

            if (name.ToUpper().Equals("SLUGMA".ToUpper()))
            {
                // Example: "Slugma_218" with '_' gives "Slugma"; SLUGMA matches and SCHNECKMAG is
                // returned.
                resultado = "SCHNECKMAG".ToUpper();
            }

            if (name.ToUpper().Equals("SWINUB".ToUpper()))
            {
                // Example: "SWINUB/220" with '/' gives "SWINUB" and returns QUIEKEL.
                resultado = "QUIEKEL".ToUpper();
            }
            if (name.ToUpper().Equals("PILOSWINE".ToUpper()))
            {
                // Example: "piloswine#221" with '#' gives "piloswine"; PILOSWINE matches and
                // KEIFEL is returned.
                resultado = "KEIFEL".ToUpper();
            }

            if (name.ToUpper().Equals("CORSOLA".ToUpper()))
            {
                // Example: "Corsola-222" with '-' gives "Corsola"; CORSOLA matches and CORASONN is
                // returned.
                resultado = "CORASONN".ToUpper();
            }

            if (name.ToUpper().Equals("DELIBIRD".ToUpper()))
            {
                // Example: "delibird,225" with ',' gives "delibird"; DELIBIRD matches and BOTOGEL
                // is returned.
                resultado = "BOTOGEL".ToUpper();
            }

            if (name.ToUpper().Equals("MANTINE".ToUpper()))
            {
                // Example: "Mantine 226" with a space as separator gives "Mantine" and returns
                // MANTAX.
                resultado = "MANTAX".ToUpper();
            }

            if (name.ToUpper().Equals("SKARMORY".ToUpper()))
            {
                // Example: "SKARMORY|227" with '|' gives "SKARMORY" and returns PANZAERON.
                resultado = "PANZAERON".ToUpper();
            }

            if (name.ToUpper().Equals("HOUNDOUR".ToUpper()))
            {
                // Example: "houndour" upper-cases to HOUNDOUR and returns HUNDUSTER.
                resultado = "HUNDUSTER".ToUpper();
            }
            if (name.ToUpper().Equals("HOUNDOOM".ToUpper()))
            {
                // Example: "Houndoom_229" with '_' gives "Houndoom"; HOUNDOOM matches and HUNDEMON
                // is returned.
                resultado = "HUNDEMON".ToUpper();
            }

            if (name.ToUpper().Equals("KINGDRA".ToUpper()))
            {
                // Example: "kingdra/230" with '/' gives "kingdra"; KINGDRA matches and SEEDRAKING
                // is returned.
                resultado = "SEEDRAKING".ToUpper();
            }

            if (name.ToUpper().Equals("STANTLER".ToUpper()))
            {
                // Example: "Stantler#234" with '#' gives "Stantler"; STANTLER matches and
                // DAMHIRPLEX is returned.
                resultado = "DAMHIRPLEX".ToUpper();
            }

            if (name.ToUpper().Equals("SMEARGLE".ToUpper()))
            {
                // Example: "SMEARGLE-235" with '-' gives "SMEARGLE" and returns FARBEAGLE.
                resultado = "FARBEAGLE".ToUpper();
            }

            if (name.ToUpper().Equals("TYROGUE".ToUpper()))
            {
                // Example: "tyrogue,236" with ',' gives "tyrogue"; TYROGUE matches and RABAUZ is
                // returned.
                resultado = "RABAUZ".ToUpper();
            }

            if (name.ToUpper().Equals("HITMONTOP".ToUpper()))
            {
                // Same result as the FRA block gives for this key, so the name stays the same when
                // switching between those two codes.
                resultado = "KAPOERA".ToUpper();
            }

            if (name.ToUpper().Equals("SMOOCHUM".ToUpper()))
            {
                // Example: "Smoochum 238" with a space as separator gives "Smoochum" and returns
                // KUSSILLA.
                resultado = "KUSSILLA".ToUpper();
            }

            if (name.ToUpper().Equals("BLISSEY".ToUpper()))
            {
                // Example: "blissey|242" with '|' gives "blissey"; BLISSEY matches and HEITEIRA is
                // returned.
                resultado = "HEITEIRA".ToUpper();
            }

            if (name.ToUpper().Equals("TYRANITAR".ToUpper()))
            {
                // Example: "tyranitar" upper-cases to TYRANITAR and returns DESPOTAR.
                resultado = "DESPOTAR".ToUpper();
            }

            if (name.ToUpper().Equals("TREECKO".ToUpper()))
            {
                // Example: "Treecko_252" with '_' gives "Treecko"; TREECKO matches and GECKARBOR
                // is returned.
                resultado = "GECKARBOR".ToUpper();
            }
            if (name.ToUpper().Equals("GROVYLE".ToUpper()))
            {
                // Example: "GROVYLE/253" with '/' gives "GROVYLE" and returns REPTAIN.
                resultado = "REPTAIN".ToUpper();
            }
            if (name.ToUpper().Equals("SCEPTILE".ToUpper()))
            {
                // Example: "sceptile#254" with '#' gives "sceptile"; SCEPTILE matches and GEWALDRO
                // is returned.
                resultado = "GEWALDRO".ToUpper();
            }

            if (name.ToUpper().Equals("TORCHIC".ToUpper()))
            {
                // Example: "Torchic-255" with '-' gives "Torchic"; TORCHIC matches and FLEMMLI is
                // returned.
                resultado = "FLEMMLI".ToUpper();
            }
            if (name.ToUpper().Equals("COMBUSKEN".ToUpper()))
            {
                // Example: "combusken,256" with ',' gives "combusken"; COMBUSKEN matches and
                // JUNGGLUT is returned.
                resultado = "JUNGGLUT".ToUpper();
            }
            if (name.ToUpper().Equals("BLAZIKEN".ToUpper()))
            {
                // Example: "Blaziken 257" with a space as separator gives "Blaziken" and returns
                // LOHGOCK.
                resultado = "LOHGOCK".ToUpper();
            }

            if (name.ToUpper().Equals("MUDKIP".ToUpper()))
            {
                // Example: "MUDKIP|258" with '|' gives "MUDKIP" and returns HYDROPI.
                resultado = "HYDROPI".ToUpper();
            }
            if (name.ToUpper().Equals("MARSHTOMP".ToUpper()))
            {
                // Example: "marshtomp" upper-cases to MARSHTOMP and returns MOORABBEL.
                resultado = "MOORABBEL".ToUpper();
            }
            if (name.ToUpper().Equals("SWAMPERT".ToUpper()))
            {
                // Example: "Swampert_260" with '_' gives "Swampert"; SWAMPERT matches and SUMPEX
                // is returned.
                resultado = "SUMPEX".ToUpper();
            }

            if (name.ToUpper().Equals("POOCHYENA".ToUpper()))
            {
                // Example: "poochyena/261" with '/' gives "poochyena"; POOCHYENA matches and
                // FIFFYEN is returned.
                resultado = "FIFFYEN".ToUpper();
            }
            if (name.ToUpper().Equals("MIGHTYENA".ToUpper()))
            {
                // Example: "Mightyena#262" with '#' gives "Mightyena"; MIGHTYENA matches and
                // MAGNAYEN is returned.
                resultado = "MAGNAYEN".ToUpper();
            }

            if (name.ToUpper().Equals("ZIGZAGOON".ToUpper()))
            {
                // Example: "ZIGZAGOON-263" with '-' gives "ZIGZAGOON" and returns ZIGZACHS.
                resultado = "ZIGZACHS".ToUpper();
            }
            if (name.ToUpper().Equals("LINOONE".ToUpper()))
            {
                // Example: "linoone,264" with ',' gives "linoone"; LINOONE matches and GERADAKS is
                // returned.
                resultado = "GERADAKS".ToUpper();
            }

            if (name.ToUpper().Equals("WURMPLE".ToUpper()))
            {
                // Example: "Wurmple 265" with a space as separator gives "Wurmple" and returns
                // WAUMPEL.
                resultado = "WAUMPEL".ToUpper();
            }
            if (name.ToUpper().Equals("SILCOON".ToUpper()))
            {
                // Example: "silcoon|266" with '|' gives "silcoon"; SILCOON matches and SCHALOKO is
                // returned.
                resultado = "SCHALOKO".ToUpper();
            }
            if (name.ToUpper().Equals("BEAUTIFLY".ToUpper()))
            {
                // Example: "beautifly" upper-cases to BEAUTIFLY and returns PAPINELLA.
                resultado = "PAPINELLA".ToUpper();
            }
            if (name.ToUpper().Equals("CASCOON".ToUpper()))
            {
                // Example: "Cascoon_268" with '_' gives "Cascoon"; CASCOON matches and PANEKON is
                // returned.
                resultado = "PANEKON".ToUpper();
            }
            if (name.ToUpper().Equals("DUSTOX".ToUpper()))
            {
                // Example: "DUSTOX/269" with '/' gives "DUSTOX" and returns PUDOX.
                resultado = "PUDOX".ToUpper();
            }

            if (name.ToUpper().Equals("LOTAD".ToUpper()))
            {
                // Example: "lotad#270" with '#' gives "lotad"; LOTAD matches and LOTURZEL is
                // returned.
                resultado = "LOTURZEL".ToUpper();
            }
            if (name.ToUpper().Equals("LOMBRE".ToUpper()))
            {
                // Example: "Lombre-271" with '-' gives "Lombre"; LOMBRE matches and LOMBRERO is
                // returned.
                resultado = "LOMBRERO".ToUpper();
            }
            if (name.ToUpper().Equals("LUDICOLO".ToUpper()))
            {
                // Example: "ludicolo,272" with ',' gives "ludicolo"; LUDICOLO matches and
                // KAPPALORES is returned.
                resultado = "KAPPALORES".ToUpper();
            }

            if (name.ToUpper().Equals("SEEDOT".ToUpper()))
            {
                // Example: "Seedot 273" with a space as separator gives "Seedot" and returns
                // SAMURZEL.
                resultado = "SAMURZEL".ToUpper();
            }
            if (name.ToUpper().Equals("NUZLEAF".ToUpper()))
            {
                // Example: "NUZLEAF|274" with '|' gives "NUZLEAF" and returns BLANAS.
                resultado = "BLANAS".ToUpper();
            }
            if (name.ToUpper().Equals("SHIFTRY".ToUpper()))
            {
                // Example: "shiftry" upper-cases to SHIFTRY and returns TENGULIST.
                resultado = "TENGULIST".ToUpper();
            }

            if (name.ToUpper().Equals("TAILLOW".ToUpper()))
            {
                // Example: "Taillow_276" with '_' gives "Taillow"; TAILLOW matches and SCHWALBINI
                // is returned.
                resultado = "SCHWALBINI".ToUpper();
            }
            if (name.ToUpper().Equals("SWELLOW".ToUpper()))
            {
                // Example: "swellow/277" with '/' gives "swellow"; SWELLOW matches and SCHWALBOSS
                // is returned.
                resultado = "SCHWALBOSS".ToUpper();
            }

            if (name.ToUpper().Equals("RALTS".ToUpper()))
            {
                // Example: "Ralts#280" with '#' gives "Ralts"; RALTS matches and TRASLA is
                // returned.
                resultado = "TRASLA".ToUpper();
            }
            if (name.ToUpper().Equals("GARDEVOIR".ToUpper()))
            {
                // Example: "GARDEVOIR-282" with '-' gives "GARDEVOIR" and returns GUARDEVOIR.
                resultado = "GUARDEVOIR".ToUpper();
            }

            if (name.ToUpper().Equals("SURSKIT".ToUpper()))
            {
                // Example: "surskit,283" with ',' gives "surskit"; SURSKIT matches and GEHWEIHER
                // is returned.
                resultado = "GEHWEIHER".ToUpper();
            }
            if (name.ToUpper().Equals("MASQUERAIN".ToUpper()))
            {
                // Example: "Masquerain 284" with a space as separator gives "Masquerain" and
                // returns MASKEREGEN.
                resultado = "MASKEREGEN".ToUpper();
            }

            if (name.ToUpper().Equals("SHROOMISH".ToUpper()))
            {
                // Example: "shroomish|285" with '|' gives "shroomish"; SHROOMISH matches and KNILZ
                // is returned.
                resultado = "KNILZ".ToUpper();
            }
            if (name.ToUpper().Equals("BRELOOM".ToUpper()))
            {
                // Example: "breloom" upper-cases to BRELOOM and returns KAPILZ.
                resultado = "KAPILZ".ToUpper();
            }

            if (name.ToUpper().Equals("SLAKOTH".ToUpper()))
            {
                // Example: "Slakoth_287" with '_' gives "Slakoth"; SLAKOTH matches and BUMMELZ is
                // returned.
                resultado = "BUMMELZ".ToUpper();
            }
            if (name.ToUpper().Equals("VIGOROTH".ToUpper()))
            {
                // Example: "VIGOROTH/288" with '/' gives "VIGOROTH" and returns MUNTIER.
                resultado = "MUNTIER".ToUpper();
            }
            if (name.ToUpper().Equals("SLAKING".ToUpper()))
            {
                // Example: "slaking#289" with '#' gives "slaking"; SLAKING matches and LETARKING
                // is returned.
                resultado = "LETARKING".ToUpper();
            }

            if (name.ToUpper().Equals("SHEDINJA".ToUpper()))
            {
                // Example: "Shedinja-292" with '-' gives "Shedinja"; SHEDINJA matches and NINJATOM
                // is returned.
                resultado = "NINJATOM".ToUpper();
            }

            if (name.ToUpper().Equals("WHISMUR".ToUpper()))
            {
                // Example: "whismur,293" with ',' gives "whismur"; WHISMUR matches and FLURMEL is
                // returned.
                resultado = "FLURMEL".ToUpper();
            }
            if (name.ToUpper().Equals("LOUDRED".ToUpper()))
            {
                // Example: "Loudred 294" with a space as separator gives "Loudred" and returns
                // KRAKEELO.
                resultado = "KRAKEELO".ToUpper();
            }
            if (name.ToUpper().Equals("EXPLOUD".ToUpper()))
            {
                // Example: "EXPLOUD|295" with '|' gives "EXPLOUD" and returns KRAWUMMS.
                resultado = "KRAWUMMS".ToUpper();
            }

            if (name.ToUpper().Equals("NOSEPASS".ToUpper()))
            {
                // Example: "nosepass" upper-cases to NOSEPASS and returns NASGNET.
                resultado = "NASGNET".ToUpper();
            }

            if (name.ToUpper().Equals("SKITTY".ToUpper()))
            {
                // Example: "Skitty_300" with '_' gives "Skitty"; SKITTY matches and ENECO is
                // returned.
                resultado = "ENECO".ToUpper();
            }
            if (name.ToUpper().Equals("DELCATTY".ToUpper()))
            {
                // Example: "delcatty/301" with '/' gives "delcatty"; DELCATTY matches and ENEKORO
                // is returned.
                resultado = "ENEKORO".ToUpper();
            }

            if (name.ToUpper().Equals("SABLEYE".ToUpper()))
            {
                // Example: "Sableye#302" with '#' gives "Sableye"; SABLEYE matches and ZOBIRIS is
                // returned.
                resultado = "ZOBIRIS".ToUpper();
            }

            if (name.ToUpper().Equals("MAWILE".ToUpper()))
            {
                // Example: "MAWILE-303" with '-' gives "MAWILE" and returns FLUNKIFER.
                resultado = "FLUNKIFER".ToUpper();
            }

            if (name.ToUpper().Equals("ARON".ToUpper()))
            {
                // As in the FRA block, ARON matches only the whole string, not the end of LAIRON.
                resultado = "STOLLUNIOR".ToUpper();
            }
            if (name.ToUpper().Equals("LAIRON".ToUpper()))
            {
                // Example: "Lairon 305" with a space as separator gives "Lairon" and returns
                // STOLLRAK.
                resultado = "STOLLRAK".ToUpper();
            }
            if (name.ToUpper().Equals("AGGRON".ToUpper()))
            {
                // Example: "aggron|306" with '|' gives "aggron"; AGGRON matches and STOLLOSS is
                // returned.
                resultado = "STOLLOSS".ToUpper();
            }

            if (name.ToUpper().Equals("MEDITITE".ToUpper()))
            {
                // Example: "meditite" upper-cases to MEDITITE and returns MEDITIE.
                resultado = "MEDITIE".ToUpper();
            }
            if (name.ToUpper().Equals("MEDICHAM".ToUpper()))
            {
                // Example: "Medicham_308" with '_' gives "Medicham"; MEDICHAM matches and
                // MEDITALIS is returned.
                resultado = "MEDITALIS".ToUpper();
            }

            if (name.ToUpper().Equals("ELECTRIKE".ToUpper()))
            {
                // Example: "ELECTRIKE/309" with '/' gives "ELECTRIKE" and returns FRIZELBLIZ.
                resultado = "FRIZELBLIZ".ToUpper();
            }
            if (name.ToUpper().Equals("MANECTRIC".ToUpper()))
            {
                // Example: "manectric#310" with '#' gives "manectric"; MANECTRIC matches and
                // VOLTENSO is returned.
                resultado = "VOLTENSO".ToUpper();
            }

            if (name.ToUpper().Equals("GULPIN".ToUpper()))
            {
                // Example: "Gulpin-316" with '-' gives "Gulpin"; GULPIN matches and SCHLUPPUCK is
                // returned.
                resultado = "SCHLUPPUCK".ToUpper();
            }
            if (name.ToUpper().Equals("SWALOT".ToUpper()))
            {
                // Example: "swalot,317" with ',' gives "swalot"; SWALOT matches and SCHLUKWECH is
                // returned.
                resultado = "SCHLUKWECH".ToUpper();
            }

            if (name.ToUpper().Equals("CARVANHA".ToUpper()))
            {
                // Example: "Carvanha 318" with a space as separator gives "Carvanha" and returns
                // KANIVANHA.
                resultado = "KANIVANHA".ToUpper();
            }
            if (name.ToUpper().Equals("SHARPEDO".ToUpper()))
            {
                // Example: "SHARPEDO|319" with '|' gives "SHARPEDO" and returns TOHAIDO.
                resultado = "TOHAIDO".ToUpper();
            }

            if (name.ToUpper().Equals("NUMEL".ToUpper()))
            {
                // Example: "numel" upper-cases to NUMEL and returns CAMAUB.
                resultado = "CAMAUB".ToUpper();
            }

            if (name.ToUpper().Equals("TORKOAL".ToUpper()))
            {
                // Example: "Torkoal_324" with '_' gives "Torkoal"; TORKOAL matches and QURTEL is
                // returned.
                resultado = "QURTEL".ToUpper();
            }

            if (name.ToUpper().Equals("GRUMPIG".ToUpper()))
            {
                // Example: "grumpig/326" with '/' gives "grumpig"; GRUMPIG matches and GROINK is
                // returned.
                resultado = "GROINK".ToUpper();
            }

            if (name.ToUpper().Equals("SPINDA".ToUpper()))
            {
                // Example: "Spinda#327" with '#' gives "Spinda"; SPINDA matches and PANDIR is
                // returned.
                resultado = "PANDIR".ToUpper();
            }

            if (name.ToUpper().Equals("TRAPINCH".ToUpper()))
            {
                // Example: "TRAPINCH-328" with '-' gives "TRAPINCH" and returns KNACKLION.
                resultado = "KNACKLION".ToUpper();
            }

            if (name.ToUpper().Equals("FLYGON".ToUpper()))
            {
                // Example: "flygon,330" with ',' gives "flygon"; FLYGON matches and LIBELLDRA is
                // returned.
                resultado = "LIBELLDRA".ToUpper();
            }

            if (name.ToUpper().Equals("CACNEA".ToUpper()))
            {
                // Example: "Cacnea 331" with a space as separator gives "Cacnea" and returns
                // TUSKA.
                resultado = "TUSKA".ToUpper();
            }
            if (name.ToUpper().Equals("CACTURNE".ToUpper()))
            {
                // Example: "cacturne|332" with '|' gives "cacturne"; CACTURNE matches and NOKTUSKA
                // is returned.
                resultado = "NOKTUSKA".ToUpper();
            }

            if (name.ToUpper().Equals("SWABLU".ToUpper()))
            {
                // Example: "swablu" upper-cases to SWABLU and returns WABLU.
                resultado = "WABLU".ToUpper();
            }
            if (name.ToUpper().Equals("ZANGOOSE".ToUpper()))
            {
                // Example: "Zangoose_335" with '_' gives "Zangoose"; ZANGOOSE matches and SENGO is
                // returned.
                resultado = "SENGO".ToUpper();
            }

            if (name.ToUpper().Equals("SEVIPER".ToUpper()))
            {
                // Example: "SEVIPER/336" with '/' gives "SEVIPER" and returns VIPITIS.
                resultado = "VIPITIS".ToUpper();
            }

            if (name.ToUpper().Equals("LUNATONE".ToUpper()))
            {
                // Example: "lunatone#337" with '#' gives "lunatone"; LUNATONE matches and
                // LUNASTEIN is returned.
                resultado = "LUNASTEIN".ToUpper();
            }
            if (name.ToUpper().Equals("SOLROCK".ToUpper()))
            {
                // Example: "Solrock-338" with '-' gives "Solrock"; SOLROCK matches and SONNFEL is
                // returned.
                resultado = "SONNFEL".ToUpper();
            }

            if (name.ToUpper().Equals("BARBOACH".ToUpper()))
            {
                // Example: "barboach,339" with ',' gives "barboach"; BARBOACH matches and SCHMERBE
                // is returned.
                resultado = "SCHMERBE".ToUpper();
            }
            if (name.ToUpper().Equals("WHISCASH".ToUpper()))
            {
                // Example: "Whiscash 340" with a space as separator gives "Whiscash" and returns
                // WELSAR.
                resultado = "WELSAR".ToUpper();
            }

            if (name.ToUpper().Equals("CORPHISH".ToUpper()))
            {
                // Example: "CORPHISH|341" with '|' gives "CORPHISH" and returns KREBSCORPS.
                resultado = "KREBSCORPS".ToUpper();
            }
            if (name.ToUpper().Equals("CRAWDAUNT".ToUpper()))
            {
                // Example: "crawdaunt" upper-cases to CRAWDAUNT and returns KREBUTACK.
                resultado = "KREBUTACK".ToUpper();
            }

            if (name.ToUpper().Equals("BALTOY".ToUpper()))
            {
                // Example: "Baltoy_343" with '_' gives "Baltoy"; BALTOY matches and PUPPANCE is
                // returned.
                resultado = "PUPPANCE".ToUpper();
            }
            if (name.ToUpper().Equals("CLAYDOL".ToUpper()))
            {
                // Example: "claydol/344" with '/' gives "claydol"; CLAYDOL matches and LEPUMENTAS
                // is returned.
                resultado = "LEPUMENTAS".ToUpper();
            }

            if (name.ToUpper().Equals("LILEEP".ToUpper()))
            {
                // Example: "Lileep#345" with '#' gives "Lileep"; LILEEP matches and LILIEP is
                // returned.
                resultado = "LILIEP".ToUpper();
            }
            if (name.ToUpper().Equals("CRADILY".ToUpper()))
            {
                // Example: "CRADILY-346" with '-' gives "CRADILY" and returns WIELIE.
                resultado = "WIELIE".ToUpper();
            }

            if (name.ToUpper().Equals("FEEBAS".ToUpper()))
            {
                // Example: "feebas,349" with ',' gives "feebas"; FEEBAS matches and BARSCHWA is
                // returned.
                resultado = "BARSCHWA".ToUpper();
            }

            if (name.ToUpper().Equals("CASTFORM".ToUpper()))
            {
                // Example: "Castform 351" with a space as separator gives "Castform" and returns
                // FORMEO.
                resultado = "FORMEO".ToUpper();
            }

            if (name.ToUpper().Equals("DUSKULL".ToUpper()))
            {
                // Example: "duskull|355" with '|' gives "duskull"; DUSKULL matches and ZWIRRLICHT
                // is returned.
                resultado = "ZWIRRLICHT".ToUpper();
            }
            if (name.ToUpper().Equals("DUSCLOPS".ToUpper()))
            {
                // Example: "dusclops" upper-cases to DUSCLOPS and returns ZWIRRKLOP.
                resultado = "ZWIRRKLOP".ToUpper();
            }

            if (name.ToUpper().Equals("CHIMECHO".ToUpper()))
            {
                // Example: "Chimecho_358" with '_' gives "Chimecho"; CHIMECHO matches and
                // PALIMPALIM is returned.
                resultado = "PALIMPALIM".ToUpper();
            }

            if (name.ToUpper().Equals("WYNAUT".ToUpper()))
            {
                // Example: "WYNAUT/360" with '/' gives "WYNAUT" and returns ISSO.
                resultado = "ISSO".ToUpper();
            }

            if (name.ToUpper().Equals("SNORUNT".ToUpper()))
            {
                // Example: "snorunt#361" with '#' gives "snorunt"; SNORUNT matches and SCHNEPPKE
                // is returned.
                resultado = "SCHNEPPKE".ToUpper();
            }
            if (name.ToUpper().Equals("GLALIE".ToUpper()))
            {
                // Example: "Glalie-362" with '-' gives "Glalie"; GLALIE matches and FIRNONTOR is
                // returned.
                resultado = "FIRNONTOR".ToUpper();
            }

            if (name.ToUpper().Equals("SPHEAL".ToUpper()))
            {
                // Example: "spheal,363" with ',' gives "spheal"; SPHEAL matches and SEEMOPS is
                // returned.
                resultado = "SEEMOPS".ToUpper();
            }
            if (name.ToUpper().Equals("SEALEO".ToUpper()))
            {
                // Example: "Sealeo 364" with a space as separator gives "Sealeo" and returns
                // SEEJONG.
                resultado = "SEEJONG".ToUpper();
            }
            if (name.ToUpper().Equals("WALREIN".ToUpper()))
            {
                // Example: "WALREIN|365" with '|' gives "WALREIN" and returns WALRAISA.
                resultado = "WALRAISA".ToUpper();
            }

            if (name.ToUpper().Equals("CLAMPERL".ToUpper()))
            {
                // Example: "clamperl" upper-cases to CLAMPERL and returns PERLU.
                resultado = "PERLU".ToUpper();
            }

            if (name.ToUpper().Equals("HUNTAIL".ToUpper()))
            {
                // Example: "Huntail_367" with '_' gives "Huntail"; HUNTAIL matches and AALABYSS is
                // returned.
                resultado = "AALABYSS".ToUpper();
            }
            if (name.ToUpper().Equals("GOREBYSS".ToUpper()))
            {
                // Example: "gorebyss/368" with '/' gives "gorebyss"; GOREBYSS matches and
                // SAGANABYSS is returned.
                resultado = "SAGANABYSS".ToUpper();
            }

            if (name.ToUpper().Equals("LUVDISC".ToUpper()))
            {
                // Example: "Luvdisc#370" with '#' gives "Luvdisc"; LUVDISC matches and LIEBISKUS
                // is returned.
                resultado = "LIEBISKUS".ToUpper();
            }

            if (name.ToUpper().Equals("BAGON".ToUpper()))
            {
                // Example: "BAGON-371" with '-' gives "BAGON" and returns KINDWURM.
                resultado = "KINDWURM".ToUpper();
            }
            if (name.ToUpper().Equals("SHELGON".ToUpper()))
            {
                // Example: "shelgon,372" with ',' gives "shelgon"; SHELGON matches and DRASCHEL is
                // returned.
                resultado = "DRASCHEL".ToUpper();
            }
            if (name.ToUpper().Equals("SALAMENCE".ToUpper()))
            {
                // Example: "Salamence 373" with a space as separator gives "Salamence" and returns
                // BRUTALANDA.
                resultado = "BRUTALANDA".ToUpper();
            }

            if (name.ToUpper().Equals("BELDUM".ToUpper()))
            {
                // Example: "beldum|374" with '|' gives "beldum"; BELDUM matches and TANHEL is
                // returned.
                resultado = "TANHEL".ToUpper();
            }

            if (name.ToUpper().Equals("TURTWIG".ToUpper()))
            {
                // Example: "turtwig" upper-cases to TURTWIG and returns CHELAST.
                resultado = "CHELAST".ToUpper();
            }
            if (name.ToUpper().Equals("GROTLE".ToUpper()))
            {
                // Example: "Grotle_388" with '_' gives "Grotle"; GROTLE matches and CHELCARAIN is
                // returned.
                resultado = "CHELCARAIN".ToUpper();
            }
            if (name.ToUpper().Equals("TORTERRA".ToUpper()))
            {
                // Example: "TORTERRA/389" with '/' gives "TORTERRA" and returns CHELTERRAR.
                resultado = "CHELTERRAR".ToUpper();
            }

            if (name.ToUpper().Equals("CHIMCHAR".ToUpper()))
            {
                // Example: "chimchar#390" with '#' gives "chimchar"; CHIMCHAR matches and PANFLAM
                // is returned.
                resultado = "PANFLAM".ToUpper();
            }
            if (name.ToUpper().Equals("MONFERNO".ToUpper()))
            {
                // Example: "Monferno-391" with '-' gives "Monferno"; MONFERNO matches and PANPYRO
                // is returned.
                resultado = "PANPYRO".ToUpper();
            }
            if (name.ToUpper().Equals("INFERNAPE".ToUpper()))
            {
                // Example: "infernape,392" with ',' gives "infernape"; INFERNAPE matches and
                // PANFERNO is returned.
                resultado = "PANFERNO".ToUpper();
            }

            if (name.ToUpper().Equals("PIPLUP".ToUpper()))
            {
                // Example: "Piplup 393" with a space as separator gives "Piplup" and returns
                // PLINFA.
                resultado = "PLINFA".ToUpper();
            }
            if (name.ToUpper().Equals("PRINPLUP".ToUpper()))
            {
                // Example: "PRINPLUP|394" with '|' gives "PRINPLUP" and returns PLIPRIN.
                resultado = "PLIPRIN".ToUpper();
            }
            if (name.ToUpper().Equals("EMPOLEON".ToUpper()))
            {
                // Example: "empoleon" upper-cases to EMPOLEON and returns IMPOLEON.
                resultado = "IMPOLEON".ToUpper();
            }

            if (name.ToUpper().Equals("STARLY".ToUpper()))
            {
                // Example: "Starly_396" with '_' gives "Starly"; STARLY matches and STARALILI is
                // returned.
                resultado = "STARALILI".ToUpper();
            }

            if (name.ToUpper().Equals("BIDOOF".ToUpper()))
            {
                // Example: "bidoof/399" with '/' gives "bidoof"; BIDOOF matches and BIDIZA is
                // returned.
                resultado = "BIDIZA".ToUpper();
            }
            if (name.ToUpper().Equals("BIBAREL".ToUpper()))
            {
                // Example: "Bibarel#400" with '#' gives "Bibarel"; BIBAREL matches and BIDIFAS is
                // returned.
                resultado = "BIDIFAS".ToUpper();
            }

            if (name.ToUpper().Equals("KRICKETOT".ToUpper()))
            {
                // Example: "KRICKETOT-401" with '-' gives "KRICKETOT" and returns ZIRPURZE.
                resultado = "ZIRPURZE".ToUpper();
            }
            if (name.ToUpper().Equals("KRICKETUNE".ToUpper()))
            {
                // Example: "kricketune,402" with ',' gives "kricketune"; KRICKETUNE matches and
                // ZIRPEISE is returned.
                resultado = "ZIRPEISE".ToUpper();
            }

            if (name.ToUpper().Equals("SHINX".ToUpper()))
            {
                // Example: "Shinx 403" with a space as separator gives "Shinx" and returns
                // SHEINUX.
                resultado = "SHEINUX".ToUpper();
            }
            if (name.ToUpper().Equals("LUXRAY".ToUpper()))
            {
                // Example: "luxray|405" with '|' gives "luxray"; LUXRAY matches and LUXTRA is
                // returned.
                resultado = "LUXTRA".ToUpper();
            }

            if (name.ToUpper().Equals("BUDEW".ToUpper()))
            {
                // Example: "budew" upper-cases to BUDEW and returns KNOSPI.
                resultado = "KNOSPI".ToUpper();
            }

            if (name.ToUpper().Equals("CRANIDOS".ToUpper()))
            {
                // Example: "Cranidos_408" with '_' gives "Cranidos"; CRANIDOS matches and KOKNODON
                // is returned.
                resultado = "KOKNODON".ToUpper();
            }
            if (name.ToUpper().Equals("RAMPARDOS".ToUpper()))
            {
                // Example: "RAMPARDOS/409" with '/' gives "RAMPARDOS" and returns RAMEIDON.
                resultado = "RAMEIDON".ToUpper();
            }

            if (name.ToUpper().Equals("SHIELDON".ToUpper()))
            {
                // Example: "shieldon#410" with '#' gives "shieldon"; SHIELDON matches and
                // SCHILTERUS is returned.
                resultado = "SCHILTERUS".ToUpper();
            }
            if (name.ToUpper().Equals("BASTIODON".ToUpper()))
            {
                // Example: "Bastiodon-411" with '-' gives "Bastiodon"; BASTIODON matches and
                // BOLLTERUS is returned.
                resultado = "BOLLTERUS".ToUpper();
            }

            if (name.ToUpper().Equals("WORMADAM".ToUpper()))
            {
                // Example: "wormadam,413" with ',' gives "wormadam"; WORMADAM matches and
                // BURMADAME is returned.
                resultado = "BURMADAME".ToUpper();
            }

            if (name.ToUpper().Equals("MOTHIM".ToUpper()))
            {
                // Example: "Mothim 414" with a space as separator gives "Mothim" and returns
                // MOTERPEL.
                resultado = "MOTERPEL".ToUpper();
            }

            if (name.ToUpper().Equals("COMBEE".ToUpper()))
            {
                // Example: "COMBEE|415" with '|' gives "COMBEE" and returns WADRIBIE.
                resultado = "WADRIBIE".ToUpper();
            }
            if (name.ToUpper().Equals("VESPIQUEN".ToUpper()))
            {
                // Example: "vespiquen" upper-cases to VESPIQUEN and returns HONWEISEL.
                resultado = "HONWEISEL".ToUpper();
            }

            if (name.ToUpper().Equals("BUIZEL".ToUpper()))
            {
                // Example: "Buizel_418" with '_' gives "Buizel"; BUIZEL matches and BAMELIN is
                // returned.
                resultado = "BAMELIN".ToUpper();
            }
            if (name.ToUpper().Equals("FLOATZEL".ToUpper()))
            {
                // Example: "floatzel/419" with '/' gives "floatzel"; FLOATZEL matches and BOJELIN
                // is returned.
                resultado = "BOJELIN".ToUpper();
            }

            if (name.ToUpper().Equals("CHERUBI".ToUpper()))
            {
                // Example: "Cherubi#420" with '#' gives "Cherubi"; CHERUBI matches and KIKUGI is
                // returned.
                resultado = "KIKUGI".ToUpper();
            }
            if (name.ToUpper().Equals("CHERRIM".ToUpper()))
            {
                // Example: "CHERRIM-421" with '-' gives "CHERRIM" and returns KINOSO.
                resultado = "KINOSO".ToUpper();
            }

            if (name.ToUpper().Equals("SHELLOS".ToUpper()))
            {
                // Example: "shellos,422" with ',' gives "shellos"; SHELLOS matches and SCHALELLOS
                // is returned.
                resultado = "SCHALELLOS".ToUpper();
            }

            if (name.ToUpper().Equals("AMBIPOM".ToUpper()))
            {
                // Example: "Ambipom 424" with a space as separator gives "Ambipom" and returns
                // AMBIDIFFEL.
                resultado = "AMBIDIFFEL".ToUpper();
            }

            if (name.ToUpper().Equals("DRIFLOON".ToUpper()))
            {
                // Example: "drifloon|425" with '|' gives "drifloon"; DRIFLOON matches and DRIFTLON
                // is returned.
                resultado = "DRIFTLON".ToUpper();
            }
            if (name.ToUpper().Equals("DRIFBLIM".ToUpper()))
            {
                // Example: "drifblim" upper-cases to DRIFBLIM and returns DRIFZEPELI.
                resultado = "DRIFZEPELI".ToUpper();
            }

            if (name.ToUpper().Equals("BUNEARY".ToUpper()))
            {
                // Example: "Buneary_427" with '_' gives "Buneary"; BUNEARY matches and HASPIROR is
                // returned.
                resultado = "HASPIROR".ToUpper();
            }
            if (name.ToUpper().Equals("LOPUNNY".ToUpper()))
            {
                // Example: "LOPUNNY/428" with '/' gives "LOPUNNY" and returns SCHLAPOR.
                resultado = "SCHLAPOR".ToUpper();
            }

            if (name.ToUpper().Equals("MISMAGIUS".ToUpper()))
            {
                // Example: "mismagius#429" with '#' gives "mismagius"; MISMAGIUS matches and
                // TRAUNMAGIL is returned.
                resultado = "TRAUNMAGIL".ToUpper();
            }

            if (name.ToUpper().Equals("HONCHKROW".ToUpper()))
            {
                // Example: "Honchkrow-430" with '-' gives "Honchkrow"; HONCHKROW matches and
                // KRAMSHEF is returned.
                resultado = "KRAMSHEF".ToUpper();
            }

            if (name.ToUpper().Equals("GLAMEOW".ToUpper()))
            {
                // Example: "glameow,431" with ',' gives "glameow"; GLAMEOW matches and CHARMIAN is
                // returned.
                resultado = "CHARMIAN".ToUpper();
            }
            if (name.ToUpper().Equals("PURUGLY".ToUpper()))
            {
                // Example: "Purugly 432" with a space as separator gives "Purugly" and returns
                // SHNURGARST.
                resultado = "SHNURGARST".ToUpper();
            }

            if (name.ToUpper().Equals("CHINGLING".ToUpper()))
            {
                // Example: "CHINGLING|433" with '|' gives "CHINGLING" and returns KLINGPLIM.
                resultado = "KLINGPLIM".ToUpper();
            }

            if (name.ToUpper().Equals("STUNKY".ToUpper()))
            {
                // Example: "stunky" upper-cases to STUNKY and returns SKUNKAPUH.
                resultado = "SKUNKAPUH".ToUpper();
            }

            if (name.ToUpper().Equals("BRONZOR".ToUpper()))
            {
                // Example: "Bronzor_436" with '_' gives "Bronzor"; BRONZOR matches and BRONZEL is
                // returned.
                resultado = "BRONZEL".ToUpper();
            }

            if (name.ToUpper().Equals("BONSLY".ToUpper()))
            {
                // Example: "bonsly/438" with '/' gives "bonsly"; BONSLY matches and MOBAI is
                // returned.
                resultado = "MOBAI".ToUpper();
            }
            // The key keeps its trailing period, so with '.' as separador this test cannot match.
            if (name.ToUpper().Equals("MIMEJR.".ToUpper()))
            {
                // Example: "MimeJr._439" with '_' gives "MimeJr.", which upper-cases to MIMEJR.
                // and returns PANTIMIMI.
                resultado = "PANTIMIMI".ToUpper();
            }

            if (name.ToUpper().Equals("HAPPINY".ToUpper()))
            {
                // Example: "Happiny#440" with '#' gives "Happiny"; HAPPINY matches and WONNEIRA is
                // returned.
                resultado = "WONNEIRA".ToUpper();
            }
            if (name.ToUpper().Equals("CHATOT".ToUpper()))
            {
                // Example: "CHATOT-441" with '-' gives "CHATOT" and returns PLAUDAGEI.
                resultado = "PLAUDAGEI".ToUpper();
            }

            if (name.ToUpper().Equals("SPIRITOMB".ToUpper()))
            {
                // Example: "spiritomb,442" with ',' gives "spiritomb"; SPIRITOMB matches and
                // KRYPPUK is returned.
                resultado = "KRYPPUK".ToUpper();
            }

            if (name.ToUpper().Equals("GIBLE".ToUpper()))
            {
                // Example: "Gible 443" with a space as separator gives "Gible" and returns
                // KAUMALAT.
                resultado = "KAUMALAT".ToUpper();
            }
            if (name.ToUpper().Equals("GABITE".ToUpper()))
            {
                // Example: "gabite|444" with '|' gives "gabite"; GABITE matches and KNARKSEL is
                // returned.
                resultado = "KNARKSEL".ToUpper();
            }
            if (name.ToUpper().Equals("GARCHOMP".ToUpper()))
            {
                // Example: "garchomp" upper-cases to GARCHOMP and returns KNAKRACK.
                resultado = "KNAKRACK".ToUpper();
            }

            if (name.ToUpper().Equals("MUNCHLAX".ToUpper()))
            {
                // Example: "Munchlax_446" with '_' gives "Munchlax"; MUNCHLAX matches and MAMPFAXO
                // is returned.
                resultado = "MAMPFAXO".ToUpper();
            }

            if (name.ToUpper().Equals("HIPPOWDON".ToUpper()))
            {
                // Example: "HIPPOWDON/450" with '/' gives "HIPPOWDON" and returns HIPPOTERUS.
                resultado = "HIPPOTERUS".ToUpper();
            }

            if (name.ToUpper().Equals("SKORUPI".ToUpper()))
            {
                // Example: "skorupi#451" with '#' gives "skorupi"; SKORUPI matches and PIONSKORA
                // is returned.
                resultado = "PIONSKORA".ToUpper();
            }
            if (name.ToUpper().Equals("DRAPION".ToUpper()))
            {
                // Example: "Drapion-452" with '-' gives "Drapion"; DRAPION matches and PIONDRAGI
                // is returned.
                resultado = "PIONDRAGI".ToUpper();
            }

            if (name.ToUpper().Equals("CROAGUNK".ToUpper()))
            {
                // Example: "croagunk,453" with ',' gives "croagunk"; CROAGUNK matches and
                // GLIBUNKEL is returned.
                resultado = "GLIBUNKEL".ToUpper();
            }
            if (name.ToUpper().Equals("TOXICROAK".ToUpper()))
            {
                // Example: "Toxicroak 454" with a space as separator gives "Toxicroak" and returns
                // TOXIQUAK.
                resultado = "TOXIQUAK".ToUpper();
            }

            if (name.ToUpper().Equals("CARNIVINE".ToUpper()))
            {
                // Example: "CARNIVINE|455" with '|' gives "CARNIVINE" and returns VENUFLIBIS.
                resultado = "VENUFLIBIS".ToUpper();
            }

            if (name.ToUpper().Equals("MANTYKE".ToUpper()))
            {
                // Example: "mantyke" upper-cases to MANTYKE and returns MANTIRPS.
                resultado = "MANTIRPS".ToUpper();
            }

            if (name.ToUpper().Equals("SNOVER".ToUpper()))
            {
                // Example: "Snover_459" with '_' gives "Snover"; SNOVER matches and SHNEBEDECK is
                // returned.
                resultado = "SHNEBEDECK".ToUpper();
            }
            if (name.ToUpper().Equals("ABOMASNOW".ToUpper()))
            {
                // Example: "abomasnow/460" with '/' gives "abomasnow"; ABOMASNOW matches and
                // REXBLISAR is returned.
                resultado = "REXBLISAR".ToUpper();
            }

            if (name.ToUpper().Equals("WEAVILE".ToUpper()))
            {
                // Example: "Weavile#461" with '#' gives "Weavile"; WEAVILE matches and SNIBUNNA is
                // returned.
                resultado = "SNIBUNNA".ToUpper();
            }

            if (name.ToUpper().Equals("LICKILICKY".ToUpper()))
            {
                // Example: "LICKILICKY-463" with '-' gives "LICKILICKY" and returns SCHLURPLEK.
                resultado = "SCHLURPLEK".ToUpper();
            }

            if (name.ToUpper().Equals("RHYPERIOR".ToUpper()))
            {
                // Example: "rhyperior,464" with ',' gives "rhyperior"; RHYPERIOR matches and
                // RIHORNIOR is returned.
                resultado = "RIHORNIOR".ToUpper();
            }
            if (name.ToUpper().Equals("TANGROWTH".ToUpper()))
            {
                // Example: "Tangrowth 465" with a space as separator gives "Tangrowth" and returns
                // TANGOLOSS.
                resultado = "TANGOLOSS".ToUpper();
            }

            if (name.ToUpper().Equals("ELECTIVIRE".ToUpper()))
            {
                // Example: "electivire|466" with '|' gives "electivire"; ELECTIVIRE matches and
                // ELEVOLTEK is returned.
                resultado = "ELEVOLTEK".ToUpper();
            }

            if (name.ToUpper().Equals("MAGMORTAR".ToUpper()))
            {
                // Example: "magmortar" upper-cases to MAGMORTAR and returns MAGBRANT.
                resultado = "MAGBRANT".ToUpper();
            }

            if (name.ToUpper().Equals("LEAFEON".ToUpper()))
            {
                // Example: "Leafeon_470" with '_' gives "Leafeon"; LEAFEON matches and FOLIPURBA
                // is returned.
                resultado = "FOLIPURBA".ToUpper();
            }
            if (name.ToUpper().Equals("GLACEON".ToUpper()))
            {
                // Example: "GLACEON/471" with '/' gives "GLACEON" and returns GLAZIOLA.
                resultado = "GLAZIOLA".ToUpper();
            }

            if (name.ToUpper().Equals("GLISCOR".ToUpper()))
            {
                // Example: "gliscor#472" with '#' gives "gliscor"; GLISCOR matches and SKORGRO is
                // returned.
                resultado = "SKORGRO".ToUpper();
            }

            if (name.ToUpper().Equals("MAMOSWINE".ToUpper()))
            {
                // Example: "Mamoswine-473" with '-' gives "Mamoswine"; MAMOSWINE matches and
                // MAMUTEL is returned.
                resultado = "MAMUTEL".ToUpper();
            }

            if (name.ToUpper().Equals("GALLADE".ToUpper()))
            {
                // Example: "gallade,475" with ',' gives "gallade"; GALLADE matches and GALAGLADI
                // is returned.
                resultado = "GALAGLADI".ToUpper();
            }

            if (name.ToUpper().Equals("PROBOPASS".ToUpper()))
            {
                // Example: "Probopass 476" with a space as separator gives "Probopass" and returns
                // VOLUMINAS.
                resultado = "VOLUMINAS".ToUpper();
            }

            if (name.ToUpper().Equals("DUSKNOIR".ToUpper()))
            {
                // Example: "DUSKNOIR|477" with '|' gives "DUSKNOIR" and returns ZWIRRFINST.
                resultado = "ZWIRRFINST".ToUpper();
            }

            if (name.ToUpper().Equals("FROSLASS".ToUpper()))
            {
                // Example: "froslass" upper-cases to FROSLASS and returns FROSDEDJE.
                resultado = "FROSDEDJE".ToUpper();
            }

            if (name.ToUpper().Equals("UXIE".ToUpper()))
            {
                // Example: "Uxie_480" with '_' gives "Uxie"; UXIE matches and SELFE is returned.
                resultado = "SELFE".ToUpper();
            }
            if (name.ToUpper().Equals("MESPRIT".ToUpper()))
            {
                // Example: "mesprit/481" with '/' gives "mesprit"; MESPRIT matches and VESPRIT is
                // returned.
                resultado = "VESPRIT".ToUpper();
            }
            if (name.ToUpper().Equals("AZELF".ToUpper()))
            {
                // Example: "Azelf#482" with '#' gives "Azelf"; AZELF matches and TOBUTZ is
                // returned.
                resultado = "TOBUTZ".ToUpper();
            }

            if (name.ToUpper().Equals("SNIVY".ToUpper()))
            {
                // Example: "SNIVY-495" with '-' gives "SNIVY" and returns SERPIFEU.
                resultado = "SERPIFEU".ToUpper();
            }
            if (name.ToUpper().Equals("SERVINE".ToUpper()))
            {
                // Example: "servine,496" with ',' gives "servine"; SERVINE matches and EFOSERP is
                // returned.
                resultado = "EFOSERP".ToUpper();
            }
            if (name.ToUpper().Equals("SERPERIOR".ToUpper()))
            {
                // Example: "Serperior 497" with a space as separator gives "Serperior" and returns
                // SERPIROYAL.
                resultado = "SERPIROYAL".ToUpper();
            }

            if (name.ToUpper().Equals("TEPIG".ToUpper()))
            {
                // Example: "tepig|498" with '|' gives "tepig"; TEPIG matches and FLOINK is
                // returned.
                resultado = "FLOINK".ToUpper();
            }
            if (name.ToUpper().Equals("PIGNITE".ToUpper()))
            {
                // Example: "pignite" upper-cases to PIGNITE and returns FERKOKEL.
                resultado = "FERKOKEL".ToUpper();
            }
            if (name.ToUpper().Equals("EMBOAR".ToUpper()))
            {
                // Example: "Emboar_500" with '_' gives "Emboar"; EMBOAR matches and FLAMBIREX is
                // returned.
                resultado = "FLAMBIREX".ToUpper();
            }

            if (name.ToUpper().Equals("OSHAWOTT".ToUpper()))
            {
                // Example: "OSHAWOTT/501" with '/' gives "OSHAWOTT" and returns OTTARO.
                resultado = "OTTARO".ToUpper();
            }
            if (name.ToUpper().Equals("DEWOTT".ToUpper()))
            {
                // Example: "dewott#502" with '#' gives "dewott"; DEWOTT matches and ZWOTTRONIN is
                // returned.
                resultado = "ZWOTTRONIN".ToUpper();
            }
            if (name.ToUpper().Equals("SAMUROTT".ToUpper()))
            {
                // Example: "Samurott-503" with '-' gives "Samurott"; SAMUROTT matches and ADMURAI
                // is returned.
                resultado = "ADMURAI".ToUpper();
            }

            if (name.ToUpper().Equals("PATRAT".ToUpper()))
            {
                // Example: "patrat,504" with ',' gives "patrat"; PATRAT matches and NAGELOTZ is
                // returned.
                resultado = "NAGELOTZ".ToUpper();
            }
            if (name.ToUpper().Equals("WATCHOG".ToUpper()))
            {
                // Example: "Watchog 505" with a space as separator gives "Watchog" and returns
                // KUKMARDA.
                resultado = "KUKMARDA".ToUpper();
            }

            if (name.ToUpper().Equals("LILLIPUP".ToUpper()))
            {
                // Example: "LILLIPUP|506" with '|' gives "LILLIPUP" and returns YORKLEFF.
                resultado = "YORKLEFF".ToUpper();
            }
            if (name.ToUpper().Equals("HERDIER".ToUpper()))
            {
                // Example: "herdier" upper-cases to HERDIER and returns TERRIBARK.
                resultado = "TERRIBARK".ToUpper();
            }
            if (name.ToUpper().Equals("STOUTLAND".ToUpper()))
            {
                // Example: "Stoutland_508" with '_' gives "Stoutland"; STOUTLAND matches and
                // BISSBARK is returned.
                resultado = "BISSBARK".ToUpper();
            }

            if (name.ToUpper().Equals("PURRLOIN".ToUpper()))
            {
                // Example: "purrloin/509" with '/' gives "purrloin"; PURRLOIN matches and FELILOU
                // is returned.
                resultado = "FELILOU".ToUpper();
            }
            if (name.ToUpper().Equals("LIEPARD".ToUpper()))
            {
                // Example: "Liepard#510" with '#' gives "Liepard"; LIEPARD matches and KLEOPARDA
                // is returned.
                resultado = "KLEOPARDA".ToUpper();
            }

            if (name.ToUpper().Equals("PANSAGE".ToUpper()))
            {
                // As in the FRA block, the six PAN/SIMI keys from here on are each matched in full
                // and never by their shared start.
                resultado = "VEGIMAK".ToUpper();
            }
            if (name.ToUpper().Equals("SIMISAGE".ToUpper()))
            {
                // Example: "simisage,512" with ',' gives "simisage"; SIMISAGE matches and
                // VEGICHITA is returned.
                resultado = "VEGICHITA".ToUpper();
            }
            if (name.ToUpper().Equals("PANSEAR".ToUpper()))
            {
                // Example: "Pansear 513" with a space as separator gives "Pansear" and returns
                // GRILLMAK.
                resultado = "GRILLMAK".ToUpper();
            }
            if (name.ToUpper().Equals("SIMISEAR".ToUpper()))
            {
                // Example: "SIMISEAR|514" with '|' gives "SIMISEAR" and returns GRILLCHITA.
                resultado = "GRILLCHITA".ToUpper();
            }
            if (name.ToUpper().Equals("PANPOUR".ToUpper()))
            {
                // Example: "panpour" upper-cases to PANPOUR and returns SODAMAK.
                resultado = "SODAMAK".ToUpper();
            }
            if (name.ToUpper().Equals("SIMIPOUR".ToUpper()))
            {
                // Example: "Simipour_516" with '_' gives "Simipour"; SIMIPOUR matches and
                // SODACHITA is returned.
                resultado = "SODACHITA".ToUpper();
            }

            if (name.ToUpper().Equals("MUNNA".ToUpper()))
            {
                // Example: "munna/517" with '/' gives "munna"; MUNNA matches and SOMNIAM is
                // returned.
                resultado = "SOMNIAM".ToUpper();
            }
            if (name.ToUpper().Equals("MUSHARNA".ToUpper()))
            {
                // Example: "Musharna#518" with '#' gives "Musharna"; MUSHARNA matches and
                // SOMNIVORA is returned.
                resultado = "SOMNIVORA".ToUpper();
            }

            if (name.ToUpper().Equals("PIDOVE".ToUpper()))
            {
                // Example: "PIDOVE-519" with '-' gives "PIDOVE" and returns DUSSELGURR.
                resultado = "DUSSELGURR".ToUpper();
            }
            if (name.ToUpper().Equals("TRANQUILL".ToUpper()))
            {
                // Example: "tranquill,520" with ',' gives "tranquill"; TRANQUILL matches and
                // NAVITAUB is returned.
                resultado = "NAVITAUB".ToUpper();
            }
            if (name.ToUpper().Equals("UNFEZANT".ToUpper()))
            {
                // Example: "Unfezant 521" with a space as separator gives "Unfezant" and returns
                // FASASNOB.
                resultado = "FASASNOB".ToUpper();
            }

            if (name.ToUpper().Equals("BLITZLE".ToUpper()))
            {
                // Example: "blitzle|522" with '|' gives "blitzle"; BLITZLE matches and ELEZEBA is
                // returned.
                resultado = "ELEZEBA".ToUpper();
            }
            if (name.ToUpper().Equals("ZEBSTRIKA".ToUpper()))
            {
                // Example: "zebstrika" upper-cases to ZEBSTRIKA and returns ZEBRITZ.
                resultado = "ZEBRITZ".ToUpper();
            }

            if (name.ToUpper().Equals("ROGGENROLA".ToUpper()))
            {
                // Example: "Roggenrola_524" with '_' gives "Roggenrola"; ROGGENROLA matches and
                // KIESLING is returned.
                resultado = "KIESLING".ToUpper();
            }
            if (name.ToUpper().Equals("BOLDORE".ToUpper()))
            {
                // Example: "BOLDORE/525" with '/' gives "BOLDORE" and returns SEDIMANTUR.
                resultado = "SEDIMANTUR".ToUpper();
            }
            if (name.ToUpper().Equals("GIGALITH".ToUpper()))
            {
                // Example: "gigalith#526" with '#' gives "gigalith"; GIGALITH matches and
                // BROCKOLOSS is returned.
                resultado = "BROCKOLOSS".ToUpper();
            }

            if (name.ToUpper().Equals("WOOBAT".ToUpper()))
            {
                // Example: "Woobat-527" with '-' gives "Woobat"; WOOBAT matches and FLEKNOIL is
                // returned.
                resultado = "FLEKNOIL".ToUpper();
            }
            if (name.ToUpper().Equals("SWOOBAT".ToUpper()))
            {
                // Example: "swoobat,528" with ',' gives "swoobat"; SWOOBAT matches and FLETIAMO is
                // returned.
                resultado = "FLETIAMO".ToUpper();
            }

            if (name.ToUpper().Equals("DRILBUR".ToUpper()))
            {
                // Example: "Drilbur 529" with a space as separator gives "Drilbur" and returns
                // ROTOMURF.
                resultado = "ROTOMURF".ToUpper();
            }
            if (name.ToUpper().Equals("EXCADRILL".ToUpper()))
            {
                // Example: "EXCADRILL|530" with '|' gives "EXCADRILL" and returns STALOBOR.
                resultado = "STALOBOR".ToUpper();
            }

            if (name.ToUpper().Equals("AUDINO".ToUpper()))
            {
                // Example: "audino" upper-cases to AUDINO and returns OHRDOCH.
                resultado = "OHRDOCH".ToUpper();
            }

            if (name.ToUpper().Equals("TIMBURR".ToUpper()))
            {
                // Example: "Timburr_532" with '_' gives "Timburr"; TIMBURR matches and PRAKTIBALK
                // is returned.
                resultado = "PRAKTIBALK".ToUpper();
            }
            if (name.ToUpper().Equals("GURDURR".ToUpper()))
            {
                // Example: "gurdurr/533" with '/' gives "gurdurr"; GURDURR matches and STREPOLI is
                // returned.
                resultado = "STREPOLI".ToUpper();
            }
            if (name.ToUpper().Equals("CONKELDURR".ToUpper()))
            {
                // Example: "Conkeldurr#534" with '#' gives "Conkeldurr"; CONKELDURR matches and
                // MEISTAGRIF is returned.
                resultado = "MEISTAGRIF".ToUpper();
            }

            if (name.ToUpper().Equals("TYMPOLE".ToUpper()))
            {
                // Example: "TYMPOLE-535" with '-' gives "TYMPOLE" and returns SCHALLQUAP.
                resultado = "SCHALLQUAP".ToUpper();
            }
            if (name.ToUpper().Equals("PALPITOAD".ToUpper()))
            {
                // Example: "palpitoad,536" with ',' gives "palpitoad"; PALPITOAD matches and
                // MEBRANA is returned.
                resultado = "MEBRANA".ToUpper();
            }
            if (name.ToUpper().Equals("SEISMITOAD".ToUpper()))
            {
                // Example: "Seismitoad 537" with a space as separator gives "Seismitoad" and
                // returns BRANAWARZ.
                resultado = "BRANAWARZ".ToUpper();
            }

            if (name.ToUpper().Equals("THROH".ToUpper()))
            {
                // Example: "throh|538" with '|' gives "throh"; THROH matches and JIUTESTO is
                // returned.
                resultado = "JIUTESTO".ToUpper();
            }
            if (name.ToUpper().Equals("SAWK".ToUpper()))
            {
                // Example: "sawk" upper-cases to SAWK and returns KARADONIS.
                resultado = "KARADONIS".ToUpper();
            }

            if (name.ToUpper().Equals("SEWADDLE".ToUpper()))
            {
                // Example: "Sewaddle_540" with '_' gives "Sewaddle"; SEWADDLE matches and
                // STRAWICKL is returned.
                resultado = "STRAWICKL".ToUpper();
            }
            if (name.ToUpper().Equals("SWADLOON".ToUpper()))
            {
                // Example: "SWADLOON/541" with '/' gives "SWADLOON" and returns FOLIKON.
                resultado = "FOLIKON".ToUpper();
            }
            if (name.ToUpper().Equals("LEAVANNY".ToUpper()))
            {
                // Example: "leavanny#542" with '#' gives "leavanny"; LEAVANNY matches and MATRIFOL
                // is returned.
                resultado = "MATRIFOL".ToUpper();
            }

            if (name.ToUpper().Equals("VENIPEDE".ToUpper()))
            {
                // Example: "Venipede-543" with '-' gives "Venipede"; VENIPEDE matches and TOXIPED
                // is returned.
                resultado = "TOXIPED".ToUpper();
            }
            if (name.ToUpper().Equals("WHIRLIPEDE".ToUpper()))
            {
                // Example: "whirlipede,544" with ',' gives "whirlipede"; WHIRLIPEDE matches and
                // ROLLUM is returned.
                resultado = "ROLLUM".ToUpper();
            }
            if (name.ToUpper().Equals("SCOLIPEDE".ToUpper()))
            {
                // Example: "Scolipede 545" with a space as separator gives "Scolipede" and returns
                // CERAPENDRA.
                resultado = "CERAPENDRA".ToUpper();
            }

            if (name.ToUpper().Equals("COTTONEE".ToUpper()))
            {
                // Example: "COTTONEE|546" with '|' gives "COTTONEE" and returns WAUMBOLL.
                resultado = "WAUMBOLL".ToUpper();
            }
            if (name.ToUpper().Equals("WHIMSICOTT".ToUpper()))
            {
                // Example: "whimsicott" upper-cases to WHIMSICOTT and returns ELFUN.
                resultado = "ELFUN".ToUpper();
            }

            if (name.ToUpper().Equals("PETILIL".ToUpper()))
            {
                // Example: "Petilil_548" with '_' gives "Petilil"; PETILIL matches and LILMINIP is
                // returned.
                resultado = "LILMINIP".ToUpper();
            }
            if (name.ToUpper().Equals("LILLIGANT".ToUpper()))
            {
                // Example: "lilligant/549" with '/' gives "lilligant"; LILLIGANT matches and
                // DRESSELLA is returned.
                resultado = "DRESSELLA".ToUpper();
            }

            if (name.ToUpper().Equals("BASCULIN".ToUpper()))
            {
                // Example: "Basculin#550" with '#' gives "Basculin"; BASCULIN matches and
                // BARSCHUFT is returned.
                resultado = "BARSCHUFT".ToUpper();
            }

            if (name.ToUpper().Equals("SANDILE".ToUpper()))
            {
                // Example: "SANDILE-551" with '-' gives "SANDILE" and returns GANOVIL.
                resultado = "GANOVIL".ToUpper();
            }
            if (name.ToUpper().Equals("KROKOROK".ToUpper()))
            {
                // Example: "krokorok,552" with ',' gives "krokorok"; KROKOROK matches and
                // ROKKAIMAN is returned.
                resultado = "ROKKAIMAN".ToUpper();
            }
            if (name.ToUpper().Equals("KROOKODILE".ToUpper()))
            {
                // Example: "Krookodile 553" with a space as separator gives "Krookodile" and
                // returns RABIGATOR.
                resultado = "RABIGATOR".ToUpper();
            }

            if (name.ToUpper().Equals("DARUMAKA".ToUpper()))
            {
                // Example: "darumaka|554" with '|' gives "darumaka"; DARUMAKA matches and FLAMPION
                // is returned.
                resultado = "FLAMPION".ToUpper();
            }
            if (name.ToUpper().Equals("DARMANITAN".ToUpper()))
            {
                // Example: "darmanitan" upper-cases to DARMANITAN and returns FLAMPIVIAN.
                resultado = "FLAMPIVIAN".ToUpper();
            }

            if (name.ToUpper().Equals("MARACTUS".ToUpper()))
            {
                // Example: "Maractus_556" with '_' gives "Maractus"; MARACTUS matches and
                // MARACAMBA is returned.
                resultado = "MARACAMBA".ToUpper();
            }

            if (name.ToUpper().Equals("DWEBBLE".ToUpper()))
            {
                // Example: "DWEBBLE/557" with '/' gives "DWEBBLE" and returns LITHOMITH.
                resultado = "LITHOMITH".ToUpper();
            }
            if (name.ToUpper().Equals("CRUSTLE".ToUpper()))
            {
                // Example: "crustle#558" with '#' gives "crustle"; CRUSTLE matches and CASTELLITH
                // is returned.
                resultado = "CASTELLITH".ToUpper();
            }

            if (name.ToUpper().Equals("SCRAGGY".ToUpper()))
            {
                // Example: "Scraggy-559" with '-' gives "Scraggy"; SCRAGGY matches and ZURROKEX is
                // returned.
                resultado = "ZURROKEX".ToUpper();
            }
            if (name.ToUpper().Equals("SCRAFTY".ToUpper()))
            {
                // Example: "scrafty,560" with ',' gives "scrafty"; SCRAFTY matches and IROKEX is
                // returned.
                resultado = "IROKEX".ToUpper();
            }

            if (name.ToUpper().Equals("SIGILYPH".ToUpper()))
            {
                resultado = "SYMVOLARA".ToUpper();
            }

            if (name.ToUpper().Equals("YAMASK".ToUpper()))
            {
                resultado = "MAKABAJA".ToUpper();
            }
            if (name.ToUpper().Equals("COFAGRIGUS".ToUpper()))
            {
                resultado = "ECHNATOLL".ToUpper();
            }

            if (name.ToUpper().Equals("TIRTOUGA".ToUpper()))
            {
                resultado = "GALAPAFLOS".ToUpper();
            }
            if (name.ToUpper().Equals("CARRACOSTA".ToUpper()))
            {
                resultado = "KARIPPAS".ToUpper();
            }

            if (name.ToUpper().Equals("ARCHEN".ToUpper()))
            {
                resultado = "FLAPTERYX".ToUpper();
            }
            if (name.ToUpper().Equals("ARCHEOPS".ToUpper()))
            {
                resultado = "AEROPTERYX".ToUpper();
            }

            if (name.ToUpper().Equals("TRUBBISH".ToUpper()))
            {
                resultado = "UNRATÜTOX".ToUpper();
            }
            if (name.ToUpper().Equals("GARBODOR".ToUpper()))
            {
                resultado = "DEPONITOX".ToUpper();
            }

            if (name.ToUpper().Equals("MINCCINO".ToUpper()))
            {
                resultado = "PICOCHILLA".ToUpper();
            }
            if (name.ToUpper().Equals("CINCCINO".ToUpper()))
            {
                resultado = "CHILLABELL".ToUpper();
            }

            if (name.ToUpper().Equals("GOTHITA".ToUpper()))
            {
                resultado = "MOLLIMORBA".ToUpper();
            }
            if (name.ToUpper().Equals("GOTHORITA".ToUpper()))
            {
                resultado = "HYPNOMORBA".ToUpper();
            }
            if (name.ToUpper().Equals("GOTHITELLE".ToUpper()))
            {
                resultado = "MORBITESSE".ToUpper();
            }

            if (name.ToUpper().Equals("SOLOSIS".ToUpper()))
            {
                resultado = "MONOZYTO".ToUpper();
            }
            if (name.ToUpper().Equals("DUOSION".ToUpper()))
            {
                resultado = "MITODOS".ToUpper();
            }
            if (name.ToUpper().Equals("REUNICLUS".ToUpper()))
            {
                resultado = "ZYTOMEGA".ToUpper();
            }

            if (name.ToUpper().Equals("DUCKLETT".ToUpper()))
            {
                resultado = "PICCOLENTE".ToUpper();
            }
            if (name.ToUpper().Equals("SWANNA".ToUpper()))
            {
                resultado = "SWARONESS".ToUpper();
            }

            if (name.ToUpper().Equals("VANILLITE".ToUpper()))
            {
                resultado = "GELATINI".ToUpper();
            }
            if (name.ToUpper().Equals("VANILLISH".ToUpper()))
            {
                resultado = "GELATROPPO".ToUpper();
            }
            if (name.ToUpper().Equals("VANILLUXE".ToUpper()))
            {
                resultado = "GELATWINO".ToUpper();
            }

            if (name.ToUpper().Equals("DEERLING".ToUpper()))
            {
                resultado = "SESOKITZ".ToUpper();
            }
            if (name.ToUpper().Equals("SAWSBUCK".ToUpper()))
            {
                resultado = "KRONJUWILD".ToUpper();
            }

            if (name.ToUpper().Equals("KARRABLAST".ToUpper()))
            {
                resultado = "LAUKAPS".ToUpper();
            }
            if (name.ToUpper().Equals("ESCAVALIER".ToUpper()))
            {
                resultado = "CAVALANZAS".ToUpper();
            }

            if (name.ToUpper().Equals("FOONGUS".ToUpper()))
            {
                resultado = "TARNPIGNON".ToUpper();
            }
            if (name.ToUpper().Equals("AMOONGUSS".ToUpper()))
            {
                resultado = "HUTSASSA".ToUpper();
            }

            if (name.ToUpper().Equals("FRILLISH".ToUpper()))
            {
                resultado = "QUABBEL".ToUpper();
            }
            if (name.ToUpper().Equals("JELLICENT".ToUpper()))
            {
                resultado = "APOQUALLYP".ToUpper();
            }

            if (name.ToUpper().Equals("ALOMOMOLA".ToUpper()))
            {
                resultado = "MAMOLIDA".ToUpper();
            }

            if (name.ToUpper().Equals("JOLTIK".ToUpper()))
            {
                resultado = "WATTZAPF".ToUpper();
            }
            if (name.ToUpper().Equals("GALVANTULA".ToUpper()))
            {
                resultado = "VOLTULA".ToUpper();
            }

            if (name.ToUpper().Equals("FERROSEED".ToUpper()))
            {
                resultado = "KASTADUR".ToUpper();
            }
            if (name.ToUpper().Equals("FERROTHORN".ToUpper()))
            {
                resultado = "TENTANTEL".ToUpper();
            }

            if (name.ToUpper().Equals("KLINK".ToUpper()))
            {
                resultado = "KLIKK".ToUpper();
            }
            if (name.ToUpper().Equals("KLANG".ToUpper()))
            {
                resultado = "KLIKLAK".ToUpper();
            }
            if (name.ToUpper().Equals("KLINKLANG".ToUpper()))
            {
                resultado = "KLIKDIKLAK".ToUpper();
            }

            if (name.ToUpper().Equals("TYNAMO".ToUpper()))
            {
                resultado = "ZAPPLARDIN".ToUpper();
            }
            if (name.ToUpper().Equals("EELEKTRIK".ToUpper()))
            {
                resultado = "ZAPPLALEK".ToUpper();
            }
            if (name.ToUpper().Equals("EELEKTROSS".ToUpper()))
            {
                resultado = "ZAPPLARANG".ToUpper();
            }

            if (name.ToUpper().Equals("ELGYEM".ToUpper()))
            {
                resultado = "PYGRAULON".ToUpper();
            }
            if (name.ToUpper().Equals("BEHEEYEM".ToUpper()))
            {
                resultado = "MEGALON".ToUpper();
            }

            if (name.ToUpper().Equals("LITWICK".ToUpper()))
            {
                resultado = "LICHTEL".ToUpper();
            }
            if (name.ToUpper().Equals("LAMPENT".ToUpper()))
            {
                resultado = "LATERNECTO".ToUpper();
            }
            if (name.ToUpper().Equals("CHANDELURE".ToUpper()))
            {
                resultado = "SKELABRA".ToUpper();
            }

            if (name.ToUpper().Equals("AXEW".ToUpper()))
            {
                resultado = "MILZA".ToUpper();
            }
            if (name.ToUpper().Equals("FRAXURE".ToUpper()))
            {
                resultado = "SHARFAX".ToUpper();
            }
            if (name.ToUpper().Equals("HAXORUS".ToUpper()))
            {
                resultado = "MAXAX".ToUpper();
            }

            if (name.ToUpper().Equals("CUBCHOO".ToUpper()))
            {
                resultado = "PETZNIEF".ToUpper();
            }
            if (name.ToUpper().Equals("BEARTIC".ToUpper()))
            {
                resultado = "SIBERIO".ToUpper();
            }

            if (name.ToUpper().Equals("CRYOGONAL".ToUpper()))
            {
                resultado = "FRIGOMETRI".ToUpper();
            }

            if (name.ToUpper().Equals("SHELMET".ToUpper()))
            {
                resultado = "SCHNUTHELM".ToUpper();
            }
            if (name.ToUpper().Equals("ACCELGOR".ToUpper()))
            {
                resultado = "HYDRAGIL".ToUpper();
            }

            if (name.ToUpper().Equals("STUNFISK".ToUpper()))
            {
                resultado = "FLUNSCHLIK".ToUpper();
            }

            if (name.ToUpper().Equals("MIENFOO".ToUpper()))
            {
                resultado = "LIN-FU".ToUpper();
            }
            if (name.ToUpper().Equals("MIENSHAO".ToUpper()))
            {
                resultado = "WIE-SHU".ToUpper();
            }

            if (name.ToUpper().Equals("DRUDDIGON".ToUpper()))
            {
                resultado = "SHARDRAGO".ToUpper();
            }

            if (name.ToUpper().Equals("GOLETT".ToUpper()))
            {
                resultado = "GOLBIT".ToUpper();
            }
            if (name.ToUpper().Equals("GOLURK".ToUpper()))
            {
                resultado = "GOLGANTES".ToUpper();
            }

            if (name.ToUpper().Equals("PAWNIARD".ToUpper()))
            {
                resultado = "GLADIANTRI".ToUpper();
            }
            if (name.ToUpper().Equals("BISHARP".ToUpper()))
            {
                resultado = "CAESURIO".ToUpper();
            }

            if (name.ToUpper().Equals("BOUFFALANT".ToUpper()))
            {
                resultado = "BISOFANK".ToUpper();
            }
            if (name.ToUpper().Equals("RUFFLET".ToUpper()))
            {
                resultado = "GERONIMATZ".ToUpper();
            }
            if (name.ToUpper().Equals("BRAVIARY".ToUpper()))
            {
                resultado = "WASHAKWIL".ToUpper();
            }

            if (name.ToUpper().Equals("VULLABY".ToUpper()))
            {
                resultado = "SKALLYK".ToUpper();
            }
            if (name.ToUpper().Equals("MANDIBUZZ".ToUpper()))
            {
                resultado = "GRYPHELDIS".ToUpper();
            }

            if (name.ToUpper().Equals("HEATMOR".ToUpper()))
            {
                resultado = "FURNIFRAß".ToUpper();
            }

            if (name.ToUpper().Equals("DURANT".ToUpper()))
            {
                resultado = "FERMICULA".ToUpper();
            }

            if (name.ToUpper().Equals("DEINO".ToUpper()))
            {
                resultado = "KAPUNO".ToUpper();
            }
            if (name.ToUpper().Equals("ZWEILOUS".ToUpper()))
            {
                resultado = "DUODINO".ToUpper();
            }
            if (name.ToUpper().Equals("HYDREIGON".ToUpper()))
            {
                resultado = "TRIKEPHALO".ToUpper();
            }

            if (name.ToUpper().Equals("LARVESTA".ToUpper()))
            {
                resultado = "IGNIVOR".ToUpper();
            }
            if (name.ToUpper().Equals("VOLCARONA".ToUpper()))
            {
                resultado = "RAMOTH".ToUpper();
            }

            if (name.ToUpper().Equals("COBALION".ToUpper()))
            {
                resultado = "KOBALIUM".ToUpper();
            }

            if (name.ToUpper().Equals("TERRAKION".ToUpper()))
            {
                resultado = "TERRAKIUM".ToUpper();
            }

            if (name.ToUpper().Equals("VIRIZION".ToUpper()))
            {
                resultado = "VIRIDIUM".ToUpper();
            }

            if (name.ToUpper().Equals("TORNADUS".ToUpper()))
            {
                resultado = "BOREOS".ToUpper();
            }

            if (name.ToUpper().Equals("THUNDURUS".ToUpper()))
            {
                resultado = "VOLTOLOS".ToUpper();
            }

            if (name.ToUpper().Equals("LANDORUS".ToUpper()))
            {
                resultado = "DEMETEROS".ToUpper();
            }

            if (name.ToUpper().Equals("CHESPIN".ToUpper()))
            {
                resultado = "IGAMARO".ToUpper();
            }
            if (name.ToUpper().Equals("QUILLADIN".ToUpper()))
            {
                resultado = "IGASTARNISH".ToUpper();
            }

            if (name.ToUpper().Equals("CHESNAUGHT".ToUpper()))
            {
                resultado = "BRIGARON".ToUpper();
            }

            if (name.ToUpper().Equals("FENNEKIN".ToUpper()))
            {
                resultado = "FYNX".ToUpper();
            }
            if (name.ToUpper().Equals("BRAIXEN".ToUpper()))
            {
                resultado = "RUTENA".ToUpper();
            }

            if (name.ToUpper().Equals("DELPHOX".ToUpper()))
            {
                resultado = "FENNEXIS".ToUpper();
            }

            if (name.ToUpper().Equals("FROAKIE".ToUpper()))
            {
                resultado = "FROXY".ToUpper();
            }
            if (name.ToUpper().Equals("FROGADIER".ToUpper()))
            {
                resultado = "AMPHIZEL".ToUpper();
            }
            if (name.ToUpper().Equals("GRENINJA".ToUpper()))
            {
                resultado = "QUAJUTSU".ToUpper();
            }

            if (name.ToUpper().Equals("BUNNELBY".ToUpper()))
            {
                resultado = "SCOPPEL".ToUpper();
            }
            if (name.ToUpper().Equals("DIGGERSBY".ToUpper()))
            {
                resultado = "GREBBIT".ToUpper();
            }

            if (name.ToUpper().Equals("FLETCHLING".ToUpper()))
            {
                resultado = "DARTIRI".ToUpper();
            }
            if (name.ToUpper().Equals("FLETCHINDER".ToUpper()))
            {
                resultado = "DARTIGNIS".ToUpper();
            }

            if (name.ToUpper().Equals("TALONFLAME".ToUpper()))
            {
                resultado = "FIARO".ToUpper();
            }

            if (name.ToUpper().Equals("SCATTERBUG".ToUpper()))
            {
                resultado = "PURMEL".ToUpper();
            }
            if (name.ToUpper().Equals("SPEWPA".ToUpper()))
            {
                resultado = "PUPONCHO".ToUpper();
            }

            if (name.ToUpper().Equals("LITLEO".ToUpper()))
            {
                resultado = "LEUFEO".ToUpper();
            }
            if (name.ToUpper().Equals("PYROAR".ToUpper()))
            {
                resultado = "PYROLEO".ToUpper();
            }

            if (name.ToUpper().Equals("SKIDDO".ToUpper()))
            {
                resultado = "MÄHIKEL".ToUpper();
            }
            if (name.ToUpper().Equals("GOGOAT".ToUpper()))
            {
                resultado = "CHEVRUMM".ToUpper();
            }

            if (name.ToUpper().Equals("PANCHAM".ToUpper()))
            {
                resultado = "PAM-PAM".ToUpper();
            }
            if (name.ToUpper().Equals("PANGORO".ToUpper()))
            {
                resultado = "PANDAGRO".ToUpper();
            }

            if (name.ToUpper().Equals("FURFROU".ToUpper()))
            {
                resultado = "COIFFWAFF".ToUpper();
            }

            if (name.ToUpper().Equals("ESPURR".ToUpper()))
            {
                resultado = "PSIAU".ToUpper();
            }
            if (name.ToUpper().Equals("MEOWSTIC".ToUpper()))
            {
                resultado = "PSIAUGON".ToUpper();
            }

            if (name.ToUpper().Equals("HONEDGE".ToUpper()))
            {
                resultado = "GRAMOKLES".ToUpper();
            }
            if (name.ToUpper().Equals("DOUBLADE".ToUpper()))
            {
                resultado = "DUOKLES".ToUpper();
            }
            if (name.ToUpper().Equals("AEGISLASH".ToUpper()))
            {
                resultado = "DURENGARD".ToUpper();
            }

            if (name.ToUpper().Equals("SPRITZEE".ToUpper()))
            {
                resultado = "PARFI".ToUpper();
            }
            if (name.ToUpper().Equals("AROMATISSE".ToUpper()))
            {
                resultado = "PARFINESSE".ToUpper();
            }

            if (name.ToUpper().Equals("SWIRLIX".ToUpper()))
            {
                resultado = "FLAUSCHLING".ToUpper();
            }
            if (name.ToUpper().Equals("SLURPUFF".ToUpper()))
            {
                resultado = "SABBAIONE".ToUpper();
            }

            if (name.ToUpper().Equals("INKAY".ToUpper()))
            {
                resultado = "ISCALAR".ToUpper();
            }
            if (name.ToUpper().Equals("MALAMAR".ToUpper()))
            {
                resultado = "CALAMANERO".ToUpper();
            }

            if (name.ToUpper().Equals("BINACLE".ToUpper()))
            {
                resultado = "BITHORA".ToUpper();
            }
            if (name.ToUpper().Equals("BARBARACLE".ToUpper()))
            {
                resultado = "THANATHORA".ToUpper();
            }

            if (name.ToUpper().Equals("SKRELP".ToUpper()))
            {
                resultado = "ALGITT".ToUpper();
            }
            if (name.ToUpper().Equals("DRAGALGE".ToUpper()))
            {
                resultado = "TANDRAK".ToUpper();
            }

            if (name.ToUpper().Equals("CLAUNCHER".ToUpper()))
            {
                resultado = "SCAMPISTO".ToUpper();
            }
            if (name.ToUpper().Equals("CLAWITZER".ToUpper()))
            {
                resultado = "WUMMER".ToUpper();
            }

            if (name.ToUpper().Equals("HELIOPTILE".ToUpper()))
            {
                resultado = "EGUANA".ToUpper();
            }
            if (name.ToUpper().Equals("HELIOLISK".ToUpper()))
            {
                resultado = "ELEZARD".ToUpper();
            }

            if (name.ToUpper().Equals("TYRUNT".ToUpper()))
            {
                resultado = "BALGORAS".ToUpper();
            }
            if (name.ToUpper().Equals("TYRANTRUM".ToUpper()))
            {
                resultado = "MONARGORAS".ToUpper();
            }

            if (name.ToUpper().Equals("AMAURA".ToUpper()))
            {
                resultado = "AMARINO".ToUpper();
            }
            if (name.ToUpper().Equals("AURORUS".ToUpper()))
            {
                resultado = "AMAGARGA".ToUpper();
            }

            if (name.ToUpper().Equals("SYLVEON".ToUpper()))
            {
                resultado = "FEELINARA".ToUpper();
            }

            if (name.ToUpper().Equals("HAWLUCHA".ToUpper()))
            {
                resultado = "RESLADERO".ToUpper();
            }

            if (name.ToUpper().Equals("CARBINK".ToUpper()))
            {
                resultado = "ROCARA".ToUpper();
            }

            if (name.ToUpper().Equals("GOOMY".ToUpper()))
            {
                resultado = "VISCORA".ToUpper();
            }
            if (name.ToUpper().Equals("SLIGGOO".ToUpper()))
            {
                resultado = "VISCARGOT".ToUpper();
            }
            if (name.ToUpper().Equals("GOODRA".ToUpper()))
            {
                resultado = "VISCOGON".ToUpper();
            }

            if (name.ToUpper().Equals("KLEFKI".ToUpper()))
            {
                resultado = "CLAVION".ToUpper();
            }

            if (name.ToUpper().Equals("PHANTUMP".ToUpper()))
            {
                resultado = "PARAGONI".ToUpper();
            }
            if (name.ToUpper().Equals("TREVENANT".ToUpper()))
            {
                resultado = "TROMBORK".ToUpper();
            }

            if (name.ToUpper().Equals("PUMPKABOO".ToUpper()))
            {
                resultado = "IRRBIS".ToUpper();
            }
            if (name.ToUpper().Equals("GOURGEIST".ToUpper()))
            {
                resultado = "PUMPDJINN".ToUpper();
            }

            if (name.ToUpper().Equals("BERGMITE".ToUpper()))
            {
                resultado = "ARKTIP".ToUpper();
            }
            if (name.ToUpper().Equals("AVALUGG".ToUpper()))
            {
                resultado = "ARKTILAS".ToUpper();
            }

            if (name.ToUpper().Equals("NOIBAT".ToUpper()))
            {
                resultado = "EF-EM".ToUpper();
            }
            if (name.ToUpper().Equals("NOIVERN".ToUpper()))
            {
                resultado = "UHAFNIR".ToUpper();
            }

            if (name.ToUpper().Equals("ROWLET".ToUpper()))
            {
                resultado = "BAUZ".ToUpper();
            }
            if (name.ToUpper().Equals("DARTRIX".ToUpper()))
            {
                resultado = "ARBORETOSS".ToUpper();
            }
            if (name.ToUpper().Equals("DECIDUEYE".ToUpper()))
            {
                resultado = "SILVARRO".ToUpper();
            }

            if (name.ToUpper().Equals("LITTEN".ToUpper()))
            {
                resultado = "FLAMIAU".ToUpper();
            }
            if (name.ToUpper().Equals("TORRACAT".ToUpper()))
            {
                resultado = "MIEZUNDER".ToUpper();
            }
            if (name.ToUpper().Equals("INCINEROAR".ToUpper()))
            {
                resultado = "FUEGRO".ToUpper();
            }

            if (name.ToUpper().Equals("POPPLIO".ToUpper()))
            {
                resultado = "ROBBALL".ToUpper();
            }
            if (name.ToUpper().Equals("BRIONNE".ToUpper()))
            {
                resultado = "MARIKECK".ToUpper();
            }
            if (name.ToUpper().Equals("PRIMARINA".ToUpper()))
            {
                resultado = "PRIMARENE".ToUpper();
            }

            if (name.ToUpper().Equals("PIKIPEK".ToUpper()))
            {
                resultado = "PEPPECK".ToUpper();
            }
            if (name.ToUpper().Equals("TRUMBEAK".ToUpper()))
            {
                resultado = "TROMPECK".ToUpper();
            }
            if (name.ToUpper().Equals("TOUCANNON".ToUpper()))
            {
                resultado = "TUKANON".ToUpper();
            }

            if (name.ToUpper().Equals("YUNGOOS".ToUpper()))
            {
                resultado = "MANGUNIOR".ToUpper();
            }
            if (name.ToUpper().Equals("GUMSHOOS".ToUpper()))
            {
                resultado = "MANGUSPEKTOR".ToUpper();
            }

            if (name.ToUpper().Equals("GRUBBIN".ToUpper()))
            {
                resultado = "MABULA".ToUpper();
            }
            if (name.ToUpper().Equals("CHARJABUG".ToUpper()))
            {
                resultado = "AKKUP".ToUpper();
            }
            if (name.ToUpper().Equals("VIKAVOLT".ToUpper()))
            {
                resultado = "DONARION".ToUpper();
            }

            if (name.ToUpper().Equals("CRABRAWLER".ToUpper()))
            {
                resultado = "KRABBOX".ToUpper();
            }
            if (name.ToUpper().Equals("CRABOMINABLE".ToUpper()))
            {
                resultado = "KRAWELL".ToUpper();
            }

            if (name.ToUpper().Equals("ORICORIO".ToUpper()))
            {
                resultado = "CHOREOGEL".ToUpper();
            }

            if (name.ToUpper().Equals("CUTIEFLY".ToUpper()))
            {
                resultado = "WOMMEL".ToUpper();
            }
            if (name.ToUpper().Equals("RIBOMBEE".ToUpper()))
            {
                resultado = "BANDELBY".ToUpper();
            }

            if (name.ToUpper().Equals("ROCKRUFF".ToUpper()))
            {
                resultado = "WUFFELS".ToUpper();
            }
            if (name.ToUpper().Equals("LYCANROC".ToUpper()))
            {
                resultado = "WOLWEROCK".ToUpper();
            }

            if (name.ToUpper().Equals("WISHIWASHI".ToUpper()))
            {
                resultado = "LUSARDIN".ToUpper();
            }

            if (name.ToUpper().Equals("MAREANIE".ToUpper()))
            {
                resultado = "GARSTELLA".ToUpper();
            }
            if (name.ToUpper().Equals("TOXAPEX".ToUpper()))
            {
                resultado = "AGGROSTELLA".ToUpper();
            }

            if (name.ToUpper().Equals("MUDBRAY".ToUpper()))
            {
                resultado = "PAMPULI".ToUpper();
            }
            if (name.ToUpper().Equals("MUDSDALE".ToUpper()))
            {
                resultado = "PAMPROSS".ToUpper();
            }

            if (name.ToUpper().Equals("DEWPIDER".ToUpper()))
            {
                resultado = "ARAQUA".ToUpper();
            }
            if (name.ToUpper().Equals("ARAQUANID".ToUpper()))
            {
                resultado = "ARANESTRO".ToUpper();
            }

            if (name.ToUpper().Equals("FOMANTIS".ToUpper()))
            {
                resultado = "IMANTIS".ToUpper();
            }
            if (name.ToUpper().Equals("LURANTIS".ToUpper()))
            {
                resultado = "MANTIDEA".ToUpper();
            }

            if (name.ToUpper().Equals("MORELULL".ToUpper()))
            {
                resultado = "BUBUNGUS".ToUpper();
            }
            if (name.ToUpper().Equals("SHIINOTIC".ToUpper()))
            {
                resultado = "LAMELLUX".ToUpper();
            }

            if (name.ToUpper().Equals("SALANDIT".ToUpper()))
            {
                resultado = "MOLUNK".ToUpper();
            }
            if (name.ToUpper().Equals("SALAZZLE".ToUpper()))
            {
                resultado = "AMFIRA".ToUpper();
            }

            if (name.ToUpper().Equals("STUFFUL".ToUpper()))
            {
                resultado = "VELURSI".ToUpper();
            }
            if (name.ToUpper().Equals("BEWEAR".ToUpper()))
            {
                resultado = "KOSTURSO".ToUpper();
            }

            if (name.ToUpper().Equals("BOUNSWEET".ToUpper()))
            {
                resultado = "FRUBBERL".ToUpper();
            }
            if (name.ToUpper().Equals("STEENEE".ToUpper()))
            {
                resultado = "FRUBAILA".ToUpper();
            }
            if (name.ToUpper().Equals("TSAREENA".ToUpper()))
            {
                resultado = "FRUYAL".ToUpper();
            }

            if (name.ToUpper().Equals("COMFEY".ToUpper()))
            {
                resultado = "CURELEI".ToUpper();
            }

            if (name.ToUpper().Equals("ORANGURU".ToUpper()))
            {
                resultado = "KOMMANDUTAN".ToUpper();
            }

            if (name.ToUpper().Equals("PASSIMIAN".ToUpper()))
            {
                resultado = "QUARTERMAK".ToUpper();
            }

            if (name.ToUpper().Equals("WIMPOD".ToUpper()))
            {
                resultado = "REIßLAUS".ToUpper();
            }
            if (name.ToUpper().Equals("GOLISOPOD".ToUpper()))
            {
                resultado = "TECTASS".ToUpper();
            }

            if (name.ToUpper().Equals("SANDYGAST".ToUpper()))
            {
                resultado = "SANKABUH".ToUpper();
            }
            if (name.ToUpper().Equals("PALOSSAND".ToUpper()))
            {
                resultado = "COLOSSAND".ToUpper();
            }

            if (name.ToUpper().Equals("PYUKUMUKU".ToUpper()))
            {
                resultado = "GUFA".ToUpper();
            }

            if (name.ToUpper().Equals("SILVALLY".ToUpper()))
            {
                resultado = "AMIGENTO".ToUpper();
            }

            if (name.ToUpper().Equals("MINIOR".ToUpper()))
            {
                resultado = "METENO".ToUpper();
            }

            if (name.ToUpper().Equals("KOMALA".ToUpper()))
            {
                resultado = "KOALELU".ToUpper();
            }

            if (name.ToUpper().Equals("TURTONATOR".ToUpper()))
            {
                resultado = "TORTUNATOR".ToUpper();
            }

            if (name.ToUpper().Equals("MIMIKYU".ToUpper()))
            {
                resultado = "MIMIGMA".ToUpper();
            }

            if (name.ToUpper().Equals("BRUXISH".ToUpper()))
            {
                resultado = "KNIRFISH".ToUpper();
            }

            if (name.ToUpper().Equals("DRAMPA".ToUpper()))
            {
                resultado = "SEN-LONG".ToUpper();
            }

            if (name.ToUpper().Equals("DHELMISE".ToUpper()))
            {
                resultado = "MORUDA".ToUpper();
            }

            if (name.ToUpper().Equals("JANGMO-O".ToUpper()))
            {
                resultado = "MINIRAS".ToUpper();
            }
            if (name.ToUpper().Equals("HAKAMO-O".ToUpper()))
            {
                resultado = "MEDIRAS".ToUpper();
            }
            if (name.ToUpper().Equals("KOMMO-O".ToUpper()))
            {
                resultado = "GRANDIRAS".ToUpper();
            }

            if (name.ToUpper().Equals("TAPUKOKO".ToUpper()))
            {
                resultado = "KAPU-RIKI".ToUpper();
            }
            if (name.ToUpper().Equals("TAPULELE".ToUpper()))
            {
                resultado = "KAPU-FALA".ToUpper();
            }
            if (name.ToUpper().Equals("TAPUBULU".ToUpper()))
            {
                resultado = "KAPU-TORO".ToUpper();
            }
            if (name.ToUpper().Equals("TAPUFINI".ToUpper()))
            {
                resultado = "KAPU-KIME".ToUpper();
            }

            if (name.ToUpper().Equals("COSMOEM".ToUpper()))
            {
                resultado = "COSMOVUM".ToUpper();
            }

            if (name.ToUpper().Equals("NIHILEGO".ToUpper()))
            {
                resultado = "ANEGO".ToUpper();
            }

            if (name.ToUpper().Equals("BUZZWOLE".ToUpper()))
            {
                resultado = "MASSKITO".ToUpper();
            }

            if (name.ToUpper().Equals("PHEROMOSA".ToUpper()))
            {
                resultado = "SCHABELLE".ToUpper();
            }

            if (name.ToUpper().Equals("XURKITREE".ToUpper()))
            {
                resultado = "VOLTRIANT".ToUpper();
            }

            if (name.ToUpper().Equals("CELESTEELA".ToUpper()))
            {
                resultado = "KAGURON".ToUpper();
            }

            if (name.ToUpper().Equals("KARTANA".ToUpper()))
            {
                resultado = "KATAGAMI".ToUpper();
            }

            if (name.ToUpper().Equals("GUZZLORD".ToUpper()))
            {
                resultado = "SCHLINGKING".ToUpper();
            }
        }

        if (EN.en.iDatos.idioma.Equals("POL"))
        {

            //POLACO
        }
        if (EN.en.iDatos.idioma.Equals("ES"))
        {

            //CASTELLANO
            if (name.ToUpper().Equals("TYPENULL".ToUpper()))
            {
                resultado = "CÓDIGOCERO".ToUpper();
            }
        }
        if (EN.en.iDatos.idioma.Equals("ITA"))
        {
            //ITALIANO
            if (name.ToUpper().Equals("TYPENULL".ToUpper()))
            {
                resultado = "TIPOZERO".ToUpper();
            }
        }


        return resultado;
    }

    internal string dameNombreIngles(string name, char separador)
    {
        return name.Split(separador)[0];
    }
    internal void SetIdioma(string idioma)
    {
        // creamos el objeto BinaryFormatter
        BinaryFormatter bf = new BinaryFormatter();
        // creamos la estructura de archivos para guardar la informacion
        FileStream FSvista = File.OpenWrite(this.rutaArchivo);
        this.iDatos.idioma = idioma;
        bf.Serialize(FSvista, iDatos);
        FSvista.Close();
    }
}

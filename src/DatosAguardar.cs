/*
 * Holds game progress kept separately for seven generations, numbered 1 to 7 in field names:
 * medal, attempt and hint counters, mute flags, owned item lists, letter lists and a quiz order of
 * pokemon. On construction, each generation's quiz list is filled with a random permutation of the
 * matching list from a baseDatosItens instance, so each new object gets its own order. The query
 * methods only read this state. dameNumQuiz counts answered entries, loTengo and getCantidad
 * search item lists by id, and damePos maps a pokemon back to its index in the unshuffled source
 * list by name. Each per-generation method repeats the same loop over a different field, so a
 * change to one generation needs the same change in the other six.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class DatosAguardar
{
    /// <summary>
    /// Medal counters per generation, plus a single puntos total shared by all of them; all start
    /// at zero, so a newly constructed object carries no progress.
    /// </summary>
    public int medalla1Gen = 0, medalla2Gen = 0, medalla3Gen = 0, medalla4Gen = 0, medalla5Gen = 0, medalla6Gen = 0, medalla7Gen = 0, puntos=0;
    public bool MuteM, MuteE;
    /// <summary>
    /// Attempt counters per generation, plus coordenadaM stored alongside them; no method in this
    /// class reads any of these.
    /// </summary>
    public int intentos1Gen=0, intentos2Gen=0, intentos3Gen=0, intentos4Gen=0, intentos5Gen=0, intentos6Gen=0, intentos7Gen = 0, coordenadaM=0;

    /// <summary>
    /// Two int slots per generation, both starting at zero and only held here.
    /// </summary>
    public int tipo1Gen1 = 0, tipo1Gen2 = 0;
    public int tipo2Gen1 = 0, tipo2Gen2 = 0;
    public int tipo3Gen1 = 0, tipo3Gen2 = 0;
    public int tipo4Gen1 = 0, tipo4Gen2 = 0;
    public int tipo5Gen1 = 0, tipo5Gen2 = 0;
    public int tipo6Gen1 = 0, tipo6Gen2 = 0;
    public int tipo7Gen1 = 0, tipo7Gen2 = 0;

    /// <summary>
    /// Owned items per generation. Entries need not be unique by id: getCantidadNGen counts
    /// repeated ids, while loTengoNGen only checks for at least one.
    /// </summary>
    public List<iten> listaItens1Gen = new List<iten>();
    public List<iten> listaItens2Gen = new List<iten>();
    public List<iten> listaItens3Gen = new List<iten>();
    public List<iten> listaItens4Gen = new List<iten>();
    public List<iten> listaItens5Gen = new List<iten>();
    public List<iten> listaItens6Gen = new List<iten>();
    public List<iten> listaItens7Gen = new List<iten>();
    /// <summary>
    /// These start at 1, not 0. The first has no numeric suffix, while the rest run from 2 to 7.
    /// </summary>
    public int restantes = 1, restantes2=1, restantes3=1, restantes4=1, restantes5=1, restantes6=1, restantes7=1;

	/// <summary>
	/// Start at -1 rather than 0, a value no list index can take.
	/// </summary>
	public int pokemonActivo1Gen=-1, pokemonActivo2Gen=-1, pokemonActivo3Gen=-1, pokemonActivo4Gen=-1, pokemonActivo5Gen=-1, pokemonActivo6Gen=-1, pokemonActivo7Gen=-1;

    /// <summary>
    /// Letter lists per generation, empty on construction; this class only stores them.
    /// </summary>
    public List<string> letras1Gen = new List<string>();
    public List<string> letras2Gen = new List<string>();
    public List<string> letras3Gen = new List<string>();
    public List<string> letras4Gen = new List<string>();
    public List<string> letras5Gen = new List<string>();
    public List<string> letras6Gen = new List<string>();
    public List<string> letras7Gen = new List<string>();


    /// <summary>
    /// A separate set of letter lists per generation, also empty on construction and not touched by
    /// any method here.
    /// </summary>
    public List<string> letras1GenQuiz = new List<string>();
    public List<string> letras2GenQuiz = new List<string>();
    public List<string> letras3GenQuiz = new List<string>();
    public List<string> letras4GenQuiz = new List<string>();
    public List<string> letras5GenQuiz = new List<string>();
    public List<string> letras6GenQuiz = new List<string>();
    public List<string> letras7GenQuiz = new List<string>();


    /// <summary>
    /// Hint values start at -1. The type hint for generation 1, pista1GenTipo, is declared on this
    /// line, while the type hints for generations 2 to 7 are declared below.
    /// </summary>
    public int pistaLetra1Gen = -1, pistaLetra1Gen2=-1, pista1GenTipo = -1;
    public int pistaLetra2Gen = -1, pistaLetra2Gen2 = -1;
    public int pistaLetra3Gen = -1, pistaLetra3Gen2 = -1;
    public int pistaLetra4Gen = -1, pistaLetra4Gen2 = -1;
    public int pistaLetra5Gen = -1, pistaLetra5Gen2 = -1;
    public int pistaLetra6Gen = -1, pistaLetra6Gen2 = -1;
    public int pistaLetra7Gen = -1, pistaLetra7Gen2 = -1;
    public int pista2GenTipo = -1;
    public int pista3GenTipo = -1;
    public int pista4GenTipo = -1;
    public int pista5GenTipo = -1;
    public int pista6GenTipo = -1;
    public int pista7GenTipo = -1;


    /// <summary>
    /// Quiz order per generation, filled by the constructor with a random permutation of the
    /// matching source list; dameNumQuiz counts the acertado flags on these entries.
    /// </summary>
    public List<pokemon> listaPokemonQuiz1Gen = new List<pokemon>();
    public List<pokemon> listaPokemonQuiz2Gen = new List<pokemon>();
    public List<pokemon> listaPokemonQuiz3Gen = new List<pokemon>();
    public List<pokemon> listaPokemonQuiz4Gen = new List<pokemon>();
    public List<pokemon> listaPokemonQuiz5Gen = new List<pokemon>();
    public List<pokemon> listaPokemonQuiz6Gen = new List<pokemon>();
    public List<pokemon> listaPokemonQuiz7Gen = new List<pokemon>();
	

    /// <summary>
    /// Source of the per-generation pokemon lists. The constructor shuffles from it, and
    /// damePosNGen searches it in its own unshuffled order.
    /// </summary>
    private baseDatosItens bdi = new baseDatosItens();

	/// <summary>
	/// Each of the seven blocks below runs the same two steps. First it copies the source list into
	/// a temporary list. Then it repeatedly picks a random position, appends that entry to the quiz
	/// list and removes it from the temporary list, so each source entry lands in the quiz list
	/// exactly once.
	/// </summary>
	public DatosAguardar()
	{
		// The copy lets the loop drain pkLis1 by removal without changing bdi's list.
		List<pokemon> pkLis1 = new List<pokemon>();
        for (int i = 0; i < bdi.PokemonExistntes1Gen.Count; i++)
        {
            pkLis1.Add(bdi.PokemonExistntes1Gen[i]);
        }
        System.Random rng = new System.Random();
        // An empty source list skips this loop and leaves the quiz list empty.
        while (pkLis1.Count > 0)
        {
            // Next excludes its upper bound, so indice is always a valid position in the shrinking
            // list. Example with [A, B, C]: indice 1 takes B, leaving [A, C]; indice 0 takes A,
            // leaving [C]; indice 0 takes C, giving the order B, A, C.
            int indice = rng.Next(0, pkLis1.Count);
            listaPokemonQuiz1Gen.Add(pkLis1[indice]);
            pkLis1.RemoveAt(indice);
        }

        // A fresh temporary list is started for each generation, and the same copy-then-draw steps
        // follow for generations 2 to 7.
        pkLis1 = new List<pokemon>();
        for (int i = 0; i < bdi.PokemonExistntes2Gen.Count; i++)
        {
            pkLis1.Add(bdi.PokemonExistntes2Gen[i]);
        }
        rng = new System.Random();
        while (pkLis1.Count > 0)
        {
            int indice = rng.Next(0, pkLis1.Count);
            listaPokemonQuiz2Gen.Add(pkLis1[indice]);
            pkLis1.RemoveAt(indice);
        }


        pkLis1 = new List<pokemon>();
        for (int i = 0; i < bdi.PokemonExistntes3Gen.Count; i++)
        {
            pkLis1.Add(bdi.PokemonExistntes3Gen[i]);
        }
        rng = new System.Random();
        while (pkLis1.Count > 0)
        {
            int indice = rng.Next(0, pkLis1.Count);
            listaPokemonQuiz3Gen.Add(pkLis1[indice]);
            pkLis1.RemoveAt(indice);
        }

        pkLis1 = new List<pokemon>();
        for (int i = 0; i < bdi.PokemonExistntes4Gen.Count; i++)
        {
            pkLis1.Add(bdi.PokemonExistntes4Gen[i]);
        }
        rng = new System.Random();
        while (pkLis1.Count > 0)
        {
            int indice = rng.Next(0, pkLis1.Count);
            listaPokemonQuiz4Gen.Add(pkLis1[indice]);
            pkLis1.RemoveAt(indice);
        }


        pkLis1 = new List<pokemon>();
        for (int i = 0; i < bdi.PokemonExistntes5Gen.Count; i++)
        {
            pkLis1.Add(bdi.PokemonExistntes5Gen[i]);
        }
        rng = new System.Random();
        while (pkLis1.Count > 0)
        {
            int indice = rng.Next(0, pkLis1.Count);
            listaPokemonQuiz5Gen.Add(pkLis1[indice]);
            pkLis1.RemoveAt(indice);
        }



        pkLis1 = new List<pokemon>();
        for (int i = 0; i < bdi.PokemonExistntes6Gen.Count; i++)
        {
            pkLis1.Add(bdi.PokemonExistntes6Gen[i]);
        }
        rng = new System.Random();
        while (pkLis1.Count > 0)
        {
            int indice = rng.Next(0, pkLis1.Count);
            listaPokemonQuiz6Gen.Add(pkLis1[indice]);
            pkLis1.RemoveAt(indice);
        }


        pkLis1 = new List<pokemon>();
        for (int i = 0; i < bdi.PokemonExistntes7Gen.Count; i++)
        {
            pkLis1.Add(bdi.PokemonExistntes7Gen[i]);
        }
        rng = new System.Random();
        while (pkLis1.Count > 0)
        {
            int indice = rng.Next(0, pkLis1.Count);
            listaPokemonQuiz7Gen.Add(pkLis1[indice]);
            pkLis1.RemoveAt(indice);
        }
    }

    /// <summary>
    /// Counts the entries with acertado set in the quiz list for the given generation. Example: if
    /// generation 2's list holds five entries and two are marked, it returns 2. A number outside 1
    /// to 7 matches no branch and returns 0.
    /// </summary>
    public int dameNumQuiz(int generacion)
    {
        int i = 0;
        if (generacion == 1)
        {
            for (int j = 0; j < listaPokemonQuiz1Gen.Count; j ++)
            {
                if (listaPokemonQuiz1Gen[j].acertado)
                    i++;

            }
        }
        if (generacion == 2)
        {
            for (int j = 0; j < listaPokemonQuiz2Gen.Count; j++)
            {
                if (listaPokemonQuiz2Gen[j].acertado)
                    i++;

            }
        }
        if (generacion == 3)
        {
            for (int j = 0; j < listaPokemonQuiz3Gen.Count; j++)
            {
                if (listaPokemonQuiz3Gen[j].acertado)
                    i++;

            }
        }
        if (generacion == 4)
        {
            for (int j = 0; j < listaPokemonQuiz4Gen.Count; j++)
            {
                if (listaPokemonQuiz4Gen[j].acertado)
                    i++;

            }
        }
        if (generacion == 5)
        {
            for (int j = 0; j < listaPokemonQuiz5Gen.Count; j++)
            {
                if (listaPokemonQuiz5Gen[j].acertado)
                    i++;

            }
        }
        if (generacion == 6)
        {
            for (int j = 0; j < listaPokemonQuiz6Gen.Count; j++)
            {
                if (listaPokemonQuiz6Gen[j].acertado)
                    i++;

            }
        }
        if (generacion == 7)
        {
            for (int j = 0; j < listaPokemonQuiz7Gen.Count; j++)
            {
                if (listaPokemonQuiz7Gen[j].acertado)
                    i++;

            }
        }
        return i;
    }

    /// <summary>
    /// Returns true as soon as one item with the given id is found in generation 1's list; an empty
    /// list or no match gives false. loTengo2Gen to loTengo7Gen repeat this against their own
    /// lists.
    /// </summary>
    public bool loTengo1Gen(int id)
    {
        bool tengoloYo = false;
        for (int j = 0; j < listaItens1Gen.Count; j++)
        {
            if (listaItens1Gen[j].id == id)
            {
                tengoloYo = true;
                break;
            }
        }
        return tengoloYo;
    }

    public bool loTengo2Gen(int id)
    {
        bool tengoloYo = false;
        for (int j = 0; j < listaItens2Gen.Count; j++)
        {
            if (listaItens2Gen[j].id == id)
            {
                tengoloYo = true;
                break;
            }
        }
        return tengoloYo;
    }

    public bool loTengo3Gen(int id)
    {
        bool tengoloYo = false;
        for (int j = 0; j < listaItens3Gen.Count; j++)
        {
            if (listaItens3Gen[j].id == id)
            {
                tengoloYo = true;
                break;
            }
        }
        return tengoloYo;
    }

    public bool loTengo4Gen(int id)
    {
        bool tengoloYo = false;
        for (int j = 0; j < listaItens4Gen.Count; j++)
        {
            if (listaItens4Gen[j].id == id)
            {
                tengoloYo = true;
                break;
            }
        }
        return tengoloYo;
    }

    public bool loTengo5Gen(int id)
    {
        bool tengoloYo = false;
        for (int j = 0; j < listaItens5Gen.Count; j++)
        {
            if (listaItens5Gen[j].id == id)
            {
                tengoloYo = true;
                break;
            }
        }
        return tengoloYo;
    }

    public bool loTengo6Gen(int id)
    {
        bool tengoloYo = false;
        for (int j = 0; j < listaItens6Gen.Count; j++)
        {
            if (listaItens6Gen[j].id == id)
            {
                tengoloYo = true;
                break;
            }
        }
        return tengoloYo;
    }

    public bool loTengo7Gen(int id)
    {
        bool tengoloYo = false;
        for (int j = 0; j < listaItens7Gen.Count; j++)
        {
            if (listaItens7Gen[j].id == id)
            {
                tengoloYo = true;
                break;
            }
        }
        return tengoloYo;
    }

    /// <summary>
    /// Counts every entry with the given id rather than stopping at the first, so repeated entries
    /// add up to a quantity. Example: ids 3, 5, 3 give 2 for id 3 and 0 for id 4. getCantidad2Gen
    /// to getCantidad7Gen do the same on their own lists.
    /// </summary>
    public int getCantidad1Gen(int id)
    {
        int i = 0;
        for (int j = 0; j < listaItens1Gen.Count; j++)
        {
            if (listaItens1Gen[j].id == id)
            {
                i+=1;
            }
        }
        return i;
    }

    public int getCantidad2Gen(int id)
    {
        int i = 0;
        for (int j = 0; j < listaItens2Gen.Count; j++)
        {
            if (listaItens2Gen[j].id == id)
            {
                i += 1;
            }
        }
        return i;
    }

    public int getCantidad3Gen(int id)
    {
        int i = 0;
        for (int j = 0; j < listaItens3Gen.Count; j++)
        {
            if (listaItens3Gen[j].id == id)
            {
                i += 1;
            }
        }
        return i;
    }

    public int getCantidad4Gen(int id)
    {
        int i = 0;
        for (int j = 0; j < listaItens4Gen.Count; j++)
        {
            if (listaItens4Gen[j].id == id)
            {
                i += 1;
            }
        }
        return i;
    }

    public int getCantidad5Gen(int id)
    {
        int i = 0;
        for (int j = 0; j < listaItens5Gen.Count; j++)
        {
            if (listaItens5Gen[j].id == id)
            {
                i += 1;
            }
        }
        return i;
    }

    public int getCantidad6Gen(int id)
    {
        int i = 0;
        for (int j = 0; j < listaItens6Gen.Count; j++)
        {
            if (listaItens6Gen[j].id == id)
            {
                i += 1;
            }
        }
        return i;
    }

    public int getCantidad7Gen(int id)
    {
        int i = 0;
        for (int j = 0; j < listaItens7Gen.Count; j++)
        {
            if (listaItens7Gen[j].id == id)
            {
                i += 1;
            }
        }
        return i;
    }

    /// <summary>
    /// Finds the index of p in the unshuffled generation 1 source list by comparing names converted
    /// to upper case, so names differing only in letter case match; the first match wins. A null
    /// nombre on p or on a source entry throws when ToUpper is called.
    /// </summary>
    internal int damePos1Gen(pokemon p)
    {
        for (int i = 0; i < bdi.PokemonExistntes1Gen.Count; i++)
        {
            if (bdi.PokemonExistntes1Gen[i].nombre.ToUpper().Equals(p.nombre.ToUpper()))
            {
                return i;
            }
        }
        // With no match the method returns 0, the same value as a match on the first entry, so
        // callers cannot tell the two apart.
        return 0;
    }

    /// <summary>
    /// Same lookup against generation 2's source list, with the same 0 result when nothing matches;
    /// the methods for generations 3 to 7 follow this pattern.
    /// </summary>
    internal int damePos2Gen(pokemon p)
    {
        for (int i = 0; i < bdi.PokemonExistntes2Gen.Count; i++)
        {
            if (bdi.PokemonExistntes2Gen[i].nombre.ToUpper().Equals(p.nombre.ToUpper()))
            {
                return i;
            }
        }
        return 0;
    }

    internal int damePos3Gen(pokemon p)
    {
        for (int i = 0; i < bdi.PokemonExistntes3Gen.Count; i++)
        {
            if (bdi.PokemonExistntes3Gen[i].nombre.ToUpper().Equals(p.nombre.ToUpper()))
            {
                return i;
            }
        }
        return 0;
    }

    internal int damePos4Gen(pokemon p)
    {
        for (int i = 0; i < bdi.PokemonExistntes4Gen.Count; i++)
        {
            if (bdi.PokemonExistntes4Gen[i].nombre.ToUpper().Equals(p.nombre.ToUpper()))
            {
                return i;
            }
        }
        return 0;
    }


    internal int damePos5Gen(pokemon p)
    {
        for (int i = 0; i < bdi.PokemonExistntes5Gen.Count; i++)
        {
            if (bdi.PokemonExistntes5Gen[i].nombre.ToUpper().Equals(p.nombre.ToUpper()))
            {
                return i;
            }
        }
        return 0;
    }

    internal int damePos6Gen(pokemon p)
    {
        for (int i = 0; i < bdi.PokemonExistntes6Gen.Count; i++)
        {
            if (bdi.PokemonExistntes6Gen[i].nombre.ToUpper().Equals(p.nombre.ToUpper()))
            {
                return i;
            }
        }
        return 0;
    }

    /// <summary>
    /// The generation 7 version, searching PokemonExistntes7Gen in its stored order.
    /// </summary>
    internal int damePos7Gen(pokemon p)
    {
        for (int i = 0; i < bdi.PokemonExistntes7Gen.Count; i++)
        {
            if (bdi.PokemonExistntes7Gen[i].nombre.ToUpper().Equals(p.nombre.ToUpper()))
            {
                return i;
            }
        }
        return 0;
    }
}


/// <summary>
/// Record for one pokemon: its name, two int type codes and an answered flag. It is marked
/// serializable so it can be stored inside DatosAguardar's lists.
/// </summary>
[System.Serializable]
public class pokemon
{
    public string nombre;
    public int tipo1, tipo2;
    /// <summary>
    /// Not set by the constructor, so a new instance starts with false; dameNumQuiz counts entries
    /// where it is true.
    /// </summary>
    public bool acertado;
    public pokemon(string nombreeP, int tipo1, int tipo2)
    {
        nombre = nombreeP;
        this.tipo1 = tipo1;
        this.tipo2 = tipo2;
    }

}

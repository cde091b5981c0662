/// <summary>
/// Whether the rating prompt may still be shown, and the count of correct answers that paces it.
/// </summary>
[System.Serializable]
public class DatosValora
{
    public bool valorar = true;
    public int acertados;
}

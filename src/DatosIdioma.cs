/// <summary>
/// The chosen language code; empty means none chosen yet, so the picker shows.
/// </summary>
[System.Serializable]
public class DatosIdioma
{
    public string idioma = string.Empty;
}

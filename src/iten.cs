/// <summary>
/// A collected creature: its index in the generation's list.
/// </summary>
[System.Serializable]
public class iten
{
    public int id;
}

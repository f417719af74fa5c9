/// <summary>
/// Declares an empty public class with no members, so its instances hold no state.
/// </summary>
public class TroopsData
{
}

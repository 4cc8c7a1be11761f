/// <summary>
/// Single member None, value 0; the tests treat -1 as no placeholder.
/// </summary>
public enum PlaceholderName
{
    None
}

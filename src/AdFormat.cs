/// <summary>
/// Ad format kinds; its single member INTERSTITIAL has value 0.
/// </summary>
public enum AdFormat
{
    INTERSTITIAL
}

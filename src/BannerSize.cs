/// <summary>
/// Declares no members; the tests pass default(BannerSize), the value 0.
/// </summary>
public enum BannerSize
{
}

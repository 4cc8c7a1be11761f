/// <summary>
/// Declares no members, so callers pass default(BannerPosition), which is 0.
/// </summary>
public enum BannerPosition
{
}

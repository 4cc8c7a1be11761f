/// <summary>
/// Declares no members; default(AdNetworkName) is the unnamed value 0.
/// </summary>
public enum AdNetworkName
{
}

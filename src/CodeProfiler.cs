/// <summary>
/// Declares no members, leaving only the implicit parameterless constructor.
/// </summary>
public class CodeProfiler
{
}

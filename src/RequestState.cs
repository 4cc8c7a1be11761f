/// <summary>
/// Single member Idle, value 0, so unset fields of this type read Idle.
/// </summary>
public enum RequestState
{
    Idle
}

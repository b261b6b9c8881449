/// <summary>
/// Holds DeadType, whose FrontColliderDead value GameData records after a front-wall hit.
/// </summary>
public class EnumDataDef
{
    public enum DeadType
    {
        None,
        FrontColliderDead,
    }
}

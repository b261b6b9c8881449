/// <summary>
/// A class with no members, used as the base of DLML_Move.
/// </summary>
public class DLMonsterLogic
{
}

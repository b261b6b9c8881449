/// <summary>
/// A subclass of Entity that declares no members of its own.
/// </summary>
public class MonsterBase : Entity
{
}

/// <summary>
/// A subclass of Entity with no members, and the base of OrganTrapBase.
/// </summary>
public class ObstacleBase : Entity
{
}

/// <summary>
/// A subclass of ObstacleBase that declares no members of its own.
/// </summary>
public class OrganTrapBase : ObstacleBase
{
}

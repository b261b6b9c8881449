/*
 * Abstract obstacle type between ObstacleBase and StaticTrapObstacle that declares no members.
 */
using UnityEngine;

public abstract class TrapStabObsBase : ObstacleBase
{
	
}

/*
 * Abstract subclass of TrapStabObsBase that declares nothing; instances need a concrete subclass.
 */
using UnityEngine;

public abstract class StaticTrapObstacle :TrapStabObsBase
{

}

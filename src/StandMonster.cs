/*
 * Monster type with no members of its own; its behavior comes from MonsterBase.
 */
using UnityEngine;

public class StandMonster : MonsterBase {


}

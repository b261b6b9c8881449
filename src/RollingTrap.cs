/*
 * Trap type that inherits everything from OrganTrapBase and adds no members.
 */
using UnityEngine;

public class RollingTrap : OrganTrapBase {



}

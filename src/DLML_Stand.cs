/*
 * A monster logic type that declares no members beyond DLMonsterLogic.
 */
using UnityEngine;

public class DLML_Stand : DLMonsterLogic {



}

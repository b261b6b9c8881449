/*
 * A move-based logic type that adds no members beyond DLML_Move.
 */
using UnityEngine;

public class DLML_RunAway: DLML_Move
{

}

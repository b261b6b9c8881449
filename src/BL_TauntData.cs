/*
 * A serializable type with no fields, held in BL_Taunt_List's tauntDataList.
 */
using System;

[Serializable]
public class BL_TauntData
{
}

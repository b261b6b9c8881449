/*
 * A serializable type with no fields, held in BL_Stand_List's standDataList.
 */
using System;

[Serializable]
public class BL_StandData
{
}

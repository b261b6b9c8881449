/*
 * A serializable type with no fields, held in BL_Dead_List's deadDataList.
 */
using System;

[Serializable]
public class BL_DeadData
{
}

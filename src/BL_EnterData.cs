/*
 * A serializable type with no fields, held in BL_Enter_List's enterDataList.
 */
using System;

[Serializable]
public class BL_EnterData
{
}

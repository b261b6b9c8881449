/*
 * Serializable wrapper that holds one list of dead data entries.
 */
using System.Collections.Generic;
using System;

[Serializable]
public class BL_Dead_List
{
    public List<BL_DeadData> deadDataList;

    public BL_Dead_List()
    {

    }

    public void Clear()
    {
        // The constructor does not create the list, so it may still be null here.
        if (deadDataList != null)
        {
            deadDataList.Clear();
        }
    }
}

/*
 * Serializable wrapper that holds one list of stand data entries.
 */
using System.Collections.Generic;
using System;

[Serializable]
public class BL_Stand_List
{
    public List<BL_StandData> standDataList;

    public BL_Stand_List()
    {

    }

    public void Clear()
    {
        // The constructor does not create the list, so it may still be null here.
        if (standDataList != null)
        {
            standDataList.Clear();
        }
    }
}

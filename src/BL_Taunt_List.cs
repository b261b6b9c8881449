/*
 * Serializable wrapper that holds one list of taunt data entries.
 */
using System.Collections.Generic;
using System;

[Serializable]
public class BL_Taunt_List
{
    public List<BL_TauntData> tauntDataList;

    public BL_Taunt_List()
    {

    }

    public void Clear()
    {
        // The constructor does not create the list, so it may still be null here.
        if (tauntDataList != null)
        {
            tauntDataList.Clear();
        }
    }
}

/*
 * Serializable wrapper that holds one list of enter data entries.
 */
using System.Collections.Generic;
using System;

[Serializable]
public class BL_Enter_List
{
    public List<BL_EnterData> enterDataList;

    public BL_Enter_List()
    {

    }

    public void Clear()
    {
        // The constructor does not create the list, so it may still be null here.
        if (enterDataList != null)
        {
            enterDataList.Clear();
        }
    }
}

/*
 * Serializable wrapper that holds one list of attack data entries.
 */
using System.Collections.Generic;
using System;

[Serializable]
public class BL_Attack_List
{
    public List<BL_AttackData> attackDataList;

    public BL_Attack_List()
    {

    }

    public void Clear()
    {
        // The constructor does not create the list, so it may still be null here.
        if (attackDataList != null)
        {
            attackDataList.Clear();
        }
    }
}

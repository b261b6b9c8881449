/*
 * Checks that Clear, on each of the five BL list types, empties a list that holds one element, and
 * that it leaves a list field that was never set as null.
 */
using System.Collections.Generic;
using Xunit;

public class BattleLogicListTests
{
    [Fact]
    public void ClearEmptiesAListAndLeavesANullListNull()
    {
        BL_Attack_List attack = new BL_Attack_List { attackDataList = new List<BL_AttackData> { new BL_AttackData() } };
        BL_Dead_List dead = new BL_Dead_List { deadDataList = new List<BL_DeadData> { new BL_DeadData() } };
        BL_Enter_List enter = new BL_Enter_List { enterDataList = new List<BL_EnterData> { new BL_EnterData() } };
        BL_Stand_List stand = new BL_Stand_List { standDataList = new List<BL_StandData> { new BL_StandData() } };
        BL_Taunt_List taunt = new BL_Taunt_List { tauntDataList = new List<BL_TauntData> { new BL_TauntData() } };
        attack.Clear();
        dead.Clear();
        enter.Clear();
        stand.Clear();
        taunt.Clear();
        Assert.Empty(attack.attackDataList);
        Assert.Empty(dead.deadDataList);
        Assert.Empty(enter.enterDataList);
        Assert.Empty(stand.standDataList);
        Assert.Empty(taunt.tauntDataList);

        // These lists are made without an initializer, so their fields are null; the test passes
        // only if Clear does not throw on them, and only the attack list's field is then asserted
        // to be null.
        BL_Attack_List none = new BL_Attack_List();
        none.Clear();
        new BL_Dead_List().Clear();
        new BL_Enter_List().Clear();
        new BL_Stand_List().Clear();
        new BL_Taunt_List().Clear();
        Assert.Null(none.attackDataList);
    }
}

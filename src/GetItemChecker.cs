/*
 * Trigger handler for named colliders on layer 17: the side walls call MoveLeftOrRight on the
 * running role with opposite signs, and the front wall either ends the run while dashing or
 * removes 100 hit points.
 */
using UnityEngine;

public class GetItemChecker : MonoBehaviour {

	ItemBase item;

	void OnTriggerEnter(Collider col){
        if (col.gameObject.layer == 17) {
            if (col.name == "Wall_L")
            {
                RoleService.Instance.GetRunningRole().MoveLeftOrRight(1);
            }
            else if (col.name == "Wall_R")
            {
                RoleService.Instance.GetRunningRole().MoveLeftOrRight(-1);
            }
            else if (col.name == "Wall_F")
            {
                // Once the game is lost, further front-wall hits return here, so the lose sequence
                // does not repeat.
                if (GameData.Instance.IsLose)
                {
                    return;
                }
                // The death type is set before the branch, so the dash path and the damage path
                // record the same cause.
                GameData.Instance.DeadType = EnumDataDef.DeadType.FrontColliderDead;
                //冲刺状态下，碰撞墙，则GameOver
                if (GameData.Instance.DashTime > 0)
                {
                    GameData.Instance.IsLose = true;
                    RoleService.Instance.GetRunningRole().CheckStateAndRemove();
                    RoleService.Instance.GetRunningRole().DeDash();
                    RoleService.Instance.GetRunningRole().Reborn();
                }
                else
                {
                    GameData.Instance.MinusHp(100);
                }
            }
        }
        else if(col.gameObject.layer == 18){
			ObstacleBase obs = col.gameObject.GetComponent<ObstacleBase>();
			if(null == obs)
			{
				return;
			}
		}
	}

}

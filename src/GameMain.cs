using UnityEngine;

/// <summary>
/// The first object of the game's scene: it sets the game's systems going and relays the engine's
/// frames to them.
/// </summary>
public class GameMain : MonoBehaviour
{
    public RoleBase Role;
    public Transform BattleBarRoot;
    public int StartHp;

    BattleBarElement mBattleBar;

    void Awake()
    {
        CameraManager.Instance.Init();
        GameData.Instance.Hp = StartHp;
        RoleService.Instance.SetRunningRole(Role);
        mBattleBar = new BattleBarElement();
        mBattleBar.Create(BattleBarRoot);
        mBattleBar.ShowInfo(0);
    }

    void FixedUpdate()
    {
        CameraManager.Instance.FixedUpdate(Time.fixedDeltaTime);
    }

    void Update()
    {
        CameraManager.Instance.Update(Time.deltaTime);
        mBattleBar.UpdateShowInfo();
    }

    void LateUpdate()
    {
        CameraManager.Instance.LateUpdate(Time.deltaTime);
    }

    void OnDestroy()
    {
        CameraManager.Instance.Destroy();
    }
}

// This program plays the Unity engine's part, and no more: it builds the scene that the engine
// would load, sends the engine's messages to the game's objects and prints what the game shows.
using System;
using UnityEngine;
using UnityEngine.UI;

GameObject roleObject = new GameObject("Role");
RoleBase role = roleObject.AddComponent<RoleBase>();
roleObject.AddComponent<GetItemChecker>();
roleObject.AddComponent<Collider>();

GameObject battleBar = new GameObject("BattleBar");
GameObject scoreText = new GameObject("ScoreTxt");
scoreText.transform.SetParent(battleBar.transform);
Text text = scoreText.AddComponent<Text>();
new GameObject("Flag").transform.SetParent(battleBar.transform);
new GameObject("GameInfo1").transform.SetParent(battleBar.transform);

GameObject gameMainObject = new GameObject("GameMain");
GameMain gameMain = gameMainObject.AddComponent<GameMain>();
gameMain.Role = role;
gameMain.BattleBarRoot = battleBar.transform;
gameMain.StartHp = 300;

Time.fixedDeltaTime = 0.02f;
Time.deltaTime = 1f / 60;
gameMainObject.SendMessage("Awake");

string[] contacts = args.Length > 0 ? args : new[] { "Wall_L", "Wall_R", "Wall_R", "Wall_F" };
foreach (string contact in contacts)
{
    GameObject wall = new GameObject(contact);
    wall.layer = 17;
    roleObject.SendMessage("OnTriggerEnter", wall.AddComponent<Collider>());
    gameMainObject.SendMessage("FixedUpdate");
    gameMainObject.SendMessage("Update");
    gameMainObject.SendMessage("LateUpdate");
    Console.WriteLine(contact + ": lane " + role.pLane + ", Hp " + GameData.Instance.Hp
        + ", IsLose " + GameData.Instance.IsLose + ", bar " + text.text);
}

gameMainObject.SendMessage("OnDestroy");

/*
 * Drives the shared CameraManager singleton with logging CameraObject subclasses to check that
 * Init registers a main camera, that each phase reaches each camera once in the order they were
 * added, and that RemoveCamera and Destroy take cameras out of later calls.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class CameraManagerTests
{
    /// <summary>
    /// Appends the camera's name, the phase and any delta to a shared log, so that a test can
    /// assert the exact order of calls across all cameras.
    /// </summary>
    class LoggingCamera : CameraObject
    {
        string mName;
        List<string> mLog;

        public LoggingCamera(string name, List<string> log)
        {
            mName = name;
            mLog = log;
        }

        public override void Init() { mLog.Add(mName + " Init"); }
        public override void Destroy() { mLog.Add(mName + " Destroy"); }
        public override void FixedUpdate(float deltaTime) { mLog.Add(mName + " FixedUpdate " + deltaTime); }
        public override void Update(float deltaTime) { mLog.Add(mName + " Update " + deltaTime); }
        public override void LateUpdate(float deltaTime) { mLog.Add(mName + " LateUpdate " + deltaTime); }
    }

    [Fact]
    public void InitRegistersAndInitsTheMainCamera_DestroyDestroysEachAndEmptiesTheList()
    {
        List<string> log = new List<string>();
        CameraManager manager = CameraManager.Instance;
        // Destroy runs first to empty whatever an earlier test left in the singleton's list.
        manager.Destroy();
        manager.AddCamera(new LoggingCamera("A", log));

        manager.Init();
        Camera camera = manager.pMainCamera.pCamera;
        Assert.Equal("Main Camera", camera.name);
        manager.Destroy();
        // This Update adds nothing to the log, which shows that Destroy emptied the list.
        manager.Update(1);

        // The stub's == treats a destroyed object as null, so this passes only if
        // MainCameraObject.Destroy destroyed the camera's GameObject.
        Assert.True(camera.gameObject == null);
        Assert.Equal(new[] { "A Init", "A Destroy" }, log);
    }

    [Fact]
    public void UpdatePhasesReachEachCameraOnceInListOrder_UntilItIsRemoved()
    {
        List<string> log = new List<string>();
        CameraManager manager = CameraManager.Instance;
        manager.Destroy();
        LoggingCamera first = new LoggingCamera("A", log);
        manager.AddCamera(first);
        manager.AddCamera(new LoggingCamera("B", log));
        // Adding A a second time still gives one call per phase, as the expected log shows: A,
        // then B.
        manager.AddCamera(first);

        manager.FixedUpdate(1);
        manager.Update(2);
        manager.LateUpdate(3);
        manager.RemoveCamera(first);
        // After RemoveCamera only B is updated and destroyed: the log ends "B Update 4", "B
        // Destroy".
        manager.Update(4);
        manager.Destroy();

        Assert.Equal(new[] { "A FixedUpdate 1", "B FixedUpdate 1", "A Update 2", "B Update 2",
            "A LateUpdate 3", "B LateUpdate 3", "B Update 4", "B Destroy" }, log);
    }
}

using UnityEngine;

/// <summary>
/// The game's main camera: Init creates its object, Destroy destroys it.
/// </summary>
public class MainCameraObject : CameraObject
{
    public override void Init()
    {
        base.Init();
        mCamera = new GameObject("Main Camera").AddComponent<Camera>();
    }

    public override void Destroy()
    {
        base.Destroy();
        Object.Destroy(mCamera.gameObject);
    }
}

using UnityEngine;

/// <summary>
/// A camera that CameraManager drives through the system lifecycle.
/// </summary>
public class CameraObject
{
    protected Camera mCamera;

    public Camera pCamera
    {
        get { return mCamera; }
    }

    public virtual void Init()
    {
    }

    public virtual void Destroy()
    {
    }

    public virtual void FixedUpdate(float deltaTime)
    {
    }

    public virtual void Update(float deltaTime)
    {
    }

    public virtual void LateUpdate(float deltaTime)
    {
    }
}

/// <summary>
/// Base of the game's systems: each public call runs the matching hook that a system overrides.
/// </summary>
public class SystemBase
{
    public void Init()
    {
        OnSystemInit();
    }

    public void FixedUpdate(float deltaTime)
    {
        OnSystemFixedUpdate(deltaTime);
    }

    public void Update(float deltaTime)
    {
        OnSystemUpdate(deltaTime);
    }

    public void LateUpdate(float deltaTime)
    {
        OnSystemLateUpdate(deltaTime);
    }

    public void Destroy()
    {
        OnSystemDestroy();
    }

    protected virtual void OnSystemInit()
    {
    }

    protected virtual void OnSystemDestroy()
    {
    }

    protected virtual void OnSystemFixedUpdate(float deltaTime)
    {
    }

    protected virtual void OnSystemUpdate(float deltaTime)
    {
    }

    protected virtual void OnSystemLateUpdate(float deltaTime)
    {
    }
}

using UnityEngine;

/// <summary>
/// Base of the screen effects: Init hands the configuration to OnInit, CreateEffect shows it.
/// </summary>
public class ScreenEffect
{
    protected float mEffectTime;
    protected string mEffectPath;
    protected GameObject mEffectObject;

    public void Init(ParamTable data)
    {
        OnInit(data);
    }

    protected virtual void OnInit(ParamTable data)
    {
    }

    public virtual void CreateEffect()
    {
    }
}

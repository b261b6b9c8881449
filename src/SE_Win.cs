/*
 * Gets EffectTime and EffectPath from the ParamTable at init, then loads the object at EffectPath
 * on creation if none is held.
 */
using System.Text;
using UnityEngine;
using UnityEngine.UI;
public class SE_Win : ScreenEffect
{
    public SE_Win()
    {

    }
    protected override void OnInit(ParamTable data)
    {
        base.OnInit(data);
        // Assigned after base.OnInit so these values take precedence.
        mEffectTime = data.GetFloat("EffectTime");
        mEffectPath = data.GetString("EffectPath");
    }

    public override void CreateEffect()
    {
        base.CreateEffect();
        if (mEffectObject == null)
        {
            // The null check lets repeated CreateEffect calls reuse the loaded object.
            mEffectObject = ObjectLoader.LoadGameObject(mEffectPath, true);
        }
    }
}

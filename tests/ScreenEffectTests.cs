/*
 * Runs each ScreenEffect subclass and uses reflection on the private mEffectObject field to check
 * that CreateEffect instantiates the object at the path given in the ParamTable, and that a second
 * call keeps the same object.
 */
using System;
using System.Reflection;
using UnityEngine;
using Xunit;

public class ScreenEffectTests
{
    [Theory]
    [InlineData(typeof(SE_B2G))]
    [InlineData(typeof(SE_Dash))]
    [InlineData(typeof(SE_G2B))]
    [InlineData(typeof(SE_GameOpenning))]
    [InlineData(typeof(SE_Injury))]
    [InlineData(typeof(SE_Smoke))]
    [InlineData(typeof(SE_Win))]
    public void CreateEffectLoadsTheConfiguredObjectOnce(Type effectType)
    {
        FieldInfo effectObject = typeof(ScreenEffect).GetField("mEffectObject", BindingFlags.Instance | BindingFlags.NonPublic);
        ScreenEffect effect = (ScreenEffect)Activator.CreateInstance(effectType);
        effect.Init(new ParamTable { { "EffectTime", "1.5" }, { "EffectPath", "Effect/Flash" } });

        effect.CreateEffect();
        GameObject loaded = (GameObject)effectObject.GetValue(effect);
        effect.CreateEffect();

        // The stub's Resources.Load names the object after the last segment of the path, and
        // Instantiate appends "(Clone)" to that name.
        Assert.Equal("Flash(Clone)", loaded.name);
        Assert.Same(loaded, effectObject.GetValue(effect));
    }
}

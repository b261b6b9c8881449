/*
 * Plain holder for a background's name, resource path and fog settings, each exposed through a
 * read/write property that does no checks.
 */
using UnityEngine;

public class EnvironmentBackgroundCfgUnit
{
    /// <summary>
    /// 名字
    /// </summary>
    protected string name;
    /// <summary>
    /// 资源地址
    /// </summary>
    protected string resPath;

    /// <summary>
    /// 雾化设置
    /// </summary>
    protected bool useFog;
    /// <summary>
    /// Unlike the other fields this one is public, so it can be set directly or through pfogColor,
    /// and both reach the same value.
    /// </summary>
    public Color fogColor;

    public string pName
    {
        get { return this.name; }
        set { this.name = value; }
    }

    public string pResPath
    {
        get { return this.resPath; }
        set { this.resPath = value; }
    }

    public bool pUseFog
    {
        get { return this.useFog; }
        set { this.useFog = value; }
    }

    public Color pfogColor
    {
        get { return this.fogColor; }
        set { this.fogColor = value; }
    }

}

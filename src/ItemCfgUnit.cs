/// <summary>
/// Plain holder with no checks: id defaults to 0 and strings to null until set.
/// </summary>
public class ItemCfgUnit
{
	/// <summary>
	/// 道具Id
	/// </summary>
	protected int id;
	/// <summary>
	/// 类型
	/// </summary>
	protected string type;
	/// <summary>
	/// 名字
	/// </summary>
	protected string name;
	/// <summary>
	/// 资源地址
	/// </summary>
	protected string resPath;



	public int pId
	{
		get { return this.id; }
		set { this.id = value; }
	}

	public string pType
	{
		get { return this.type; }
		set { this.type = value; }
	}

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
}

/*
 * Base component that stores an Id through Init; Execute and Exit are empty overridable hooks.
 */
using UnityEngine;

public class Entity : MonoBehaviour {
	
	public int Id;

	public virtual void Init(int id)
	{
		Id = id;
	}

	public virtual void Init(int id, Transform parent)
	{
	}

	public virtual void Execute(float deltaTime)
	{
	}
	
	public virtual void Exit()
	{
	}
}

/*
 * Marks a component as a Ball or a Pin, named by its enum name.
 */
using UnityEngine;

public class ScoringObject : MonoBehaviour {

	public enum ObjectType { Ball, Pin }

	public ObjectType objectType;

	public static string GetObjectNameByType(ObjectType type)
	{
		return type.ToString();
	}
}

/*
 * When it awakes, this component stores itself and a new Game in static fields.
 */
using UnityEngine;

public class GameRoot : MonoBehaviour {

	public static GameRoot instance;
	public static Game Game;

	void Awake()
	{
		instance = this;
		Game = new Game();
	}
}

/*
 * Keeps the three latest scoring hits as lines on a UILabel, subscribing to the game's hit event
 * only while enabled and switching itself off when no game root exists.
 */
using UnityEngine;

[RequireComponent(typeof(UILabel))]
public class ActionLog : MonoBehaviour {

	UILabel label;


	// Use this for initialization
	void Start () {
		label = GetComponent<UILabel>();
		label.text = string.Empty;
	}


	void OnEnable()
	{
		if(GameRoot.instance == null)
		{
			gameObject.SetActive(false);
		}
		else
		{
			GameRoot.Game.onHitScoringObject += HandleonHitScoringObject;
		}
	}


	void HandleonHitScoringObject (ScoringObject objectRef, int score)
	{
		string[] lines = label.text.Split("\n".ToCharArray());
		// Splitting an empty label gives one empty line, so entries append until three exist;
		// after that the oldest is dropped: A,B,C plus D gives B,C,D.
		if(lines.Length < 3)
		{
			label.text += (label.text.Length > 0 ? "\n" : string.Empty) + ScoringObject.GetObjectNameByType(objectRef.objectType) + " +" + score.ToString("D");
		}
		else
		{
			lines[0] = lines[1];
			lines[1] = lines[2];
			lines[2] = ScoringObject.GetObjectNameByType(objectRef.objectType) + " +" + score.ToString("D");
			label.text = string.Join("\n", lines);
		}
	}


	void OnDisable()
	{
		if(GameRoot.instance != null)
		{
			// Matches the subscription made in OnEnable.
			GameRoot.Game.onHitScoringObject -= HandleonHitScoringObject;
		}
	}
}

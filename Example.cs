// Plays the engine's part: starts the log, toggles it, sends hits.
using UnityEngine;

new GameObject(new GameRoot());
UILabel label = new UILabel();
new GameObject(label, new ActionLog()).SendMessage("Start");
label.gameObject.SetActive(false);
label.gameObject.SetActive(true);
for(int i = 1; i <= 4; i++)
{
	GameRoot.Game.onHitScoringObject(new ScoringObject { objectType = (ScoringObject.ObjectType)(i % 2) }, i * 10);
}
System.Console.WriteLine(label.text);

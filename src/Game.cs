/// <summary>
/// Holds one delegate that callers invoke with a ScoringObject and an int.
/// </summary>
public class Game {

	public System.Action<ScoringObject, int> onHitScoringObject;
}

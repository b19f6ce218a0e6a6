// Stand-in for NGUI's UILabel: holds the label's text.
public class UILabel : UnityEngine.MonoBehaviour {

	public string text;
}

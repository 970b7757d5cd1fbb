using UnityEngine;

public class Block : MonoBehaviour {
	public Sprite[] aSprs;
	public SpriteRenderer[] pieces;
	public Color32 blockColor;
	public string aBlockTag;
	public SpawnSpots SpawnSpotMember;

	private void Start(){
		pieces = GetComponentsInChildren<SpriteRenderer> (); // grab reference to all of the child Sprite Renderers
		
	}
	public	void SetUpColor(Color32 color){ // this will set up all the colors in the blocks
		blockColor = color;
		// Refetched because this can run before Start, such as straight after Instantiate, while
		// pieces is still unset.
		pieces = GetComponentsInChildren<SpriteRenderer> ();
		foreach (SpriteRenderer piece in pieces) {
			piece.color = blockColor;
		}

	}
	public void SetUpTag(string aTag){ // this will set up all the tags in the blocks
		aBlockTag = aTag;
		pieces = GetComponentsInChildren<SpriteRenderer>();
		foreach (SpriteRenderer item in pieces) {
			// Unity throws unless this tag is defined in the Tag Manager.
			item.tag = aBlockTag;
		}
	}
}

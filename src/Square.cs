/*
 * Picks the sprite of one grid square from two integer codes. SquareStatus selects the shape (0
 * empty, 1 top, 2 right, 3 down, 4 left, 5 lr, 6 td, 7 four), and HighlightStatus chooses between
 * the plain set and the H-prefixed highlighted set. Start applies the plain sprite once. Update
 * reapplies the matching sprite every frame, so other code can change a square's look just by
 * writing these public fields.
 */
using UnityEngine;

public class Square : MonoBehaviour {
	/// <summary>
	/// Values outside 0 to 7 match no branch, so the renderer keeps whatever sprite it last had.
	/// </summary>
	public int SquareStatus;
	/// <summary>
	/// Only 0 and 1 are handled; any other value leaves the sprite unchanged every frame.
	/// </summary>
	public int HighlightStatus;
	public int Row; //1 to 6
	public int Column; //1 to 6

	//Sprites for squares without highlight:
	public Sprite empty;
	public Sprite down;
	public Sprite top;
	public Sprite left;
	public Sprite right;
	public Sprite lr;
	public Sprite td;
	public Sprite four;

	//Sprites for squares WITH highlight
	public Sprite Hempty;
	public Sprite Hdown;
	public Sprite Htop;
	public Sprite Hleft;
	public Sprite Hright;
	public Sprite Hlr;
	public Sprite Htd;
	public Sprite H4;

	// Use this for initialization
	void Start () {


		// Start ignores HighlightStatus and shows the plain sprite; if the highlight is 1, the
		// first Update replaces it.
		if (SquareStatus == 0) {
						GetComponent<SpriteRenderer>().sprite = empty;
				} else if (SquareStatus == 1) {
						GetComponent<SpriteRenderer>().sprite = top;			
				} else if (SquareStatus == 2) {
						GetComponent<SpriteRenderer>().sprite = right;
				} else if (SquareStatus == 3) {
						GetComponent<SpriteRenderer>().sprite = down;	
				} else if (SquareStatus == 4) {
						GetComponent<SpriteRenderer>().sprite = left;
				} else if (SquareStatus == 5) {
						GetComponent<SpriteRenderer>().sprite = lr;
				} else if (SquareStatus == 6) {
						GetComponent<SpriteRenderer>().sprite = td;
				} else if (SquareStatus == 7) {
						GetComponent<SpriteRenderer>().sprite = four;
				}

	}


	// Update is called once per frame
	void Update () {
		// Control highlights
		if (HighlightStatus == 0) {
				if (SquareStatus == 0) {
						GetComponent<SpriteRenderer>().sprite = empty;
				} else if (SquareStatus == 1) {
						GetComponent<SpriteRenderer>().sprite = top;
				} else if (SquareStatus == 2) {
						GetComponent<SpriteRenderer>().sprite = right;
				} else if (SquareStatus == 3) {
						GetComponent<SpriteRenderer>().sprite = down;
				} else if (SquareStatus == 4) {
						GetComponent<SpriteRenderer>().sprite = left;
				} else if (SquareStatus == 5) {
						GetComponent<SpriteRenderer>().sprite = lr;
				} else if (SquareStatus == 6) {
						GetComponent<SpriteRenderer>().sprite = td;
				} else if (SquareStatus == 7) {
						GetComponent<SpriteRenderer>().sprite = four;
				}
				
		} else if (HighlightStatus == 1) {
			 // Same code-to-shape mapping as the plain branch, using the highlighted sprites.
			 if (SquareStatus == 0) {
						GetComponent<SpriteRenderer>().sprite = Hempty;
				} else if (SquareStatus == 1) {
						GetComponent<SpriteRenderer>().sprite = Htop;
				} else if (SquareStatus == 2) {
						GetComponent<SpriteRenderer>().sprite = Hright;
				} else if (SquareStatus == 3) {
						GetComponent<SpriteRenderer>().sprite = Hdown;
				} else if (SquareStatus == 4) {
						GetComponent<SpriteRenderer>().sprite = Hleft;
				} else if (SquareStatus == 5) {
						GetComponent<SpriteRenderer>().sprite = Hlr;
				} else if (SquareStatus == 6) {
						GetComponent<SpriteRenderer>().sprite = Htd;
				} else if (SquareStatus == 7) {
						GetComponent<SpriteRenderer>().sprite = H4;
				} 
		
		}
	}
}

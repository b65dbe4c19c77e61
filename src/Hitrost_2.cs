/*
 * Turns up to three card Images to show a drawn picture, and lets the player open a matching panel
 * for each card. A draw click for a card copies a number once from Generation_2's static value_1,
 * value_2 or value_3. Update then turns that card's Image 2 degrees about Y each frame until it
 * reaches 90 degrees, swaps in the sprite for that number and snaps the Image back to 0. A later
 * click on the card activates the GameObject with the same number among arkan_1 to arkan_24. The
 * cards keep separate value, draw and turn flags but share the sprite and panel fields, and each
 * expects the order draw click, turn, panel click.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Per-card state lives in three parallel sets of fields with suffixes 1 to 3 rather than in
/// arrays, so each card's logic is a separate copy. A change to how one card behaves has to be made
/// in all three places.
/// </summary>
public class Hitrost_2 : MonoBehaviour
{
	/// <summary>
	/// Arkan_1 to Arkan_24 are the face pictures, and a drawn number N puts Arkan_N on the card.
	/// SpriteTest is only compared against the card sprites and is never assigned here, so it marks
	/// a card as unturned only if the Images start out showing it.
	/// </summary>
	public Sprite SpriteTest, Arkan_1, Arkan_2, Arkan_3, Arkan_4, Arkan_5, Arkan_6, Arkan_7, Arkan_8, Arkan_9, Arkan_10, Arkan_11, Arkan_12, Arkan_13, Arkan_14, Arkan_15, Arkan_16, Arkan_17, Arkan_18, Arkan_19, Arkan_20, Arkan_21, Arkan_22, Arkan_23, Arkan_24;
	/// <summary>
	/// Panels are numbered the same way as the sprites, so number N activates arkan_N. Only
	/// SetActive(true) is called on them, so nothing in this class hides a panel again.
	/// </summary>
	public GameObject arkan_1, arkan_2, arkan_3, arkan_4, arkan_5, arkan_6, arkan_7, arkan_8, arkan_9, arkan_10, arkan_11, arkan_12, arkan_13, arkan_14, arkan_15, arkan_16, arkan_17, arkan_18, arkan_19, arkan_20, arkan_21, arkan_22, arkan_23, arkan_24;
	/// <summary>
	/// Update rotates these Images' transforms and replaces their sprites. A card's Image is only
	/// read after that card's draw, because Update and the panel click both reach it only once a
	/// value is set.
	/// </summary>
	public Image Card_1, Card_2, Card_3;
	/// <summary>
	/// Drawn numbers, one per card. They start at 0, which matches no case, so Update leaves a card
	/// untouched until its draw click. A number outside 1 to 24 also leaves the card still and its
	/// panel closed.
	/// </summary>
	int value_1, value_2, value_3;
	/// <summary>
	/// canDraw_1, canDraw_2 and canDraw_3 block a second draw for cards 1, 2 and 3. faceDown_1,
	/// faceDown_2 and faceDown_3 keep the turn animation running for cards 1, 2 and 3, and go false
	/// once the picture is shown.
	/// </summary>
	bool canDraw_1 = true, faceDown_1 = true, canDraw_2 = true, faceDown_2 = true, canDraw_3 = true, faceDown_3 = true;
	int chislo = 1;
	/// <summary>
	/// Draw click for card 1. Only the first call takes effect, and nothing in this class sets
	/// canDraw_1 back to true.
	/// </summary>
	public void onClick_1_1()
	{
		// Without this guard a later click could load a new number after the turn. faceDown_1
		// would stop the card from turning again, so the picture shown and the panel opened would
		// no longer match.
		if (canDraw_1)
		{
			// The value is read at click time, so the card takes whatever Generation_2.value_1
			// holds at that moment. The turn starts on the next Update.
			value_1 = Generation_2.value_1;
			canDraw_1 = false;
		}
	}
	/// <summary>
	/// Panel click for card 1. It needs the draw to have happened and the Image to show a sprite
	/// other than SpriteTest. Unlike cards 2 and 3, it does not read faceDown_1. The sprite stays
	/// unchanged while the card turns, so if the card starts out as SpriteTest the panel stays shut
	/// until the swap.
	/// </summary>
	public void onClick_1()
	{
		// The && stops at canDraw_1, so Card_1 is not read before the draw.
		if (!canDraw_1 && Card_1.sprite != SpriteTest)
		{
			// Maps the number to its panel, so value_1 = 7 activates arkan_7. Clicking again
			// activates an object that is already active, which changes nothing.
			switch (value_1)
			{
				case 1:
					arkan_1.SetActive(true);
					break;
				case 2:
					arkan_2.SetActive(true);
					break;
				case 3:
					arkan_3.SetActive(true);
					break;
				case 4:
					arkan_4.SetActive(true);
					break;
				case 5:
					arkan_5.SetActive(true);
					break;
				case 6:
					arkan_6.SetActive(true);
					break;
				case 7:
					arkan_7.SetActive(true);
					break;
				case 8:
					arkan_8.SetActive(true);
					break;
				case 9:
					arkan_9.SetActive(true);
					break;
				case 10:
					arkan_10.SetActive(true);
					break;
				case 11:
					arkan_11.SetActive(true);
					break;
				case 12:
					arkan_12.SetActive(true);
					break;
				case 13:
					arkan_13.SetActive(true);
					break;
				case 14:
					arkan_14.SetActive(true);
					break;
				case 15:
					arkan_15.SetActive(true);
					break;
				case 16:
					arkan_16.SetActive(true);
					break;
				case 17:
					arkan_17.SetActive(true);
					break;
				case 18:
					arkan_18.SetActive(true);
					break;
				case 19:
					arkan_19.SetActive(true);
					break;
				case 20:
					arkan_20.SetActive(true);
					break;
				case 21:
					arkan_21.SetActive(true);
					break;
				case 22:
					arkan_22.SetActive(true);
					break;
				case 23:
					arkan_23.SetActive(true);
					break;
				case 24:
					arkan_24.SetActive(true);
					break;
				// Numbers outside 1 to 24, including the starting 0, open no panel.
				default:
					break;
			}
		}
	}
	/// <summary>
	/// Draw click for card 2, with the same one-shot rule as card 1 but reading
	/// Generation_2.value_2. Only this method reads canDraw_2, so card 2's panel depends on
	/// faceDown_2 rather than on this flag.
	/// </summary>
	public void onClick_2_2()
	{
		// The guard stops a second click from replacing value_2 after the swap, which would make
		// the panel differ from the picture shown.
		if (canDraw_2)
		{
			// Update reads value_2 every frame, so card 2 starts turning on the frame after this
			// click.
			value_2 = Generation_2.value_2;
			canDraw_2 = false;
		}
	}
	/// <summary>
	/// Opens the description panel for card 2. faceDown_2 becomes false only when card 2's turn
	/// animation reaches the swap point, so this opens only after the picture is shown.
	/// </summary>
	public void onClick_2()
	{
		// faceDown_2 starts true and only Update clears it, so the panel stays shut through the
		// whole turn whatever the sprite is. The sprite test also keeps the panel shut if the
		// chosen Arkan sprite is the same asset as SpriteTest.
		if (!faceDown_2 && Card_2.sprite != SpriteTest)
		{
			// Uses the same number-to-panel map as card 1, so value_2 = 12 activates arkan_12.
			// Values outside 1 to 24 do nothing.
			switch (value_2)
			{
				case 1:
					arkan_1.SetActive(true);
					break;
				case 2:
					arkan_2.SetActive(true);
					break;
				case 3:
					arkan_3.SetActive(true);
					break;
				case 4:
					arkan_4.SetActive(true);
					break;
				case 5:
					arkan_5.SetActive(true);
					break;
				case 6:
					arkan_6.SetActive(true);
					break;
				case 7:
					arkan_7.SetActive(true);
					break;
				case 8:
					arkan_8.SetActive(true);
					break;
				case 9:
					arkan_9.SetActive(true);
					break;
				case 10:
					arkan_10.SetActive(true);
					break;
				case 11:
					arkan_11.SetActive(true);
					break;
				case 12:
					arkan_12.SetActive(true);
					break;
				case 13:
					arkan_13.SetActive(true);
					break;
				case 14:
					arkan_14.SetActive(true);
					break;
				case 15:
					arkan_15.SetActive(true);
					break;
				case 16:
					arkan_16.SetActive(true);
					break;
				case 17:
					arkan_17.SetActive(true);
					break;
				case 18:
					arkan_18.SetActive(true);
					break;
				case 19:
					arkan_19.SetActive(true);
					break;
				case 20:
					arkan_20.SetActive(true);
					break;
				case 21:
					arkan_21.SetActive(true);
					break;
				case 22:
					arkan_22.SetActive(true);
					break;
				case 23:
					arkan_23.SetActive(true);
					break;
				case 24:
					arkan_24.SetActive(true);
					break;
				default:
					break;
			}
		}
	}
	/// <summary>
	/// Draw click for card 3, one-shot like the others, reading Generation_2.value_3. The draws for
	/// the three cards are independent, so the cards can be drawn and turned in any order or at the
	/// same time.
	/// </summary>
	public void onClick_3_3()
	{
		if (canDraw_3)
		{
			// The value is copied once. A repeat click is ignored, so the picture and the panel
			// for card 3 stay tied to this number.
			value_3 = Generation_2.value_3;
			canDraw_3 = false;
		}
	}
	/// <summary>
	/// Panel click for card 3. Like card 2, it is gated by faceDown_3, which Update clears at the
	/// swap, and by the SpriteTest check.
	/// </summary>
	public void onClick_3()
	{
		// If value_3 is outside 1 to 24, the card never turns, faceDown_3 stays true and this test
		// never passes.
		if (!faceDown_3 && Card_3.sprite != SpriteTest)
		{
			// value_3 = 24 activates arkan_24. The starting 0 or any number outside 1 to 24 leaves
			// every panel as it is.
			switch (value_3)
			{
				case 1:
					arkan_1.SetActive(true);
					break;
				case 2:
					arkan_2.SetActive(true);
					break;
				case 3:
					arkan_3.SetActive(true);
					break;
				case 4:
					arkan_4.SetActive(true);
					break;
				case 5:
					arkan_5.SetActive(true);
					break;
				case 6:
					arkan_6.SetActive(true);
					break;
				case 7:
					arkan_7.SetActive(true);
					break;
				case 8:
					arkan_8.SetActive(true);
					break;
				case 9:
					arkan_9.SetActive(true);
					break;
				case 10:
					arkan_10.SetActive(true);
					break;
				case 11:
					arkan_11.SetActive(true);
					break;
				case 12:
					arkan_12.SetActive(true);
					break;
				case 13:
					arkan_13.SetActive(true);
					break;
				case 14:
					arkan_14.SetActive(true);
					break;
				case 15:
					arkan_15.SetActive(true);
					break;
				case 16:
					arkan_16.SetActive(true);
					break;
				case 17:
					arkan_17.SetActive(true);
					break;
				case 18:
					arkan_18.SetActive(true);
					break;
				case 19:
					arkan_19.SetActive(true);
					break;
				case 20:
					arkan_20.SetActive(true);
					break;
				case 21:
					arkan_21.SetActive(true);
					break;
				case 22:
					arkan_22.SetActive(true);
					break;
				case 23:
					arkan_23.SetActive(true);
					break;
				case 24:
					arkan_24.SetActive(true);
					break;
				default:
					break;
			}
		}
	}
	void Start()
	{
	}
	/// <summary>
	/// Runs all three turn animations each frame, card 1 first, then 2, then 3. In each switch the
	/// case only picks which sprite to swap in, and the rotation steps are the same in all 24
	/// cases. The turn is counted in frames, not time: 45 steps of 2 degrees take 0.75 s at 60 fps
	/// and 1.5 s at 30 fps.
	/// </summary>
	void Update()
	{
		// value_1 stays 0 until card 1's draw click, so this switch falls to default and the card
		// stays still until then.
		switch (value_1)
		{
			case 1:
				// faceDown_1 stops the turning once the swap has happened. Without it the card
				// would keep turning in every later frame.
				if (faceDown_1)
				{
					// Rotates 2 degrees about the local Y axis each frame. Starting from 0, the
					// card reaches 90 after 45 frames, because 45 × 2 = 90.
					Card_1.transform.Rotate(0, 2, 0);
				}
				// This check runs after the rotate in the same frame, so the swap happens on the
				// frame the card reaches 90 degrees and the card is never drawn edge-on. Unity's
				// Quaternion == is an approximate comparison, so the summed 2-degree steps still
				// match. The card must start at a Y angle from which 2-degree steps land on 90,
				// such as 0, or it never swaps.
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					// Clearing the flag ends the turning for all later frames. The reset to 0
					// below then keeps this check false, so the swap runs only once.
					faceDown_1 = false;
					// value_1 = 1 picks Arkan_1. Each case differs from the others only in this
					// sprite.
					Card_1.sprite = Arkan_1;
					// Snaps the card back to 0 degrees showing the new picture. The turn therefore
					// looks like a quarter turn followed by a jump back, not a full flip.
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 2:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_2;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 3:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_3;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 4:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_4;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 5:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_5;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 6:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_6;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 7:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_7;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 8:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_8;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 9:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_9;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 10:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_10;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 11:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_11;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 12:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_12;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 13:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_13;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 14:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_14;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 15:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_15;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 16:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_16;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 17:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_17;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 18:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_18;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 19:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_19;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 20:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_20;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 21:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_21;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 22:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_22;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 23:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_23;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 24:
				if (faceDown_1)
				{
					Card_1.transform.Rotate(0, 2, 0);
				}
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_1 = false;
					Card_1.sprite = Arkan_24;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			// Also reached while value_1 is still 0 before the draw.
			default:
				break;
		}
		// Card 2's animation, driven by value_2 and faceDown_2. The timing and the 90-degree swap
		// rule are the same as for card 1.
		switch (value_2)
		{
			// Same 45-frame turn as card 1. faceDown_2 also gates the card 2 panel, so it must
			// clear here for the panel to open.
			case 1:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				// Card 2's Image must also start at a Y angle from which 2-degree steps reach 90.
				// Otherwise faceDown_2 never clears and card 2's panel never opens.
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_1;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			// value_2 = 2 swaps in Arkan_2. The remaining cases repeat this shape with only the
			// sprite changed.
			case 2:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_2;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 3:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_3;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 4:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_4;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 5:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_5;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 6:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_6;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 7:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_7;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 8:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_8;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 9:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_9;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 10:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_10;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 11:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_11;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 12:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_12;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 13:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_13;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 14:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_14;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 15:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_15;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 16:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_16;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 17:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_17;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 18:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_18;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 19:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_19;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 20:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_20;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 21:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_21;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 22:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_22;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 23:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_23;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 24:
				if (faceDown_2)
				{
					Card_2.transform.Rotate(0, 2, 0);
				}
				if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_2 = false;
					Card_2.sprite = Arkan_24;
					Card_2.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			// Before card 2's draw, value_2 is 0, so Card_2 is left untouched and faceDown_2 stays
			// true.
			default:
				break;
		}
		// Card 3's animation, driven by value_3 and faceDown_3. The timing and the 90-degree swap
		// rule are the same as for card 1.
		switch (value_3)
		{
			// Same 45-frame turn as the other cards. Clearing faceDown_3 both stops the turn and
			// lets the card 3 panel open.
			case 1:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				// Uses the same approximate Quaternion test as cards 1 and 2. The swap runs once,
				// because the reset to 0 below stops this from matching again.
				if(Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					// Nothing in this class sets faceDown_3 back to true, so card 3 turns only
					// once.
					faceDown_3 = false;
					Card_3.sprite = Arkan_1;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 2:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_2;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 3:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_3;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 4:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_4;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 5:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_5;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 6:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_6;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 7:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_7;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 8:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_8;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 9:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_9;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 10:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_10;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 11:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_11;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 12:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_12;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 13:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_13;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 14:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_14;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 15:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_15;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 16:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_16;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 17:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_17;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 18:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_18;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 19:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_19;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 20:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_20;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 21:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_21;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 22:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_22;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			case 23:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_23;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			// 24 is the highest number with a sprite, so any larger value falls to default.
			case 24:
				if (faceDown_3)
				{
					Card_3.transform.Rotate(0, 2, 0);
				}
				if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown_3 = false;
					Card_3.sprite = Arkan_24;
					Card_3.transform.rotation = Quaternion.Euler(0, 0, 0);
				}
				break;
			// Covers the starting 0 before card 3's draw and any number outside 1 to 24. In those
			// cases Card_3 keeps its sprite and rotation.
			default:
				break;
		}
	}
}

/*
 * Runs a single card draw on a Unity UI screen. ButtonClick rolls numbers from 1 to 78 and then
 * locks further draws. Update then turns the Card_1 image 2 degrees per frame about its Y axis
 * until it stands edge-on at 90 degrees, puts in the sprite chosen by value and snaps the image
 * back to 0 degrees. ButtonClick_2 reads the same value to activate one of 78 GameObjects. For the
 * face and the panel to agree, value N, sprite Arkan_N and object arkan_N must all refer to the
 * same card.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Tarot draw screen. ButtonClick picks a card once, Update flips Card_1 to that card's face, and
/// ButtonClick_2 opens the matching description panel. The three share state through canDraw,
/// faceDown and value, so they only work in that order.
/// </summary>
public class GadanieTaro_2 : MonoBehaviour
{
    /// <summary>
    /// Sprite compared with Card_1.sprite in ButtonClick_2. While Card_1 still shows this exact
    /// sprite asset, the description button does nothing. So this must be the image Card_1 carries
    /// before the flip, or the panel could open before the face is shown.
    /// </summary>
    public Sprite SpriteTest;

    /// <summary>
    /// UI Image that Update rotates and whose sprite it replaces. Update and ButtonClick_2 both
    /// dereference it with no null check, so it must be assigned in the Inspector before a card is
    /// drawn.
    /// </summary>
    public Image Card_1;

    public GameObject Card;

    /// <summary>
    /// Face sprites for card numbers 1 to 78, assigned in the Inspector. Update shows Arkan_N when
    /// value is N, so the order of these slots decides which face each roll shows. An empty slot
    /// sets Card_1.sprite to null when its number is drawn.
    /// </summary>
    public Sprite Arkan_1, Arkan_2, Arkan_3, Arkan_4, Arkan_5, Arkan_6, Arkan_7, Arkan_8, Arkan_9, Arkan_10, Arkan_11, Arkan_12, Arkan_13, Arkan_14, Arkan_15, Arkan_16, Arkan_17, Arkan_18, Arkan_19, Arkan_20, Arkan_21, Arkan_22, Arkan_23, Arkan_24, Arkan_25, Arkan_26, Arkan_27, Arkan_28, Arkan_29, Arkan_30, Arkan_31, Arkan_32, Arkan_33, Arkan_34, Arkan_35, Arkan_36, Arkan_37, Arkan_38, Arkan_39, Arkan_40, Arkan_41, Arkan_42, Arkan_43, Arkan_44, Arkan_45, Arkan_46, Arkan_47, Arkan_48, Arkan_49, Arkan_50, Arkan_51, Arkan_52, Arkan_53, Arkan_54, Arkan_55, Arkan_56, Arkan_57, Arkan_58, Arkan_59, Arkan_60, Arkan_61, Arkan_62, Arkan_63, Arkan_64, Arkan_65, Arkan_66, Arkan_67, Arkan_68, Arkan_69, Arkan_70, Arkan_71, Arkan_72, Arkan_73, Arkan_74, Arkan_75, Arkan_76, Arkan_77, Arkan_78;

    /// <summary>
    /// Description objects for card numbers 1 to 78. ButtonClick_2 activates arkan_N when value is
    /// N, so arkan_N must describe the same card as Arkan_N. An unassigned slot throws on SetActive
    /// when its number is drawn.
    /// </summary>
    public GameObject arkan_1, arkan_2, arkan_3, arkan_4, arkan_5, arkan_6, arkan_7, arkan_8, arkan_9, arkan_10, arkan_11, arkan_12, arkan_13, arkan_14, arkan_15, arkan_16, arkan_17, arkan_18, arkan_19, arkan_20, arkan_21, arkan_22, arkan_23, arkan_24, arkan_25, arkan_26, arkan_27, arkan_28, arkan_29, arkan_30, arkan_31, arkan_32, arkan_33, arkan_34, arkan_35, arkan_36, arkan_37, arkan_38, arkan_39, arkan_40, arkan_41, arkan_42, arkan_43, arkan_44, arkan_45, arkan_46, arkan_47, arkan_48, arkan_49, arkan_50, arkan_51, arkan_52, arkan_53, arkan_54, arkan_55, arkan_56, arkan_57, arkan_58, arkan_59, arkan_60, arkan_61, arkan_62, arkan_63, arkan_64, arkan_65, arkan_66, arkan_67, arkan_68, arkan_69, arkan_70, arkan_71, arkan_72, arkan_73, arkan_74, arkan_75, arkan_76, arkan_77, arkan_78;

    /// <summary>
    /// Card number from the draw. It is 0 until ButtonClick runs and 1 to 78 afterwards. Both
    /// switches key on it, and 0 matches no case label.
    /// </summary>
    private int value;

    /// <summary>
    /// Second roll taken in the same press, drawn independently from the same range as value. It
    /// can therefore equal value.
    /// </summary>
    private int value_2;

    /// <summary>
    /// Third roll, also independent. It can repeat value or value_2, because nothing removes a
    /// drawn number from the range.
    /// </summary>
    private int value_3;

    /// <summary>
    /// Starts true and is only ever cleared, in ButtonClick. Nothing in this class sets it back to
    /// true, so one component instance performs one draw. Update and ButtonClick_2 both read false
    /// as "a card has been drawn".
    /// </summary>
    private bool canDraw = true;

    /// <summary>
    /// Stays true until Update has put the face on Card_1. While true, Update keeps turning the
    /// image. Once false the turning stops, and because the image is reset to 0 degrees at the same
    /// moment, the 90-degree check no longer matches.
    /// </summary>
    private bool faceDown = true;

    /// <summary>
    /// Draw button. It picks the card number and, by clearing canDraw, starts the flip in Update on
    /// the next frame.
    /// </summary>
    public void ButtonClick()
    {
        // Makes repeated presses harmless. After the first press the flag is false, the rolls are
        // kept, and the flip and the panel stay tied to the first card drawn.
        if (canDraw)
        {
            // The integer overload of Random.Range excludes its upper bound, so (1, 79) yields 1
            // to 78. That matches exactly the case labels in both switches. Changing the deck size
            // means changing 79 together with the fields and the cases.
            value = Random.Range(1, 79);

            value_2 = Random.Range(1, 79);

            value_3 = Random.Range(1, 79);

            // Cleared only after all three rolls are stored. Update checks this flag every frame,
            // so the flip begins on the next frame after the press with value already set.
            canDraw = false;
        }
    }
    /// <summary>
    /// Description button. It activates the one object matching value and deactivates nothing, so a
    /// panel opened here stays active as far as this class is concerned. A second press calls
    /// SetActive(true) on the same object again, which changes nothing.
    /// </summary>
    public void ButtonClick_2()
    {
        // Both tests must pass. canDraw false means a number exists. A sprite different from
        // SpriteTest means Update has already put the face in place, assuming Card_1 starts with
        // SpriteTest. A press during the turn, while the back is still showing, returns without
        // effect.
        if (canDraw == false && Card_1.sprite != SpriteTest)
        {
            // value is 1 to 78 here, because canDraw is false only after a draw.
            switch (value)
            {
                // Each label N activates arkan_N, one to one. Case 1 is the lowest roll
                // Random.Range(1, 79) can return.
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
                case 25:
                    arkan_25.SetActive(true);
                    break;
                case 26:
                    arkan_26.SetActive(true);
                    break;
                case 27:
                    arkan_27.SetActive(true);
                    break;
                case 28:
                    arkan_28.SetActive(true);
                    break;
                case 29:
                    arkan_29.SetActive(true);
                    break;
                case 30:
                    arkan_30.SetActive(true);
                    break;
                case 31:
                    arkan_31.SetActive(true);
                    break;
                case 32:
                    arkan_32.SetActive(true);
                    break;
                case 33:
                    arkan_33.SetActive(true);
                    break;
                case 34:
                    arkan_34.SetActive(true);
                    break;
                case 35:
                    arkan_35.SetActive(true);
                    break;
                case 36:
                    arkan_36.SetActive(true);
                    break;
                case 37:
                    arkan_37.SetActive(true);
                    break;
                case 38:
                    arkan_38.SetActive(true);
                    break;
                case 39:
                    arkan_39.SetActive(true);
                    break;
                case 40:
                    arkan_40.SetActive(true);
                    break;
                case 41:
                    arkan_41.SetActive(true);
                    break;
                case 42:
                    arkan_42.SetActive(true);
                    break;
                case 43:
                    arkan_43.SetActive(true);
                    break;
                case 44:
                    arkan_44.SetActive(true);
                    break;
                case 45:
                    arkan_45.SetActive(true);
                    break;
                case 46:
                    arkan_46.SetActive(true);
                    break;
                case 47:
                    arkan_47.SetActive(true);
                    break;
                case 48:
                    arkan_48.SetActive(true);
                    break;
                case 49:
                    arkan_49.SetActive(true);
                    break;
                case 50:
                    arkan_50.SetActive(true);
                    break;
                case 51:
                    arkan_51.SetActive(true);
                    break;
                case 52:
                    arkan_52.SetActive(true);
                    break;
                case 53:
                    arkan_53.SetActive(true);
                    break;
                case 54:
                    arkan_54.SetActive(true);
                    break;
                case 55:
                    arkan_55.SetActive(true);
                    break;
                case 56:
                    arkan_56.SetActive(true);
                    break;
                case 57:
                    arkan_57.SetActive(true);
                    break;
                case 58:
                    arkan_58.SetActive(true);
                    break;
                case 59:
                    arkan_59.SetActive(true);
                    break;
                case 60:
                    arkan_60.SetActive(true);
                    break;
                case 61:
                    arkan_61.SetActive(true);
                    break;
                case 62:
                    arkan_62.SetActive(true);
                    break;
                case 63:
                    arkan_63.SetActive(true);
                    break;
                case 64:
                    arkan_64.SetActive(true);
                    break;
                case 65:
                    arkan_65.SetActive(true);
                    break;
                case 66:
                    arkan_66.SetActive(true);
                    break;
                case 67:
                    arkan_67.SetActive(true);
                    break;
                case 68:
                    arkan_68.SetActive(true);
                    break;
                case 69:
                    arkan_69.SetActive(true);
                    break;
                case 70:
                    arkan_70.SetActive(true);
                    break;
                case 71:
                    arkan_71.SetActive(true);
                    break;
                case 72:
                    arkan_72.SetActive(true);
                    break;
                case 73:
                    arkan_73.SetActive(true);
                    break;
                case 74:
                    arkan_74.SetActive(true);
                    break;
                case 75:
                    arkan_75.SetActive(true);
                    break;
                case 76:
                    arkan_76.SetActive(true);
                    break;
                case 77:
                    arkan_77.SetActive(true);
                    break;
                // Highest possible roll, because Random.Range leaves 79 out.
                case 78:
                    arkan_78.SetActive(true);
                    break;
                // Taken only by a value outside the label range, and then no object is activated
                // and the method ends quietly.
                default:
                    break;
            }
        }
    }

    // Start is called before the first frame update
    void Start()
	{
		
	}

	// Update is called once per frame
	void Update()
	{
		// This if has no braces and governs the whole switch, so each frame does nothing until
		// ButtonClick has cleared canDraw. After the flip the switch still runs every frame, but
		// with faceDown false and the image at 0 degrees every case falls through its two ifs with
		// no effect.
		if (canDraw == false)
		switch (value)
		{
			// Every case from 1 to 78 runs the same three steps and differs only in the sprite it
			// assigns: turn while face down, detect the edge-on angle, then swap and reset. Trace
			// for value 1 with Card_1 starting at 0 degrees: frames 1 to 45 each add 2 degrees,
			// and the 45th frame reaches 90, where the check below fires in that same Update call.
			case 1:
				// Rotate works in local space by default, and here it does not scale by
				// Time.deltaTime. The turn speed is therefore 2 degrees per frame: about 0.75
				// seconds to reach 90 at 60 frames per second, and 1.5 seconds at 30.
				if(faceDown)
						Card_1.transform.Rotate(0, 2, 0);		
				// Unity's Quaternion == compares by dot product with a small tolerance, so the
				// float error built up over 45 additions still counts as equal. The match needs
				// the starting angle to land on 90 in whole 2-degree steps, for example 0, 2 or 88
				// degrees.
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
						// Cleared first so that the next frame skips the turn above. Together with
						// the reset to 0 below, this makes the swap happen once per draw.
						faceDown = false;
						// Swapped at 90 degrees, when the image is edge-on and has no visible
						// width. The change from back to face therefore happens while nothing of
						// the card is seen. From this point Card_1.sprite differs from SpriteTest,
						// which lets ButtonClick_2 act.
						Card_1.sprite = Arkan_1;
						// Snapping back to 0 instead of continuing to 180 shows the new face the
						// right way round. A Y rotation of 180 would display the sprite mirrored
						// left to right.
						Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
			
				}
				// C# forbids falling through from a case that has statements, so each card's block
				// has to end with break.
				break;
			// A roll of 2 lands here. It runs the same turn, detect and swap steps, ending with
			// Arkan_2 on Card_1, and arkan_2 is the object ButtonClick_2 will open.
			case 2:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					// Only this sprite line separates case 2 from case 1. Changing the flip speed
					// or angle means editing all 78 copies the same way, or different cards would
					// turn at different rates or never reach the swap.
					Card_1.sprite = Arkan_2;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 3:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_3;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 4:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_4;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 5:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_5;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 6:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_6;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 7:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_7;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 8:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_8;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 9:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_9;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 10:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_10;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 11:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_11;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 12:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					// Example: a roll of 12 turns the card to Arkan_12, and a later press of the
					// description button activates arkan_12 through case 12 in ButtonClick_2.
					Card_1.sprite = Arkan_12;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 13:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_13;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 14:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_14;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 15:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_15;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 16:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_16;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 17:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_17;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 18:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_18;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 19:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_19;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 20:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_20;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 21:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_21;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 22:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_22;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 23:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_23;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 24:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_24;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 25:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_25;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 26:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_26;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 27:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_27;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 28:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_28;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 29:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_29;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 30:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_30;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 31:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_31;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 32:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_32;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 33:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_33;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 34:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_34;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 35:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_35;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 36:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_36;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 37:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_37;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 38:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_38;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 39:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_39;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 40:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_40;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 41:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_41;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 42:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_42;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 43:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_43;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 44:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_44;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 45:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_45;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 46:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_46;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 47:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_47;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 48:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_48;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 49:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_49;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 50:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_50;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 51:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_51;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 52:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					// From the next frame this case skips its Rotate call, so Card_1 rests at 0
					// degrees showing Arkan_52 for the rest of the component's life.
					faceDown = false;
					Card_1.sprite = Arkan_52;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 53:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_53;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 54:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_54;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 55:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_55;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 56:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_56;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 57:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_57;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 58:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_58;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 59:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_59;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 60:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_60;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 61:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_61;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 62:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_62;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 63:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_63;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 64:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_64;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 65:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_65;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 66:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_66;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 67:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_67;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 68:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_68;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 69:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_69;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 70:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_70;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 71:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_71;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 72:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_72;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 73:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_73;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 74:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_74;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 75:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_75;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 76:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_76;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 77:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					Card_1.sprite = Arkan_77;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			case 78:
				if (faceDown)
					Card_1.transform.Rotate(0, 2, 0); ;
				if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
				{
					faceDown = false;
					// Last face slot. With rolls spread evenly over 1 to 78, each case here has a
					// 1 in 78 chance, about 1.28 percent per card.
					Card_1.sprite = Arkan_78;
					Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

				}
				break;
			// Before a draw the outer if already skips the switch, and a drawn value always has a
			// label. For any other number Card_1 would keep its current rotation and sprite, and
			// ButtonClick_2 would stay blocked if that sprite is SpriteTest.
			default:
				break;
		}
	}
}

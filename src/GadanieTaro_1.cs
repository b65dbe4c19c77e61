/*
 * Draws one card out of 78 for a Unity UI and shows it in two stages: first a face image on
 * Card_1, then a separate GameObject. ButtonClick writes value. Update reads it every frame to
 * pick which sprite to swap in, and ButtonClick_2 reads it again to pick which object to activate,
 * so value is the only link between the three. The other shared state is two flags. canDraw is
 * cleared by the draw and checked by the reveal, and faceDown is cleared by Update at the moment
 * of the swap. Before any draw value is 0, which matches no case in either switch, so nothing
 * turns and nothing appears.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Drives one tarot draw per component lifetime. The first button picks a number from 1 to 78.
/// Update spins Card_1 until it is edge-on, swaps in that number's sprite and snaps it back
/// face-on. The second button then shows the matching panel. Nothing resets canDraw or faceDown, so
/// a second draw is never possible without reloading the object.
/// </summary>
public class GadanieTaro_1 : MonoBehaviour
{

    /// <summary>
    /// Compared as a Unity object against Card_1.sprite in ButtonClick_2, and the reveal is refused
    /// while the two are the same object. The gate therefore depends on Card_1 showing exactly this
    /// sprite until Update swaps a face in. If some Arkan_N were the same asset as this one,
    /// drawing N would leave the gate shut, because the swap would not change which object Card_1
    /// shows.
    /// </summary>
    public Sprite SpriteTest;
    /// <summary>
    /// The Image that Update both turns, through its transform, and re-skins. Its world rotation is
    /// read back with an equality test each frame. Anything else that rotates this object or one of
    /// its parents therefore changes whether, and when, the swap fires.
    /// </summary>
    public Image Card_1;

    public GameObject Card;

    
    /// <summary>
    /// Face sprites, one per drawable number. Update assigns Arkan_N to Card_1 when value is N, for
    /// N from 1 to 78. The numeric suffix is the only thing pairing a sprite with an object in the
    /// arkan_N list below, so Arkan_5 and arkan_5 must describe the same card. A slot left
    /// unassigned is null, and the Image then has no sprite for that draw.
    /// </summary>
    public Sprite Arkan_1;
    public Sprite Arkan_2;
    public Sprite Arkan_3;
    public Sprite Arkan_4;
    public Sprite Arkan_5;
    public Sprite Arkan_6;
    public Sprite Arkan_7;
    public Sprite Arkan_8;
    public Sprite Arkan_9;
    public Sprite Arkan_10;
    public Sprite Arkan_11;
    public Sprite Arkan_12;
    public Sprite Arkan_13;
    public Sprite Arkan_14;
    public Sprite Arkan_15;
    public Sprite Arkan_16;
    public Sprite Arkan_17;
    public Sprite Arkan_18;
    public Sprite Arkan_19;
    public Sprite Arkan_20;
    public Sprite Arkan_21;
    public Sprite Arkan_22;
    public Sprite Arkan_23;
    public Sprite Arkan_24;
    public Sprite Arkan_25;
    public Sprite Arkan_26;
    public Sprite Arkan_27;
    public Sprite Arkan_28;
    public Sprite Arkan_29;
    public Sprite Arkan_30;
    public Sprite Arkan_31;
    public Sprite Arkan_32;
    public Sprite Arkan_33;
    public Sprite Arkan_34;
    public Sprite Arkan_35;
    public Sprite Arkan_36;
    public Sprite Arkan_37;
    public Sprite Arkan_38;
    public Sprite Arkan_39;
    public Sprite Arkan_40;
    public Sprite Arkan_41;
    public Sprite Arkan_42;
    public Sprite Arkan_43;
    public Sprite Arkan_44;
    public Sprite Arkan_45;
    public Sprite Arkan_46;
    public Sprite Arkan_47;
    public Sprite Arkan_48;
    public Sprite Arkan_49;
    public Sprite Arkan_50;
    public Sprite Arkan_51;
    public Sprite Arkan_52;
    public Sprite Arkan_53;
    public Sprite Arkan_54;
    public Sprite Arkan_55;
    public Sprite Arkan_56;
    public Sprite Arkan_57;
    public Sprite Arkan_58;
    public Sprite Arkan_59;
    public Sprite Arkan_60;
    public Sprite Arkan_61;
    public Sprite Arkan_62;
    public Sprite Arkan_63;
    public Sprite Arkan_64;
    public Sprite Arkan_65;
    public Sprite Arkan_66;
    public Sprite Arkan_67;
    public Sprite Arkan_68;
    public Sprite Arkan_69;
    public Sprite Arkan_70;
    public Sprite Arkan_71;
    public Sprite Arkan_72;
    public Sprite Arkan_73;
    public Sprite Arkan_74;
    public Sprite Arkan_75;
    public Sprite Arkan_76;
    public Sprite Arkan_77;
    /// <summary>
    /// Highest sprite slot. Random.Range(1, 79) can return 78 but never 79, so this slot is
    /// reachable. Any slot beyond it could only be chosen if that call and both switches were
    /// widened as well.
    /// </summary>
    public Sprite Arkan_78;

    /// <summary>
    /// Objects shown by ButtonClick_2, one per number and paired by suffix with the sprites above.
    /// Only SetActive(true) is ever called on them here, so each needs to start inactive in the
    /// scene; one that starts active is visible before any draw. An unassigned slot makes SetActive
    /// throw when its number is drawn and then revealed.
    /// </summary>
    public GameObject arkan_1;
    public GameObject arkan_2;
    public GameObject arkan_3;
    public GameObject arkan_4;
    public GameObject arkan_5;
    public GameObject arkan_6;
    public GameObject arkan_7;
    public GameObject arkan_8;
    public GameObject arkan_9;
    public GameObject arkan_10;
    public GameObject arkan_11;
    public GameObject arkan_12;
    public GameObject arkan_13;
    public GameObject arkan_14;
    public GameObject arkan_15;
    public GameObject arkan_16;
    public GameObject arkan_17;
    public GameObject arkan_18;
    public GameObject arkan_19;
    public GameObject arkan_20;
    public GameObject arkan_21;
    public GameObject arkan_22;
    public GameObject arkan_23;
    public GameObject arkan_24;
    public GameObject arkan_25;
    public GameObject arkan_26;
    public GameObject arkan_27;
    public GameObject arkan_28;
    public GameObject arkan_29;
    public GameObject arkan_30;
    public GameObject arkan_31;
    public GameObject arkan_32;
    public GameObject arkan_33;
    public GameObject arkan_34;
    public GameObject arkan_35;
    public GameObject arkan_36;
    public GameObject arkan_37;
    public GameObject arkan_38;
    public GameObject arkan_39;
    public GameObject arkan_40;
    public GameObject arkan_41;
    public GameObject arkan_42;
    public GameObject arkan_43;
    public GameObject arkan_44;
    public GameObject arkan_45;
    public GameObject arkan_46;
    public GameObject arkan_47;
    public GameObject arkan_48;
    public GameObject arkan_49;
    public GameObject arkan_50;
    public GameObject arkan_51;
    public GameObject arkan_52;
    public GameObject arkan_53;
    public GameObject arkan_54;
    public GameObject arkan_55;
    public GameObject arkan_56;
    public GameObject arkan_57;
    public GameObject arkan_58;
    public GameObject arkan_59;
    public GameObject arkan_60;
    public GameObject arkan_61;
    public GameObject arkan_62;
    public GameObject arkan_63;
    public GameObject arkan_64;
    public GameObject arkan_65;
    public GameObject arkan_66;
    public GameObject arkan_67;
    public GameObject arkan_68;
    public GameObject arkan_69;
    public GameObject arkan_70;
    public GameObject arkan_71;
    public GameObject arkan_72;
    public GameObject arkan_73;
    public GameObject arkan_74;
    public GameObject arkan_75;
    public GameObject arkan_76;
    public GameObject arkan_77;
    /// <summary>
    /// Last object slot, reached only when value is 78. Each number has a 1 in 78 chance, about
    /// 1.3%, so a miswired slot at either end can easily go unseen during a handful of test draws.
    /// </summary>
    public GameObject arkan_78;

    /// <summary>
    /// The drawn number. Its default of 0 lies outside 1..78, so both switches fall to default
    /// until ButtonClick runs, and that keeps Update from turning the card at startup. Once set it
    /// never changes again, because its only write sits behind canDraw.
    /// </summary>
    int value;

    /// <summary>
    /// True only before the first draw. ButtonClick needs it true and then clears it, and
    /// ButtonClick_2 needs it false. Both this flag and value change in the same branch of one
    /// call, so canDraw == false means value already holds a number from 1 to 78.
    /// </summary>
    bool canDraw = true;
    /// <summary>
    /// True while the card turns. Update clears it in the same block that swaps the sprite, which
    /// stops further Rotate calls. The rotation is also snapped back to 0 there, so the 90° test
    /// stays false too, and every later frame leaves the card alone.
    /// </summary>
    bool faceDown = true;




    /// <summary>
    /// Public, parameterless and void, which is the shape a UnityEvent such as a Button's OnClick
    /// can call. It returns nothing and works only through value and canDraw, which Update picks up
    /// on its next call. The turn therefore starts on the first Update after the click, not inside
    /// this method.
    /// </summary>
    public void ButtonClick()
    {




        // Only the first call passes this test. Later clicks fall through and change nothing,
        // whether they come during the turn or after the reveal, so the drawn number cannot be
        // replaced mid-animation.
        if (canDraw == true)
        {

            // The int overload of Random.Range includes the minimum and excludes the maximum, so
            // the result is one of 1 to 78, each with equal chance. Every possible result lands on
            // exactly one case in Update and one in ButtonClick_2.
            value = Random.Range(1, 79);
            // Cleared in the same branch that wrote value. Both happen on the main thread within
            // one call, so ButtonClick_2 can never see canDraw false while value is still 0.
            canDraw = false;
        }
       








    }




    /// <summary>
    /// Reveal step. Each accepted call activates one object, arkan_N for the drawn N, and
    /// deactivates nothing, so repeated clicks just set the same object active again. A call
    /// refused by the gate changes no state, so after an early click the user has to click again
    /// once the face is showing.
    /// </summary>
    public void ButtonClick_2()
    {
        // Both conditions are needed. canDraw == false means a number has been drawn. A sprite
        // other than SpriteTest means Update has already swapped in the face. During the spin the
        // sprite is still the starting one, so an early click does nothing instead of revealing
        // the card before the animation does.
        if (canDraw == false && Card_1.sprite != SpriteTest)
        {

            

            // value is always 1 to 78 here, since canDraw is only false after ButtonClick assigned
            // it. The default branch is therefore not reached through this method.
            switch (value)
            {
                // Value 1, the lowest result of Random.Range(1, 79). Every case in this switch
                // follows the same pattern: number N activates arkan_N and then breaks, so exactly
                // one object changes per accepted call.
                case 1:
                    // Calling SetActive(true) on an object that is already active changes nothing,
                    // so a second accepted reveal click has no further visible effect.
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
                // A mid-range value. This switch has one case for each number from 1 to 78, with
                // none skipped or repeated, so every possible draw has exactly one object to
                // reveal.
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
                // Top of the range. Because value is drawn uniformly, this case and case 1 are as
                // likely as any other, 1 in 78 each.
                case 78:
                    arkan_78.SetActive(true);
                    break;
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
        // Runs every frame for the life of the component. Before the draw value is 0 and the
        // default case does nothing. After the swap the matching case still runs each frame, but
        // both of its tests are false, so the per-frame cost is one switch and two checks.
        switch (value)
        {
            // Steps repeated in each case N, with only the sprite changing. Rotate 2° per frame
            // about Y while faceDown is set. When the card reaches 90°, swap in Arkan_N and snap
            // back to 0°.
            case 1:

                // faceDown gates only the turn, not the 90° test below, so that test keeps running
                // after the swap. It stays false there because the rotation was reset to 0.
                if (faceDown == true)
                {
                    // Turns 2° about the card's local Y axis per call, with no Time.deltaTime
                    // scaling, so the turn is paced by frame count rather than by seconds.
                    // Starting face-on at 0°, the 45th frame brings it to 90°: about 0.75 s at 60
                    // fps, or 1.5 s at 30 fps.
                    Card_1.transform.Rotate(0, 2, 0);
                }

                // Unity's Quaternion == tests for near-equality rather than exact equality, which
                // lets the sum of 45 separate 2° turns match Euler(0, 90, 0) despite float
                // rounding. The test runs in the same frame as the turn, and the reset below
                // happens before rendering, so the frame that reaches 90° is never drawn edge-on.
                if ( Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                    {
                        // Clearing this stops the turn above from the next frame on. The
                        // assignments that follow run only once, because this block's own reset
                        // moves the rotation away from 90°.
                        faceDown = false;
                        // The face for number 1. This is the only point where Card_1 stops showing
                        // its starting sprite, and that change is what satisfies the second
                        // condition in ButtonClick_2.
                        Card_1.sprite = Arkan_1;
                    // Snaps back to face-on instead of continuing from 90° towards 180°, so the
                    // new sprite is seen from the front straight away. This sets the world
                    // rotation, while Rotate turned the card in its own space; the two agree only
                    // when no parent is rotated.
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);

                }
                
                
                // Every case ends here, so at most one sprite is assigned per frame, and only one
                // per draw.
                break;
            // From here to case 78 each block repeats case 1, with only the sprite field changed.
            // A change to the step size or the target angle has to be made in all 78 copies, or
            // some draws would animate differently from others.
            case 2:

                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    // Value 2 selects Arkan_2 here and arkan_2 in ButtonClick_2. Both choices come
                    // from the same value field, so they cannot disagree at runtime; they can only
                    // disagree if the Inspector slots are filled inconsistently.
                    Card_1.sprite = Arkan_2;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 3:

                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_3;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 4:

                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_4;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 5:

                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_5;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 6:

                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_6;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 7:

                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_7;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 8:

                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_8;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 9:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_9;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 10:
                if (faceDown == true)
                {
                    // The step has to divide 90 for the equality test to match. With 2° the card
                    // lands on 90° exactly on the 45th frame. With 4° it would go from 88° to 92°,
                    // never hit 90°, and the swap would not fire.
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_10;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 11:
                if (faceDown == true)
                {
                    // Rotate adds to the current rotation on each call, so the angle reached
                    // depends only on how many frames have run since the draw, not on which case
                    // is running. Every case therefore reaches 90° after the same number of
                    // frames.
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_11;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 12:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_12;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 13:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_13;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 14:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_14;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 15:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_15;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 16:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_16;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            // Reached only when ButtonClick drew 17. The class performs a single draw per
            // component lifetime, so this is a 1 in 78 chance for the whole life of the object.
            case 17:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_17;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 18:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_18;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 19:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_19;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 20:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_20;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 21:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_21;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 22:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_22;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 23:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_23;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 24:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_24;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 25:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                // The test compares the whole world rotation, not just the Y angle. A card that is
                // also tilted on X or Z, for example by a parent transform, would not match
                // Euler(0, 90, 0) even after turning 90° about Y.
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_25;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 26:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_26;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 27:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_27;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 28:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_28;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 29:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_29;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 30:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_30;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 31:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                // The test comes after the turn within the case, so a single Update both applies
                // the 45th step and reacts to it. If it came before the turn, the match would only
                // be seen on the next frame, and the card would be drawn edge-on for one frame.
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_31;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 32:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_32;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 33:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_33;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 34:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_34;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 35:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_35;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 36:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_36;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 37:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_37;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 38:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_38;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 39:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_39;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 40:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    // Starting from 0°, this line runs on the 45th Update after the draw. A reveal
                    // click before then finds Card_1 still showing SpriteTest and is refused; the
                    // same click one frame later is accepted.
                    Card_1.sprite = Arkan_40;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 41:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_41;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 42:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_42;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 43:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_43;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 44:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_44;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 45:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_45;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 46:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_46;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 47:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_47;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 48:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_48;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 49:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_49;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 50:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_50;
                    // Setting the rotation to identity discards the accumulated angle, so any
                    // rounding left over from 45 additions does not carry into the card as it is
                    // shown.
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 51:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_51;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 52:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_52;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 53:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_53;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 54:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_54;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 55:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_55;
                    // Once this runs, the Image has identity rotation and its new face, and no
                    // later frame in this class touches either property again.
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 56:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_56;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 57:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_57;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 58:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_58;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 59:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_59;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 60:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_60;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 61:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_61;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 62:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_62;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 63:
                if (faceDown == true)
                {
                    // Card_1 must be assigned in the Inspector. Its transform is first
                    // dereferenced here, on the first Update after the draw, so an empty slot
                    // fails only then and not at startup, because value 0 keeps this code from
                    // running earlier.
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_63;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 64:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_64;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 65:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_65;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 66:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_66;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 67:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_67;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 68:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_68;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 69:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_69;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 70:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_70;
                    // Trace for value 70. ButtonClick stores 70, and Update then turns the card 2°
                    // per frame. On the 45th Update from 0° the test matches, faceDown goes false,
                    // Arkan_70 is assigned and the rotation returns to 0. ButtonClick_2 then sees
                    // canDraw false and a sprite other than SpriteTest, and activates arkan_70.
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 71:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_71;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 72:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_72;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 73:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_73;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 74:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_74;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 75:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_75;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 76:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_76;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            case 77:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_77;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;
            // Highest case, matching the largest value Random.Range(1, 79) can return.
            case 78:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2, 0);
                }

                if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
                {
                    faceDown = false;
                    // Arkan_78 is the last sprite slot. A value outside 1..78 would land on
                    // default below, where the card does not turn at all.
                    Card_1.sprite = Arkan_78;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }
                break;

            // Taken while value is 0, from the start of the component until the first ButtonClick.
            // During that time the card keeps whatever rotation and sprite the scene gave it.
            default:
                break;
        }
    }
}

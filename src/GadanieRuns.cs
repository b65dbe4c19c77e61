/*
 * Draws one random card out of 24 and flips it on screen. ButtonClick picks value once and locks
 * further draws. Update then turns Card_1 about its Y axis a fixed step per frame until it is
 * edge-on, swaps in the matching Arkan sprite and snaps it face-on. ButtonClick_2, once the sprite
 * has changed, activates the arkan object with the same number. The three methods share value,
 * canDraw and faceDown, and nothing in this class resets them, so each component instance allows
 * one draw and one flip.
 */
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
/// <summary>
/// ButtonClick and ButtonClick_2 are public so UI buttons can call them, while Update runs the flip
/// animation every frame.
/// </summary>
public class GadanieRuns : MonoBehaviour
{
    /// <summary>
    /// Reference sprite for ButtonClick_2: while Card_1 still shows it, the panel stays hidden. If
    /// Card_1 starts with some other sprite, ButtonClick_2 can open the panel before the flip
    /// finishes.
    /// </summary>
    public Sprite SpriteTest;
    /// <summary>
    /// True until the first ButtonClick; once false it both blocks a redraw and satisfies half of
    /// ButtonClick_2's check.
    /// </summary>
    private bool canDraw = true;
    /// <summary>
    /// The card image that Update rotates and whose sprite it replaces; ButtonClick_2 reads its
    /// sprite.
    /// </summary>
    public Image Card_1;
    public GameObject Card;
    /// <summary>
    /// Face sprites for the 24 possible draws; Update assigns Arkan_N when value is N.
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

    /// <summary>
    /// Objects shown by ButtonClick_2, one per draw: value N activates arkan_N. None of them is
    /// deactivated in this class.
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
    /// <summary>
    /// The drawn card number. It starts at 0, which matches no case in either switch, so Update
    /// does nothing and ButtonClick_2 shows nothing before the first ButtonClick; afterwards it is
    /// in 1..24.
    /// </summary>
    private int value;
    /// <summary>
    /// True while the card is still turning; Update clears it at the 90-degree point so Rotate
    /// stops being called.
    /// </summary>
    private bool faceDown = true;
    /// <summary>
    /// Draws a card. Only the first call does anything; later calls keep the earlier value.
    /// </summary>
    public void ButtonClick()
    {
        if (canDraw == true)
        {
            // Integer Random.Range excludes its upper bound, so 25 yields 1 through 24, one per
            // case below; for example a result of 24 selects Arkan_24 and arkan_24.
            value = Random.Range(1, 25);
            // Clearing the flag locks this value in and satisfies the first half of
            // ButtonClick_2's check.
            canDraw = false;
        }
    }

    /// <summary>
    /// Reveals the object matching the drawn card. Repeated calls just reactivate the same arkan
    /// object.
    /// </summary>
    public void ButtonClick_2()
    {
        // Both parts are required: canDraw false means a card was drawn, and a sprite different
        // from SpriteTest means Update has already swapped in the face, so a press during the
        // rotation does nothing.
        if(canDraw == false && Card_1.sprite != SpriteTest)
        {
            // value is in 1..24 whenever canDraw is false, so exactly one case runs; there is no
            // default.
            switch (value)
            {
                case 1:
                    // arkan_1 pairs with Arkan_1, the sprite Update showed for the same value.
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
                    // 24 is the largest value ButtonClick can produce.
                    arkan_24.SetActive(true);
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
        // Runs every frame; while value is 0 no case matches, so the card stays still until
        // ButtonClick. Each case below runs the same flip and differs only in the sprite it
        // assigns, so a change to the flip has to be repeated in all 24 cases.
        switch (value)
        {
            case 1:
                // Rotation continues only until the face has been swapped in.
                if (faceDown == true)
                {
                    // Turns 2 degrees per frame about the card's own Y axis, since Rotate defaults
                    // to local space, so from a rotation of 0 it reaches 90 degrees after 45
                    // frames. The step is not scaled by Time.deltaTime, so the flip takes longer
                    // at lower frame rates.
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                // Unity's Quaternion == compares with a small tolerance, so the summed 2-degree
                // steps still register at 90 degrees. The match relies on Card_1 starting at an
                // angle, such as 0, from which whole 2-degree steps land on 90.
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    // The swap happens while the card is edge-on at 90 degrees, so the change of
                    // picture is hidden; this new sprite is also what lets ButtonClick_2 proceed.
                    Card_1.sprite = Arkan_1;
                    // The card snaps back to face-on at the same moment the new sprite is set.
                    // Because faceDown is now false, it will not rotate again.
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }



                break;
            // From here on every case matches case 1 with its own Arkan sprite; for value 2 the
            // card turns for 45 frames and then shows Arkan_2.
            case 2:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                // After the reset the rotation is 0, so this check stays false on later frames and
                // the sprite is assigned only once.
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_2;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }



                break;
            case 3:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_3;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }



                break;
            case 4:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_4;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }



                break;
            case 5:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_5;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }



                break;
            case 6:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_6;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }



                break;
            case 7:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_7;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            case 8:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_8;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            case 9:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_9;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            case 10:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_10;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }

                break;
            case 11:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_11;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }

                break;
            case 12:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_12;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            case 13:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_13;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            case 14:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_14;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            case 15:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_15;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }



                break;
            case 16:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_16;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }




                break;
            case 17:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_17;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            case 18:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_18;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }



                break;
            case 19:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_19;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            case 20:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_20;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }



                break;
            case 21:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_21;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            case 22:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_22;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            case 23:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_23;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;
            // The last possible draw runs the same flip and ends with Arkan_24 face-on.
            case 24:
                if (faceDown == true)
                {
                    Card_1.transform.Rotate(0, 2f, 0);
                }
                if (Card_1.transform.rotation == Quaternion.Euler(0, 90f, 0))
                {
                    faceDown = false;
                    Card_1.sprite = Arkan_24;
                    Card_1.transform.rotation = Quaternion.Euler(0, 0, 0);
                }


                break;

        }
    }
}

/*
 * Reveals three cards. For each card, one button copies a number from Generation's static value_1,
 * value_2 or value_3 and locks it. Update then turns that card's Image 2° about Y per frame until
 * it reaches 90°, gives it the Arkan sprite with the same number and snaps it back flat. A second
 * button activates the arkan panel object with that number. Each card has its own canDraw,
 * faceDown and value fields, so the cards progress independently and a card turns only once its
 * number is latched. Start fills a 78-slot array with 1 to 78, shuffles it in place and logs it.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every card number from 1 to 78 is wired by hand through six switches, three in the onClick
/// methods and three in Update, each mapping k to arkan_k or Arkan_k. Changing how a number maps to
/// a face or a panel means editing the same case in each switch that handles it, plus the matching
/// Inspector slot. All six switches must keep the same 1-to-78 coverage for a number to both turn
/// and open.
/// </summary>
public class Hitrost : MonoBehaviour
{

    /// <summary>
    /// Compared by reference with each card's current sprite in onClick_1, onClick_2 and onClick_3,
    /// so a panel opens only while the card shows a different sprite object. Nothing in this class
    /// assigns SpriteTest to a card, so whether a card ever shows it depends on how the scene sets
    /// up the Image. If this slot is left empty, every card that has a sprite passes the check.
    /// </summary>
    public Sprite SpriteTest;
    

    /// <summary>
    /// Face sprites, one per card number and shared by all three cards. Update gives a card Arkan_k
    /// when its latched value is k, so value_2 = 31 makes Card_2 show Arkan_31 once its turn ends.
    /// Nothing here stops two cards latching the same number; if they do, both end up with the same
    /// sprite.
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
    /// Highest number with a face. A latched value above 78, or below 1, matches no case in Update,
    /// so that card never turns and never receives any of these sprites.
    /// </summary>
    public Sprite Arkan_78;

    /// <summary>
    /// Panel objects, one per card number and shared by all three cards, so card 1 and card 3
    /// holding the same number activate the very same object. This class only ever calls
    /// SetActive(true) on them and never switches one off, so tapping several revealed cards can
    /// leave several panels active together.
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
    /// Last panel. Any slot in this list that is left unassigned makes the matching SetActive call
    /// throw when its number is opened. That stops the one click, but the card's flags and value
    /// stay as they were.
    /// </summary>
    public GameObject arkan_78;

    /// <summary>
    /// The three card images. Update turns their transforms and replaces their sprites, and the
    /// onClick methods read those sprites. The turn is applied to the Image's own RectTransform, so
    /// any child objects under a card turn with it.
    /// </summary>
    public Image Card_1;
    public Image Card_2;
    public Image Card_3;

    /// <summary>
    /// True until onClick_1_1 copies the number in, and never set back afterwards, so card 1's
    /// number is fixed for the life of this component. It is also the gate that onClick_1 checks.
    /// </summary>
    private bool canDraw_1 = true;
    /// <summary>
    /// True while card 1 still has to turn; Update clears it in the frame the card reaches 90°.
    /// Nothing sets it back, so each card turns at most once.
    /// </summary>
    private bool faceDown_1 = true;
    /// <summary>
    /// Latch flag for card 2, cleared by onClick_2_2. Unlike card 1's panel method, onClick_2
    /// checks faceDown_2 instead of this flag.
    /// </summary>
    private bool canDraw_2 = true;
    /// <summary>
    /// Cleared by Update when card 2 finishes its turn; onClick_2 waits for this to become false.
    /// </summary>
    private bool faceDown_2 = true;
    /// <summary>
    /// Latch flag for card 3, cleared by onClick_3_3 on its first tap.
    /// </summary>
    private bool canDraw_3 = true;
    /// <summary>
    /// Cleared by Update when card 3 finishes its turn; onClick_3 opens nothing until then.
    /// </summary>
    private bool faceDown_3 = true;

    /// <summary>
    /// Number latched for card 1. It starts at 0, which matches no case in any switch, so until
    /// onClick_1_1 runs, Update leaves the card still and onClick_1 opens nothing.
    /// </summary>
    private int value_1;
    /// <summary>
    /// Card 2's number. It is 0 until onClick_2_2 copies Generation.value_2, and the same 1-to-78
    /// range applies.
    /// </summary>
    private int value_2;
    /// <summary>
    /// Card 3's number. It is 0 until onClick_3_3 copies Generation.value_3, and only 1 to 78 drive
    /// a turn or a panel.
    /// </summary>
    private int value_3;
    /// <summary>
    /// Counter used only by Start to fill numbers. It begins at 1 and goes up once per slot, so the
    /// 78 slots get 1 through 78 and the counter ends at 79.
    /// </summary>
    private int chislo = 1;

    //Кнопка прекращения анимации и всп. переменная Value 
    public void onClick_1_1()
    {
        // Only the first tap copies anything; every later tap finds the flag cleared and returns
        // with no effect. Generation.value_1 is read at the moment of that first tap, so whatever
        // it holds then is what card 1 shows, even if Generation changes it afterwards.
        if (canDraw_1 == true)
        {
            // From the next frame, Update's first switch uses this number. A value from 1 to 78
            // starts card 1 turning, while 0 or anything outside that range leaves the card still
            // for good, because the latch below cannot be reopened.
            value_1 = Generation.value_1;
            // Clearing this blocks further copies. For card 1 only, it also unlocks onClick_1 at
            // once, before Update has started turning the card.
            canDraw_1 = false;
        }
    }

    //Кнопка 1 активация vision
    public void onClick_1()
    {
        // Opens card 1's description panel. It has two gates: the number must have been latched,
        // and the card's sprite must differ from SpriteTest. This one is gated by canDraw_1, not by
        // the turn flag faceDown_1. Repeated taps activate the same panel again and change nothing
        // else.
        if (canDraw_1 == false)
        {   
            // Until Update finishes the turn, Card_1 still shows its starting sprite. During the
            // turn this check is the only thing holding the panel shut, and it does so only if
            // that starting sprite is SpriteTest. After the turn the Image holds Arkan_k, which
            // passes whenever Arkan_k and SpriteTest are different sprites.
            if (Card_1.sprite != SpriteTest)
            {
                // Maps the latched number to its panel one to one, so value_1 = 12 activates
                // arkan_12 and nothing else. Cases exist for 1 to 78, and default takes every
                // other int, including 0 and any negative number.
                switch (value_1)
                {
                    // Each case ends in break, which C# requires here, so exactly one panel is
                    // touched per tap and no case can run on into the next one.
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

                    // SetActive(true) only sets the object's own active flag. If a panel's parent
                    // is inactive, the panel stays hidden even after this call, so each arkan
                    // object needs an active parent for the tap to show anything.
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

                    // Whenever a panel goes from inactive to active, Unity calls OnEnable on its
                    // enabled components. Calling this on a panel that is already active does not
                    // call OnEnable again.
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

                    // value_1 = 24 reaches arkan_24 here, the same object that onClick_2 or
                    // onClick_3 would activate for a 24. The panel itself therefore does not show
                    // which card was tapped.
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

                    // An unassigned arkan_k slot makes SetActive throw. That ends only this click,
                    // because value_1 and canDraw_1 were settled before this method ran.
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

                    // The panel is chosen from value_1 alone; the card's sprite only takes part in
                    // the SpriteTest check. With value_1 = 44, a tap that passes that check
                    // mid-turn opens arkan_44 even though Arkan_44 is not on the card yet.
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

                    // Worked trace: Generation.value_1 is 50 when the latch button is pressed. The
                    // following frames turn card 1 and give it Arkan_50, and a tap on this button
                    // after the latch reaches here and switches arkan_50 on.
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

                    // Cases are matched by value, not tried one after another, so the order in
                    // which they appear has no effect on which one runs.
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

                    // The highest number handled; 79 and above fall to default and open nothing.
                    case 78:
                        arkan_78.SetActive(true);
                    break;

                    // Reached when the latched number is outside 1 to 78, 0 included. Nothing is
                    // activated and no flag changes, so the button does nothing.
                    default:
                    break;
                }
            }   
        }
    }

    //Кнопка прекращения анимации карты 2 и всп. переменная Value 
    public void onClick_2_2()
    {
        // Same one-time latch as onClick_1_1, for the second card, using canDraw_2 and
        // Generation.value_2. Once it is set, value_2 never changes.
        if (canDraw_2 == true)
        {
            // Read once, at the first tap. Whatever Generation.value_2 holds then drives both the
            // turn in Update's second switch and the panel that onClick_2 chooses.
            value_2 = Generation.value_2;
            // Clearing this does not unlock onClick_2, which waits for faceDown_2 instead. From a
            // 0° start, card 2's latch and panel buttons are therefore at least the 45 frames of
            // the turn apart.
            canDraw_2 = false;
        }
    }

    //Кнопка 2 активация vision
    public void onClick_2()
    {
         // Unlike onClick_1, this waits on the turn flag. faceDown_2 only becomes false in Update
         // at the moment card 2 reaches 90° and gets its face, so the panel cannot open mid-turn.
         // If value_2 matches no case, the flag stays true and this never opens anything.
         if (faceDown_2 == false)
        {   
            // By the time faceDown_2 is false, Update has just set Card_2's sprite to Arkan_k.
            // This check passes whenever that face is a different object from SpriteTest, and it
            // blocks only if that Arkan slot and SpriteTest hold the same sprite.
            if (Card_2.sprite != SpriteTest)
            {
                // value_2 = 7 activates arkan_7. Each of 1 to 78 has its own case, and every other
                // int falls to default.
                switch (value_2)
                {
                    // As in onClick_1, each case ends in break, so one tap switches on at most one
                    // panel and leaves the others as they are.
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

                    // Panels are shared with the other cards. If card 1 already opened arkan_10, a
                    // 10 here finds it active and leaves it active.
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

                    // A panel whose parent is inactive stays hidden after SetActive(true), because
                    // only its own flag changes; the same holds in every case here.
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

                    // Worked trace: value_2 = 35 is latched, and Update turns card 2 for 45 frames
                    // from 0°, sets Arkan_35 and clears faceDown_2. The next tap then reaches here
                    // and activates arkan_35.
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

                    // Only the int in value_2 picks the panel. The sprite on the card is checked
                    // against SpriteTest but never matched to the number.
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

                    // If arkan_50 is unassigned, this call throws and the tap ends there. value_2
                    // and both card-2 flags keep their values, so every later tap throws the same
                    // way.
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

                    // A panel that goes from inactive to active runs OnEnable on its enabled
                    // components, so any setup those components do on enable happens here, once
                    // for each such change.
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

                    // Last handled number; 79 and above go to default.
                    case 78:
                        arkan_78.SetActive(true);
                    break;

                    default:
                    break;
                }
            }   
        }     
    }

    //Кнопка прекращения анимации карты 3 и всп. переменная Value 
    public void onClick_3_3()
    {
        // Same one-time latch for the third card, using canDraw_3 and Generation.value_3. Later
        // taps leave value_3 as it is.
        if (canDraw_3 == true)
        {
            // First tap only. Generation.value_3 is read here and, from the next frame, drives
            // both Update's third switch and the panel onClick_3 opens.
            value_3 = Generation.value_3;
            // As for card 2 and unlike card 1, clearing this does not unlock the panel method.
            // onClick_3 waits for faceDown_3, which Update clears once the turn is done.
            canDraw_3 = false;
        }
    }

    //Кнопка 3 активация vision
    public void onClick_3()
    {
         // Waits on the turn flag like onClick_2. faceDown_3 becomes false only when card 3 has
         // reached 90° and taken its face, so a number outside 1 to 78 keeps this closed for good.
         if (faceDown_3 == false)
        {   
            // When faceDown_3 has just cleared, Card_3 holds the Arkan_k set in that same Update
            // step. This check passes unless that Arkan slot holds the very sprite assigned to
            // SpriteTest.
            if (Card_3.sprite != SpriteTest)
            {
                // value_3 = 64 activates arkan_64. This is the same one-to-one table as in the
                // other two panel methods.
                switch (value_3)
                {
                    // Each case breaks, so one tap activates at most one panel and leaves the
                    // others as they were.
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

                    // This panel is shared with cards 1 and 2. If either of them already switched
                    // arkan_13 on, this call finds it active and leaves it active.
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

                    // Only the panel's own active flag changes here; if its parent is inactive,
                    // the panel stays hidden.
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

                    // The panel depends on value_3 alone. Card 3's sprite takes part only in the
                    // SpriteTest check above.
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

                    // Worked trace: Generation.value_3 is 45 at the latch tap. Card 3 turns for 45
                    // frames from 0°, receives Arkan_45 and faceDown_3 clears, so the next tap
                    // lands here and activates arkan_45.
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

                    // An empty arkan_59 slot makes this call throw. Card 3's latch and flags are
                    // already final, so repeating the tap throws again rather than trying another
                    // panel.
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

                    // Going from inactive to active runs OnEnable on the panel's enabled
                    // components; a panel that is already active gets no new OnEnable.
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

                    // Highest number handled; 79 and above fall through to default.
                    case 78:
                        arkan_78.SetActive(true);
                    break;

                    default:
                    break;
                }
            }   
        }     
    }

    /// <summary>
    /// Shuffles num in place with the Fisher–Yates method and returns the same array, not a copy,
    /// so after Start's call numbers and mixArray are one array. If Random.Range is uniform, every
    /// ordering of the entries is equally likely. An empty array comes back unchanged, and a null
    /// one throws at num.Length.
    /// </summary>
    int[] Mix(int[] num)
    {
        // A slot is settled once the loop passes it, because each step swaps only among slot i and
        // later slots, so earlier slots are never touched again.
        for (int i = 0; i < num.Length; i++)
        {
            // Holds slot i's old value across the two assignments below; without it, the first
            // write would lose that value.
            int temp = num[i];
            // The int overload of Random.Range excludes its upper bound, so the pick lies from i
            // to num.Length - 1 and can be i itself, which leaves the slot unchanged. Example with
            // [1,2,3]: at i = 0 the draw is from 0 to 2, say 2, giving [3,2,1]; at i = 1 the draw
            // is 1 or 2; at i = 2 it can only be 2.
            int randomIndex = Random.Range(i, num.Length);
            // Moves the picked value into slot i, which becomes the next settled slot of the
            // result.
            num[i] = num[randomIndex];
            // Puts slot i's old value where the pick came from, so that value stays available to
            // later steps.
            num[randomIndex] = temp;
        }

        // Returns the argument itself, so a caller that needs the original order must pass a copy.
        return num;
    }

    /// <summary>
    /// Holds the 78 numbers; every slot is 0 until Start fills it.
    /// </summary>
    int[] numbers = new int[78];

    /// <summary>
    /// Null until Start assigns it. Afterwards it refers to the same array as numbers, because Mix
    /// returns its argument.
    /// </summary>
    int[] mixArray;

    // Start is called before the first frame update
    void Start()
    {
        // Runs over all 78 slots and writes the counter into each in turn, so before the shuffle
        // numbers is [1, 2, ..., 78].
        for (int i = 0; i < numbers.Length; i++)
        {
            // Slot i gets i + 1, because the counter starts at 1 and advances once per pass: slot
            // 0 gets 1 and slot 77 gets 78.
            numbers[i] = chislo;
            // Because the field is advanced rather than computed from i, the range depends on the
            // counter's starting value; its initializer of 1 is what makes the first slot 1.
            chislo++;
        }

        // Shuffles numbers in place; mixArray then names the same array, now reordered.
        mixArray = Mix(numbers);

        // Writes each shuffled number to the Unity console in array order, 78 entries in all, once
        // at startup.
        for (int i = 0; i < mixArray.Length; i++)
        {
            Debug.Log(mixArray[i]);
        }
    }

    // Update is called once per frame
    void Update()
    {
        // The first of three independent switches, one per card. Until onClick_1_1 latches a
        // number, value_1 is 0 and lands in default, so card 1 stays still. After the latch, each
        // frame enters the case for that number, and all 78 cases run the same turn with a
        // different face sprite.
        switch (value_1)
        {
            // Case k turns the card and, at 90°, gives it Arkan_k, so for value_1 = 1 that is
            // Arkan_1. The steps below repeat in every case of all three switches, changing only
            // the card and sprite names.
            case 1:
            // Once faceDown_1 is false, rotation stops for good; nothing in this class sets it back
            // to true.
            if (faceDown_1 == true)
            {
                // Turns the card 2° about its local Y axis on each Update call, with no
                // Time.deltaTime scaling, so the speed depends on frame rate. From 0° it takes 45
                // frames to reach 90° (45 × 2 = 90): 0.75 s at 60 fps and 1.5 s at 30 fps. The
                // angle lives only in the transform, which accumulates from call to call.
                Card_1.transform.Rotate(0, 2, 0);
            }
            // Unity's Quaternion equality treats very close rotations as equal, so small float
            // drift over 45 steps still matches. It reads the world rotation, so it matches only
            // if the card's world pose, parents included, is a pure turn about Y that lands on 90°
            // in 2° steps. From a 1° start, for example, the steps go 89° then 91°, the test never
            // matches, and the card keeps spinning with faceDown_1 still true.
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                // Stops the rotation from the next frame on, because the rotate step above is
                // skipped while this is false. For cards 2 and 3, the same change is what unlocks
                // their panel methods.
                faceDown_1 = false;
                // The face is swapped in the frame the card reaches 90°, where a flat image facing
                // the viewer is edge-on. The 90° pose itself is never drawn, because the next line
                // resets the rotation before the frame renders.
                Card_1.sprite = Arkan_1;
                // Snaps the card flat with its new face, so the frame drawn after 88° shows it at
                // 0°. This reset also stops the equality test from matching again; without it the
                // card would stay at 90° and this block would rerun every frame.
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            // On later frames this case is still entered, but the rotate step is skipped and the
            // equality test fails at 0°, so nothing changes.
            break;

            // Same turn for value_1 = 2, ending with Arkan_2. The cases differ only in the sprite
            // they assign, so a change to the turn speed or the target angle has to be made in all
            // 78 cases of each switch.
            case 2:
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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

            // Worked trace for value_1 = 10: the first 44 Update calls after the latch leave the
            // card at 2°, 4°, ..., 88°. The 45th reaches 90°, assigns Arkan_10 and resets to 0°,
            // and from then on this case does nothing.
            case 10:
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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

            // A frame in this case does at most one 2° step, one quaternion comparison and, on the
            // 45th step, the swap and reset. Frames after the swap do only the comparison.
            case 15:
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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

            // faceDown_1 is private and only the blocks in this switch clear it, so the turn can
            // end only by reaching 90°; there is no timeout or cancel path.
            case 20:
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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
            if (faceDown_1 == true)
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

            case 25:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_25;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 26:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_26;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 27:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_27;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 28:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_28;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 29:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_29;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // This switch never reads canDraw_1; the latch and the turn are linked only by value_1
            // changing from 0 to the latched number.
            case 30:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_30;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 31:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_31;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 32:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_32;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 33:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_33;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 34:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_34;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 35:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_35;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 36:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_36;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 37:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_37;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 38:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_38;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 39:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_39;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // The rotation is applied to Card_1's RectTransform, so the card spins about that
            // rect's pivot as set in the scene.
            case 40:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_40;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 41:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_41;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 42:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_42;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 43:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_43;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 44:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_44;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 45:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_45;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 46:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_46;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 47:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_47;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 48:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_48;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 49:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_49;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Card 1's turn does not wait for cards 2 and 3, and they do not wait for it; a card
            // latched later simply finishes its 45 frames later.
            case 50:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_50;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 51:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_51;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 52:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_52;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 53:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_53;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 54:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_54;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 55:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_55;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 56:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_56;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 57:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_57;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 58:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_58;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 59:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_59;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // If Arkan_60 was never assigned, the card is still turned and reset but the Image is
            // left with no sprite; the flag clears either way.
            case 60:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_60;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 61:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_61;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 62:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_62;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 63:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_63;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 64:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_64;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 65:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_65;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 66:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_66;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 67:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_67;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 68:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_68;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 69:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_69;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Assigning a sprite leaves the Image's rect size unchanged, so every face is drawn
            // within the card's existing rect.
            case 70:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_70;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 71:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_71;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 72:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_72;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 73:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_73;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 74:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_74;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 75:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_75;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 76:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_76;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 77:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_77;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Highest number with a face; values above 78 land in default below.
            case 78:
            if (faceDown_1 == true)
            {
                Card_1.transform.Rotate(0, 2, 0);
            }
            if (Card_1.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_1 = false;
                Card_1.sprite = Arkan_78;
                Card_1.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Reached by 0 before card 1 is latched and by any latched number outside 1 to 78. The
            // card is neither turned nor given a face, and faceDown_1 stays true.
            default:
            break;

        }

        // Same turn for card 2, driven by faceDown_2. Finishing it is also what lets onClick_2
        // open a panel.
        switch (value_2)
        {
            // value_2 = 1 gives Card_2 Arkan_1. Before onClick_2_2 runs, value_2 is 0 and this
            // switch goes to default every frame.
            case 1:
            if (faceDown_2 == true)
            {
                // 2° per frame about local Y, the same frame-rate-dependent speed as card 1, so it
                // takes 45 frames from 0° to 90°.
                Card_2.transform.Rotate(0, 2, 0);
            }
            // A world-rotation test with Unity's near-equality. Card 2 must also start at an angle
            // that reaches 90° in 2° steps; otherwise it never matches, keeps turning, and
            // onClick_2 stays shut.
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                // This is the only place faceDown_2 becomes false, so it is the single point that
                // unlocks onClick_2.
                faceDown_2 = false;
                // Face for number 1, set in the frame the card reaches 90°, so the swap happens
                // while the card is edge-on.
                Card_2.sprite = Arkan_1;
                // Reset to flat, so the rendered frame shows card 2 at 0° with its face and the
                // test cannot match again.
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 2:
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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

            // Before the latch, card 2 stays exactly as the scene placed it, because default does
            // nothing; the turn always starts from that pose.
            case 11:
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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

            // Once value_2 is 21, 45 Update calls bring card 2 from 0° to 90°. The 45th assigns
            // Arkan_21, resets the angle and clears faceDown_2, and a panel tap after that
            // activates arkan_21.
            case 21:
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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
            if (faceDown_2 == true)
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

            case 25:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_25;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 26:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_26;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 27:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_27;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 28:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_28;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 29:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_29;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 30:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_30;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // After the swap, this case keeps running each frame with only the failing equality
            // test, so the card stays flat with Arkan_31 for as long as this component runs.
            case 31:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_31;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 32:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_32;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 33:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_33;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 34:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_34;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 35:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_35;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 36:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_36;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 37:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_37;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 38:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_38;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 39:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_39;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Card 2 turns in step with card 1 if both are latched; each switch touches only its
            // own card's transform, sprite and flag.
            case 40:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_40;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 41:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_41;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 42:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_42;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 43:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_43;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 44:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_44;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 45:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_45;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 46:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_46;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 47:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_47;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 48:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_48;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 49:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_49;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // faceDown_2 is private and only this switch clears it, so a card 2 that never lands
            // exactly on 90° keeps its panel closed for good.
            case 50:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_50;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 51:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_51;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 52:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_52;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 53:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_53;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 54:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_54;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 55:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_55;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 56:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_56;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 57:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_57;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 58:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_58;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 59:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_59;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // The turn pivots on Card_2's RectTransform pivot, so the point the card appears to
            // spin about depends on that pivot in the scene.
            case 60:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_60;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 61:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_61;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 62:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_62;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 63:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_63;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 64:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_64;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 65:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_65;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 66:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_66;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 67:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_67;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 68:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_68;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 69:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_69;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // An empty Arkan_70 slot still ends the turn and clears faceDown_2, leaving the Image
            // with no sprite.
            case 70:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_70;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 71:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_71;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 72:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_72;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 73:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_73;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 74:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_74;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 75:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_75;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 76:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_76;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 77:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_77;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Last number with a face for card 2; anything above goes to default.
            case 78:
            if (faceDown_2 == true)
            {
                Card_2.transform.Rotate(0, 2, 0);
            }
            if (Card_2.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_2 = false;
                Card_2.sprite = Arkan_78;
                Card_2.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Covers 0 before the latch and any number outside 1 to 78 after it. Card 2 is left as
            // it is and faceDown_2 stays true.
            default:
            break;

        }

        // Same turn for card 3, driven by faceDown_3. Finishing it is also what lets onClick_3
        // open a panel.
        switch (value_3)
        {
            // Card 3's switch runs last in each Update. The three switches run in card order every
            // frame, but none depends on another's result, so their order has no visible effect.
            case 1:
            if (faceDown_3 == true)
            {
                // The same 2° per frame about local Y; from 0° the turn takes 45 frames, whatever
                // the other cards are doing.
                Card_3.transform.Rotate(0, 2, 0);
            }
            // Matches only when card 3's world rotation is within Unity's tolerance of a 90° turn
            // about Y. A start angle that skips 90° in 2° steps leaves card 3 spinning and
            // onClick_3 closed.
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                // The only place that sets faceDown_3 to false; from here on, onClick_3 can open a
                // panel.
                faceDown_3 = false;
                // Face for number 1, set while the card is edge-on at 90°.
                Card_3.sprite = Arkan_1;
                // Back to flat in the same frame, so 90° is never drawn and the equality test
                // fails on every later frame.
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 2:
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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

            // Each step is tested in the frame it is made: the rotate above runs first, so the
            // 45th step is tested and reset before that frame is drawn.
            case 11:
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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

            // Once value_3 is 21, the last frame drawn mid-turn shows card 3 at 88°, and the next
            // shows it flat with Arkan_21.
            case 21:
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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
            if (faceDown_3 == true)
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

            case 24:
            if (faceDown_3 == true)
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

            case 25:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_25;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 26:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_26;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 27:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_27;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 28:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_28;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 29:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_29;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 30:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_30;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Nothing resets value_3, so from the swap on, every frame routes card 3 into this
            // same case.
            case 31:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_31;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 32:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_32;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 33:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_33;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 34:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_34;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 35:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_35;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 36:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_36;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 37:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_37;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 38:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_38;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 39:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_39;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Nothing in this switch reads canDraw_3 or Generation; after the latch, value_3 and
            // faceDown_3 alone drive the whole turn.
            case 40:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_40;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 41:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_41;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 42:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_42;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 43:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_43;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 44:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_44;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 45:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_45;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 46:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_46;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 47:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_47;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 48:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_48;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 49:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_49;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Assigning Arkan_50 keeps the Image's rect size, so the face is drawn within the
            // card's existing rect.
            case 50:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_50;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 51:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_51;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 52:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_52;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 53:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_53;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 54:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_54;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 55:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_55;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 56:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_56;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 57:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_57;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 58:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_58;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 59:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_59;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Speed is tied to frame rate: at 60 fps the 45 steps to 90° take 0.75 s, and at 144
            // fps about 0.31 s.
            case 60:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_60;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 61:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_61;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 62:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_62;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 63:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_63;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 64:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_64;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 65:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_65;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 66:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_66;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 67:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_67;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 68:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_68;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 69:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_69;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // If value_3 equals card 1's or card 2's number, this case assigns the same Arkan
            // sprite they received; the switches do not coordinate with each other.
            case 70:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_70;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 71:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_71;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 72:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_72;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 73:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_73;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 74:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_74;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 75:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_75;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 76:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_76;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            case 77:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_77;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Highest number with a face; 79 and above fall to default.
            case 78:
            if (faceDown_3 == true)
            {
                Card_3.transform.Rotate(0, 2, 0);
            }
            if (Card_3.transform.rotation == Quaternion.Euler(0, 90, 0))
            {
                faceDown_3 = false;
                Card_3.sprite = Arkan_78;
                Card_3.transform.rotation = Quaternion.Euler(0, 0, 0); 
            }
            break;

            // Covers 0 before onClick_3_3 and any number outside 1 to 78 after it. Card 3 never
            // turns, never gets a face, and faceDown_3 stays true.
            default:
            break;

        }
    }
}

/*
 * xUnit tests that drive the game through the console Player, building a Player, feeding it frames
 * and typed commands, then checking which GameObject fields are shown, sprite names, the game's
 * static values and lines captured from the console. The constructor resets the static values and
 * redirects Console, so ad messages and numbers printed by Debug.Log can be asserted. Menu,
 * Reading and Screen each build on the one before, stepping from the menu's first frame to scene 1
 * and then to a started card screen. Turn and ThreeCards walk a card's turn frame by frame.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// Test_2, Generation's values and the scene request are static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
    /// <summary>
    /// Gets every console line of one test, including the ad lines and the numbers that Logged
    /// parses.
    /// </summary>
    private readonly StringWriter output = new StringWriter();

    /// <summary>
    /// xUnit builds a new instance for each test, so this runs before every test and undoes what
    /// earlier tests left in static fields.
    /// </summary>
    public GameTests()
    {
        Test_2.chislo = 0;
        Test_2.Chislo_Click = 0;
        Test_2.Chislo_Click_2 = false;
        Generation.value_1 = Generation.value_2 = Generation.value_3 = 0;
        Generation_2.value_1 = Generation_2.value_2 = Generation_2.value_3 = 0;
        // A leftover request would make the next Frame load a scene that the test never asked for.
        SceneManager.requestedBuildIndex = -1;
        // Console.SetOut is process-wide, which is one reason the tests cannot run in parallel.
        Console.SetOut(output);
    }

    /// <summary>Scene 0 after its first frame.</summary>
    private static Player Menu()
    {
        var player = new Player();
        // The constructor has already loaded scene 0 and run Awake; this Frame runs Start for the
        // shown components, then Update.
        player.Frame();
        return player;
    }

    /// <summary>Scene 1 for the layout chislo, loaded from the menu, after its first frame.</summary>
    private static Player Reading(int chislo)
    {
        var player = Menu();
        // Set before the load, so scene 1's components find the layout from their first frame.
        Test_2.chislo = chislo;
        SceneManager.LoadScene(1);
        // LoadScene only records the index; this Frame finishes the menu's frame, loads scene 1
        // and runs its first frame within the same call.
        player.Frame();
        return player;
    }

    /// <summary>Scene 1 with the layout's panel shown and its card screen started.</summary>
    private static Player Screen(int chislo)
    {
        var player = Reading(chislo);
        // Wire creates every panel hidden, and a hidden component is not started, so the card
        // screen's Start runs only on the frame after Metod_1 shows its panel.
        player.Frame();
        return player;
    }

    /// <summary>The names of the component's GameObject fields that are shown.</summary>
    private static string[] Shown(MonoBehaviour component)
    {
        // GetFields returns public fields only, so a private GameObject field is never reported.
        return component.GetType().GetFields()
            .Where(f => f.GetValue(component) is GameObject o && o.activeSelf)
            .Select(f => f.Name).ToArray();
    }

    /// <summary>Taps draw, taps reveal on frame 44 while the card is still on its back, and
    /// returns the number of the face that the card has, flat again, on frame 45.</summary>
    private static int Turn(Player player, Image card, string draw, string reveal)
    {
        // The draw tap is the input of frame 1; the loop then runs frames 2 to 43.
        player.Command(draw);
        for (int frame = 2; frame <= 43; frame++)
        {
            player.Frame();
        }
        player.Command(reveal);
        // SpriteTest is the sprite Wire gives every Image, so the card still shows its back on
        // frame 44.
        Assert.Equal("SpriteTest", card.sprite.name);
        player.Frame();
        // Uses the operator that compares rotations within a tolerance, so float drift from many
        // small turns still counts as flat.
        Assert.True(card.transform.rotation == Quaternion.Euler(0, 0, 0));
        // A sprite name without the Arkan_ prefix followed by a number makes this throw and fails
        // the test.
        return int.Parse(card.sprite.name.Substring("Arkan_".Length));
    }

    private int[] Logged()
    {
        // int.TryParse accepts trailing white space, so a carriage return left by a "\r\n" line
        // ending still parses.
        return output.ToString().Split('\n').Where(l => int.TryParse(l, out _)).Select(int.Parse).ToArray();
    }

    [Fact]
    public void MenuOpensWithAdsAndTarotOn()
    {
        var player = new Player();
        Assert.Contains("Ads initialised: YOUR_BANNER_AD_UNIT_ID", output.ToString());
        Assert.Contains("Ads initialised: YOUR_APP_ID", output.ToString());
        // The menu's ad loads are posted after this frame has already run the queue, so the banner
        // line appears only on the second frame.
        player.Frame();
        var menu = player.Find<MainMenu>();
        Assert.True(menu.toggleTaro.isOn);
        Assert.False(menu.toggleRuns.isOn);
        Assert.DoesNotContain("Banner", output.ToString());
        player.Frame();
        Assert.Contains("Banner ad YOUR_BANNER_AD_UNIT_ID shown at the Bottom", output.ToString());
    }

    [Fact]
    public void SwitchesShowTheChosenDecksDropdown()
    {
        var player = Menu();
        var switches = player.Find<Switches>();
        Assert.Equal(new[] { "dropDown_1" }, Shown(switches));
        // Each Command is one frame whose input comes before Update, so the switch is seen in that
        // same frame.
        player.Command("MainMenu.toggleTaro off");
        player.Command("MainMenu.toggleRuns on");
        Assert.Equal(new[] { "dropDown_2" }, Shown(switches));
        player.Command("MainMenu.toggleRuns off");
        // With both toggles off, the dropdown shown last stays shown.
        Assert.Equal(new[] { "dropDown_2" }, Shown(switches));
    }

    [Fact]
    public void ChoicePanelShowsAnInterstitialOnlyAfterAReading()
    {
        var player = Menu();
        var menu = player.Find<MainMenu>();
        player.Command("MainMenu.OpenPanel");
        Assert.Equal(new[] { "PanelTheChoise" }, Shown(menu));
        player.Command("MainMenu.ClosePanel");
        Assert.Empty(Shown(menu));
        Assert.DoesNotContain("Interstitial", output.ToString());

        Test_2.Chislo_Click = 1;
        // Called directly, not through Command, so no frame runs and the loaded ad cannot show
        // yet.
        menu.OpenPanel();
        Assert.DoesNotContain("Interstitial", output.ToString());
        player.Frame();
        Assert.Contains("Interstitial ad YOUR_INTERSTITIAL_AD_UNIT_ID shown full screen", output.ToString());
        // Showing the ad clears the counter, so the next OpenPanel shows none, as the Single check
        // confirms.
        Assert.Equal(0, Test_2.Chislo_Click);
        player.Command("MainMenu.OpenPanel");
        player.Frame();
        Assert.Single(output.ToString().Split('\n'), l => l.StartsWith("Interstitial"));
    }

    [Fact]
    public void AboutPanelOpens()
    {
        var player = Menu();
        player.Command("MainMenu.OpenPanelDescription");
        Assert.Equal(new[] { "PanelDescription" }, Shown(player.Find<MainMenu>()));
    }

    [Fact]
    public void LayoutDescriptionFollowsTheChosenLayout()
    {
        var panels = new[] { "PanelDescriptionTaro_1", "PanelDescriptionTaro_2", "PanelDescriptionTaro_3", "PanelDescriptionRuns_1", "PanelDescriptionRuns_2", "PanelDescriptionRuns_3" };
        for (int chislo = 1; chislo <= 6; chislo++)
        {
            var player = Menu();
            Test_2.chislo = chislo;
            player.Command("MainMenu.OpenDescriptions");
            Assert.Equal(new[] { panels[chislo - 1] }, Shown(player.Find<MainMenu>()));
        }
    }

    [Fact]
    public void NoLayoutChosenOpensNoDescription()
    {
        // chislo is still 0 from the constructor, which matches no layout.
        var player = Menu();
        player.Command("MainMenu.OpenDescriptions");
        Assert.Empty(Shown(player.Find<MainMenu>()));
    }

    [Fact]
    public void OpenSceneStartsTheChosenLayout()
    {
        for (int chislo = 1; chislo <= 6; chislo++)
        {
            var player = Menu();
            Assert.True(Test_2.Chislo_Click_2);
            var runes = chislo > 3;
            player.Command($"MainMenu.toggleTaro {(runes ? "off" : "on")}");
            player.Command($"MainMenu.toggleRuns {(runes ? "on" : "off")}");
            // For example, chislo 5 turns runes on and picks entry (5 - 1) % 3 = 1 of
            // dropdown_Runs.
            player.Command($"MainMenu.dropdown_{(runes ? "Runs" : "Taro")} {(chislo - 1) % 3}");
            player.Command("MainMenu.OpenScene");
            Assert.Equal(chislo, Test_2.chislo);
            Assert.False(Test_2.Chislo_Click_2);
            // The scene is already 1 here, because the Frame run by the tap loads a requested
            // scene before it returns.
            Assert.Equal(1, player.scene);
            Assert.NotNull(player.Find<Metod_1>());
        }
    }

    [Fact]
    public void OpenSceneLetsRunesWinAndKeepsTheLayoutWithNoDeck()
    {
        var player = Menu();
        // Tarot stays on from the menu's start, so both decks are on and runes decide the layout.
        player.Command("MainMenu.toggleRuns on");
        player.Command("MainMenu.dropdown_Runs 1");
        player.Command("MainMenu.OpenScene");
        Assert.Equal(5, Test_2.chislo);

        player = Menu();
        // Runes are off by default, so neither deck is chosen and chislo keeps the 5 left by the
        // first half.
        player.Command("MainMenu.toggleTaro off");
        player.Command("MainMenu.OpenScene");
        Assert.Equal(5, Test_2.chislo);
    }

    [Fact]
    public void ExitGameQuits()
    {
        var player = Menu();
        // Application.Quit raises quitting, which each Player subscribes to in its constructor.
        player.Command("MainMenu.ExitGame");
        Assert.True(player.quit);
    }

    [Fact]
    public void ReadingScreenShowsOnlyTheChosenLayout()
    {
        Test_2.Chislo_Click = 1;
        var player = Reading(4);
        var metod = player.Find<Metod_1>();
        Assert.Contains("Banner ad YOUR_BANNER_AD_UNIT_ID gone", output.ToString());
        Assert.Equal(new[] { "metod2_1" }, Shown(metod));
        Assert.DoesNotContain("Interstitial", output.ToString());
        // Forced on; the next frame hides it again, since only the layout's own panel may show.
        metod.metod_1.SetActive(true);
        player.Frame();
        Assert.Equal(new[] { "metod2_1" }, Shown(metod));
        Assert.Contains("Interstitial ad YOUR_INTERSTITIAL_AD_UNIT_ID shown full screen", output.ToString());

        var panels = new[] { "metod_1", "metod_2", "metod_3", "metod2_1", "metod2_2", "metod2_3" };
        for (int chislo = 1; chislo <= 6; chislo++)
        {
            Test_2.chislo = chislo;
            // Changing chislo in the middle of the scene moves the shown panel on the next frame.
            player.Frame();
            Assert.Equal(new[] { panels[chislo - 1] }, Shown(metod));
        }
        // chislo 7 matches no panel, and the test expects neither metod_3 nor the earlier metod2_3
        // to be hidden.
        Test_2.chislo = 7;
        metod.metod_3.SetActive(true);
        player.Frame();
        Assert.Equal(new[] { "metod_3", "metod2_3" }, Shown(metod));
    }

    [Fact]
    public void ExitSceneGoesBackToTheMenu()
    {
        var player = Reading(2);
        player.Command("Metod_1.ExitScene");
        Assert.Equal(0, player.scene);
        // Leaving scene 1 increments the counter that lets the menu show an interstitial.
        Assert.Equal(1, Test_2.Chislo_Click);
        Assert.NotNull(player.Find<MainMenu>());

        // The menu has had its first frame: a choice made now is not undone by Switches.Start.
        player.Command("MainMenu.toggleRuns on");
        player.Command("MainMenu.toggleTaro off");
        player.Command("MainMenu.OpenScene");
        // Runes with the default dropdown entry 0 give chislo 4.
        Assert.Equal(4, Test_2.chislo);
    }

    /// <summary>Turns a card screen's one card and opens its description.</summary>
    private static void OneCard<T>(int chislo, int deck) where T : MonoBehaviour
    {
        var player = Screen(chislo);
        var screen = player.Find<T>();
        var name = typeof(T).Name;
        var card = Turn(player, (Image)typeof(T).GetField("Card_1").GetValue(screen), $"{name}.ButtonClick", $"{name}.ButtonClick_2");
        Assert.Empty(Shown(screen));
        Assert.InRange(card, 1, deck);
        // A second tap on the face-up card opens the description for its number.
        player.Command($"{name}.ButtonClick_2");
        Assert.Equal(new[] { $"arkan_{card}" }, Shown(screen));
    }

    [Fact]
    public void OneTarotCardTurnsAndOpensItsDescription()
    {
        OneCard<GadanieTaro_1>(1, 78);
    }

    [Fact]
    public void SecondLayoutsTarotCardTurnsAndOpensItsDescription()
    {
        OneCard<GadanieTaro_2>(2, 78);
    }

    [Fact]
    public void OneRuneTurnsAndOpensItsDescription()
    {
        OneCard<GadanieRuns>(4, 24);
    }

    /// <summary>Turns and opens the three cards one after another, each on its own.</summary>
    private void ThreeCards(Player player, MonoBehaviour screen, int[] values, int deck)
    {
        Assert.Equal(3, values.Distinct().Count());
        Assert.All(values, value => Assert.InRange(value, 1, deck));
        // The three draws are the first three numbers logged, in order.
        Assert.Equal(values, Logged().Take(3));
        // The first deck numbers logged are 1 to deck in some order, so the draws come from one
        // shuffle and cannot repeat.
        Assert.Equal(Enumerable.Range(1, deck), Logged().Take(deck).Order());
        var cards = new[] { "Card_1", "Card_2", "Card_3" }.Select(name => (Image)screen.GetType().GetField(name).GetValue(screen)).ToArray();
        var name = screen.GetType().Name;
        for (int k = 1; k <= 3; k++)
        {
            // onClick_k_k draws card k and onClick_k reveals it, so each card is turned through
            // its own pair of taps.
            Assert.Equal(values[k - 1], Turn(player, cards[k - 1], $"{name}.onClick_{k}_{k}", $"{name}.onClick_{k}"));
            Assert.Equal(k - 1, Shown(screen).Length);
            // Cards not yet drawn keep their back.
            Assert.All(cards.Skip(k), card => Assert.Equal("SpriteTest", card.sprite.name));
            player.Command($"{name}.onClick_{k}");
            // Descriptions are compared as sorted sets, so the order in which panels are found
            // does not matter.
            Assert.Equal(values.Take(k).Select(value => $"arkan_{value}").Order(), Shown(screen).Order());
        }
    }

    [Fact]
    public void ThreeTarotCardsTurnAndOpenTheirDescriptions()
    {
        var player = Screen(3);
        ThreeCards(player, player.Find<Hitrost>(), new[] { Generation.value_1, Generation.value_2, Generation.value_3 }, 78);
        // Every number logged after the first 78 also forms 1 to 78 exactly once.
        Assert.Equal(Enumerable.Range(1, 78), Logged().Skip(78).Order());
    }

    [Fact]
    public void ThreeRunesTurnAndOpenTheirDescriptions()
    {
        var player = Screen(5);
        ThreeCards(player, player.Find<Hitrost_2>(), new[] { Generation_2.value_1, Generation_2.value_2, Generation_2.value_3 }, 24);
    }

    [Fact]
    public void CardsAreDrawnOnce()
    {
        var player = Screen(1);
        var screen = player.Find<GadanieTaro_1>();
        var value = typeof(GadanieTaro_1).GetField("value", BindingFlags.NonPublic | BindingFlags.Instance);
        player.Command("GadanieTaro_1.ButtonClick");
        var drawn = value.GetValue(screen);
        player.Command("GadanieTaro_1.ButtonClick");
        Assert.Equal(drawn, value.GetValue(screen));

        player = Screen(3);
        var first = Generation.value_1;
        player.Command("Hitrost.onClick_1_1");
        // Moves the value to a different number in range: 5 becomes 6, and 78 wraps to 1.
        Generation.value_1 = first % 78 + 1;
        player.Command("Hitrost.onClick_1_1");
        // The second tap must not have drawn again, so the card that lands is still the first
        // value.
        player.Command("frames 45");
        Assert.Equal($"Arkan_{first}", player.Find<Hitrost>().Card_1.sprite.name);
    }

    [Fact]
    public void HiddenPanelsScreenNeitherStartsNorTakesTaps()
    {
        var player = Screen(1);
        // Hitrost sits on the hidden metod_3, so Command rejects the tap and the five frames do
        // not start it.
        player.Command("Hitrost.onClick_1_1");
        player.Command("frames 5");
        Assert.Equal(0, Generation.value_1);
        Test_2.chislo = 3;
        // Metod_1 shows metod_3 in this frame's Update, after the Start pass, so Hitrost first
        // starts on the next frame.
        player.Frame();
        Assert.Equal(0, Generation.value_1);
        // The first tap on the shown screen comes after its Start, in the same frame.
        player.Command("Hitrost.onClick_1_1");
        Assert.NotEqual(0, Generation.value_1);
        player.Command("frames 45");
        Assert.Equal($"Arkan_{Generation.value_1}", player.Find<Hitrost>().Card_1.sprite.name);
    }
}

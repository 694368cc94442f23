/*
 * Each test plays one job through Host's typed commands: click names a button, press and hold
 * drive keys, and wait lets game time pass. The test then reads scene objects found by path, and
 * the state the stubs keep for them, such as animator triggers, image fill, audio source flags and
 * printed "sound:" lines. Output() is called just before the step under test, so the counts after
 * it cover only that step. Counter positions in Step units, worked out from where each test stands
 * and what it takes, are: tomato container 0, cutting counter 1, ClearCounter1 3, plates 4,
 * delivery 5, bread 6, meat 7, stove 8, trash 10.
 */
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>One test a job of ../shared/JOBS.md, typed into the start as a player would.</summary>
public class JobTests : GameTest
{
    [Fact]
    public void TitleStartsTheGameThroughTheLoadingScreenAndQuits()
    {
        Run("click startBtn");
        Assert.Equal((int)Loader.Scene.LoadingScene, SceneManager.GetActiveScene().buildIndex);
        // The printed lines include the loading scene's textDot label, and by the time this
        // command returns the game scene is active.
        Run("show");
        Assert.Contains("textDot \".\"", Output());
        Assert.Equal((int)Loader.Scene.GameScene, SceneManager.GetActiveScene().buildIndex);

        // Launching again puts the title back, so the quit button can be tried in the same test.
        Host.Launch();
        Run("click QuitBtn");
        Assert.True(Host.quit);
    }

    [Fact]
    public void RoundWaitsCountsDownPlaysAndEnds()
    {
        // Timeline from the start click: at 0.9 s the round still waits and guildUI is hidden; at
        // 1.2 s the count shows 3 and guildUI shows; at 2.2 s it shows 2; play begins by 4.2 s,
        // the time that Play() waits.
        Run("click startBtn", "wait 0.9");
        Assert.Equal(GameManager.State.WaitingToStart, GameManager.Instance.GetState());
        Assert.False(Find("guildUI/uiParent").activeSelf);
        Output();
        Run("wait 0.3");
        Assert.Equal("3", Find<TextMeshProUGUI>("countDownUI/textNumber").text);
        Assert.True(Find("guildUI/uiParent").activeSelf);
        // Holding d during the countdown leaves the cook at the origin, so movement keys do
        // nothing until the round plays.
        Run("hold d 1");
        Assert.Equal("2", Find<TextMeshProUGUI>("countDownUI/textNumber").text);
        Assert.Equal(Vector3.zero, player.Instance.transform.position);
        Run("wait 2");
        Assert.True(GameManager.Instance.isPlaying());
        // Three shake triggers and three warning sounds come over the countdown; the Output() call
        // at 0.9 s dropped earlier lines, so the count is exactly three.
        Assert.Equal(new[] { "IsShake", "IsShake", "IsShake" }, Find<Animator>("countDownUI").firedTriggers);
        Assert.Equal(3, Count(Output(), "sound: warning"));
        Assert.False(Find("guildUI/uiParent").activeSelf);
        Assert.False(Find("countDownUI/textNumber").activeSelf);
        // This gives about 10.2 s of play (0.2 s walking, then 10 s waiting); the range 189 to 191
        // fits a 200 s round, since 200 − 10.2 = 189.8, and the clock text is the timer rounded
        // up.
        Run("hold d 0.2", "wait 10");
        Assert.True(player.Instance.transform.position.x > 1f);
        Assert.InRange(GameManager.Instance.GetCountDownTimer(), 189f, 191f);
        Assert.Equal(Mathf.CeilToInt(GameManager.Instance.GetCountDownTimer()).ToString(), Find<TextMeshProUGUI>("GameClockUI/uiParent/numTxt").text);
        Run("wait 90");
        // The fill is the time left divided by 200, to three decimals; a further 100 s makes about
        // 200.2 s of play, so the round is over and shows 0.
        Assert.Equal(GameManager.Instance.GetCountDownTimer() / 200f, Find<Image>("GameClockUI/uiParent/fillImage").fillAmount, 3);
        Run("wait 100");
        Assert.True(GameManager.Instance.isGameOver());
        Assert.Equal("0", Find<TextMeshProUGUI>("GameOverUI/Image/textNumber").text);
        // The scene change needs a frame to pass, which wait 0.1 gives.
        Run("click returnBtn", "wait 0.1");
        Assert.Equal((int)Loader.Scene.TitleScene, SceneManager.GetActiveScene().buildIndex);
    }

    [Fact]
    public void CookWalksTurnsAndSelectsTheCounterAhead()
    {
        Play();
        Assert.True(Find("TomatoContainer/selected").activeSelf);
        Run("hold d 0.2");
        var cook = player.Instance.transform;
        // 0.2 s of d moves the cook 1.4, a speed of 7 per second; Step(n) relies on this, holding
        // 0.2 s per counter of width 1.4.
        Assert.Equal(1.4f, cook.position.x, 2);
        Assert.True(cook.forward.x > 0.99f);
        // The walk flag is still set right after the hold; it clears only after a frame without
        // movement, as the check after wait 0.1 below shows.
        Assert.True(Find<Animator>("playerVisual").GetBool("iswalk"));
        Run("hold w 0.1");
        Assert.True(Find("cuttingCounter/selected").activeSelf);
        Assert.False(Find("TomatoContainer/selected").activeSelf);

        Output();
        var start = cook.position;
        // With s held across the 1 s of d, the move is diagonal yet covers 7, not 7 × √2 ≈ 9.9, so
        // the input direction has unit length; that second brings 4 or 5 footsteps.
        Keyboard.Press("s");
        Run("hold d 1");
        Keyboard.Release("s");
        Assert.Equal(7f, (cook.position - start).magnitude, 1);
        Assert.InRange(Count(Output(), "sound: footstep"), 4, 5);
        Run("wait 0.1");
        Assert.False(Find<Animator>("playerVisual").GetBool("iswalk"));
    }

    [Fact]
    public void ContainerHandsItsIngredientToEmptyHandsOnly()
    {
        Play();
        Output();
        // Taking from a container fires one OpenClose trigger and plays one drop and one pickup
        // sound.
        Run("press e");
        Assert.Equal("Tomato", Held());
        Assert.Equal(new[] { "OpenClose" }, Find<Animator>("TomatoContainer/containerCounterVisual").firedTriggers);
        var text = Output();
        Assert.Equal(1, Count(text, "sound: objectDrop"));
        Assert.Equal(1, Count(text, "sound: objectPickup"));

        var tomato = player.Instance.Getkitchenobj();
        // With full hands the container prints a message and gives nothing: the cook keeps the
        // same tomato, and nothing new sits on the container's top point.
        Run("press e");
        Assert.Contains("食物已经存在.....", Output());
        Assert.Same(tomato, player.Instance.Getkitchenobj());
        Assert.Empty(Find("TomatoContainer/counterTopPoint").transform.Cast<Transform>());
    }

    [Fact]
    public void ClearCounterPutsTakesAndPlates()
    {
        Play();
        Step(3);
        Output();
        Run("press e");
        Assert.Contains("手上，桌上都没有食材。。。。。", Output());
        // Bread from position 6 is put down, taken back and put down again, so the counter holds
        // bread for the next part.
        Step(3);
        Run("press e");
        Step(-3);
        Run("press e");
        Assert.Equal("Bread", Held("ClearCounter1"));
        Assert.Null(Held());
        Run("press e");
        Assert.Equal("Bread", Held());
        Assert.Null(Held("ClearCounter1"));
        Run("press e");

        // A tomato cannot go onto a counter that holds bread: a message is printed and the tomato
        // stays in hand until t destroys it.
        Step(-3);
        Run("press e");
        Step(3);
        Output();
        Run("press e");
        Assert.Contains("桌上已经有食材了。。。。。", Output());
        Assert.Equal("Tomato", Held());
        Run("press t");

        // A plate taken at 4 and used on the counter picks up the bread, which leaves the counter
        // empty; setting the plate down makes the counter hold it.
        Step(1);
        Run("press e");
        Step(-1);
        Run("press e");
        Assert.Null(Held("ClearCounter1"));
        var plate = (platesKitchenObj)player.Instance.Getkitchenobj();
        Assert.Equal(new[] { "Bread" }, plate.GetkichenObjSingleRecipList().Select(so => so.name));
        Run("press e");
        Assert.Equal("Plate", Held("ClearCounter1"));

        // Tomato slices carried to the counter go onto the plate there, so the hands end empty and
        // the plate lists bread, then slices, in the order they were added.
        Step(-3);
        Run("press e");
        Step(1);
        Run("press e", "press f", "press f", "press f", "press e");
        Step(2);
        Run("press e");
        Assert.Null(Held());
        Assert.Equal(new[] { "Bread", "TomatoSlices" }, plate.GetkichenObjSingleRecipList().Select(so => so.name));
    }

    [Fact]
    public void CuttingFillsTheBarAndTurnsTheIngredientIntoSlices()
    {
        Play();
        Run("press e");
        Step(1);
        Run("press e");
        Output();
        // Three presses of f cut a tomato, so one press fills a third of the bar.
        Run("press f");
        var bar = Find<Image>("cuttingCounter/progressBarUI/progressBarImage");
        Assert.Equal(1 / 3f, bar.fillAmount, 3);
        Assert.Equal(1, Count(Output(), "sound: chop"));

        // Taking the tomato off hides the bar; putting it back shows the bar again at the same
        // third.
        Run("press e", "wait 0.6");
        Assert.False(Find("cuttingCounter/progressBarUI").activeSelf);
        Run("press e", "wait 0.6");
        Assert.True(Find("cuttingCounter/progressBarUI").activeSelf);
        Assert.Equal(1 / 3f, bar.fillAmount, 3);

        // Two more presses finish the slices, with one chop sound counted for them; a press on
        // slices adds no trigger, leaving three triggers for four presses, and plays no chop.
        Run("press f", "press f");
        Assert.Equal("TomatoSlices", Held("cuttingCounter"));
        Assert.Equal(1, Count(Output(), "sound: chop"));
        Run("press f");
        Assert.Equal(3, Find<Animator>("cuttingCounter/cuttingCounterVisual").firedTriggers.Count);
        Assert.Equal(0, Count(Output(), "sound: chop"));
    }

    [Fact]
    public void StoveFriesThenWarnsThenBurns()
    {
        Play();
        // Meat from 7 goes on the stove at 8. Time on the stove: at 1 s the flame and sizzle are
        // on and the bar is near 0.2, so frying takes about 5 s; at 5.1 s the meat is cooked; at
        // 8.6 s there is no warning; at 9.6 s the warning shows with its sound; at 13.2 s the meat
        // is burnt and the flame, warning and sizzle are off.
        Step(7);
        Run("press e");
        Step(1);
        Run("press e", "wait 1");
        var sizzle = Find<AudioSource>("stoveCounter");
        Assert.True(Find("stoveCounter/stoveCounterEffect/stoveOnVisual").activeSelf);
        Assert.True(sizzle.isPlaying);
        Assert.InRange(Find<Image>("stoveCounter/progressBarUI/progressBarImage").fillAmount, 0.15f, 0.25f);

        Run("wait 4.1");
        Assert.Equal("MeatCooked", Held("stoveCounter"));
        Run("wait 3.5");
        Assert.False(Find("stoveCounter/warningUI/warning").activeSelf);
        Output();
        Run("wait 1");
        Assert.True(Find("stoveCounter/warningUI/warning").activeSelf);
        Assert.Contains("sound: warning", Output());

        Run("wait 3.6");
        Assert.Equal("MeatBurnt", Held("stoveCounter"));
        Assert.False(Find("stoveCounter/stoveCounterEffect/stoveOnVisual").activeSelf);
        Assert.False(Find("stoveCounter/warningUI/warning").activeSelf);
        Assert.False(sizzle.isPlaying);
    }

    [Fact]
    public void PlatesStackUpToFiveAndGoToEmptyHands()
    {
        Play();
        // Two seconds into play, the plates counter holds 5 plates; taking one leaves 4, and a
        // second press with a plate in hand gives nothing more.
        Run("wait 2");
        var stack = Find("platesCounter/counterTopPoint").transform;
        Assert.Equal(5, stack.Cast<Transform>().Count());
        Step(4);
        Run("press e");
        Assert.Equal("Plate", Held());
        Assert.Equal(4, stack.Cast<Transform>().Count());
        var plate = player.Instance.Getkitchenobj();
        Run("press e");
        Assert.Same(plate, player.Instance.Getkitchenobj());
        Assert.Equal(4, stack.Cast<Transform>().Count());
    }

    [Fact]
    public void PlateTakesEachAllowedIngredientOnceAndShowsIt()
    {
        Play();
        // The plate is set on ClearCounter1 and found there by its Plate(Clone) name; a whole
        // tomato is then refused while the plate stays empty.
        Step(4);
        Run("press e");
        Step(-1);
        Run("press e");
        var plate = Find<platesKitchenObj>("ClearCounter1/counterTopPoint/Plate(Clone)");

        Step(-3);
        Run("press e");
        Step(3);
        Run("press e");
        Assert.Equal("Tomato", Held());
        Assert.Empty(plate.GetkichenObjSingleRecipList());
        Run("press t");

        Step(3);
        Run("press e");
        Step(-3);
        Run("press e");
        Assert.Null(Held());
        // An accepted ingredient turns on its model under the plate and exactly one grid icon,
        // whose sprite is named after it.
        Assert.True(plate.transform.Find("BreadModel").gameObject.activeSelf);
        var icon = plate.transform.Find("kitchenObjGridUI").Cast<Transform>().Single(i => i.gameObject.activeSelf);
        Assert.Equal("Bread", icon.GetComponent<Image>().sprite.name);

        // A second bread is refused: it stays in hand, and the list still has one entry.
        Step(3);
        Run("press e");
        Step(-3);
        Run("press e");
        Assert.Equal("Bread", Held());
        Assert.Equal(new[] { "Bread" }, plate.GetkichenObjSingleRecipList().Select(so => so.name));
    }

    [Fact]
    public void OrdersComeEveryTwoSecondsUpToFiveAndAreListed()
    {
        Play();
        // Two seconds into play one order is listed; at 14 s there are five, not the seven that
        // one every 2 s would give, so the list stops at five.
        Run("wait 2");
        Assert.Single(OderManager.Instance.GetrecipeList());
        Run("wait 12");
        var orders = OderManager.Instance.GetrecipeList();
        Assert.Equal(5, orders.Count);
        // Only active rows count: row i must show order i's name, and its active icons must show
        // that order's ingredients in list order, both by sprite and by label.
        var rows = Find("OderListUI/recipeParent").transform.Cast<Transform>().Where(r => r.gameObject.activeSelf).ToList();
        Assert.Equal(orders.Select(o => o.recipeName), rows.Select(r => r.Find("OderName").GetComponent<TextMeshProUGUI>().text));
        for (int i = 0; i < rows.Count; i++)
        {
            var icons = rows[i].Find("KichenObjIconParent").Cast<Transform>().Where(c => c.gameObject.activeSelf).ToList();
            var names = orders[i].kitchenobjectSOList.Select(so => so.name);
            Assert.Equal(names, icons.Select(c => c.GetComponent<Image>().sprite.name));
            Assert.Equal(names, icons.Select(c => c.Find("kitchenname").GetComponent<TextMeshProUGUI>().text));
        }
    }

    [Fact]
    public void DeliveryOfAMatchingPlateCountsAndShowsSuccess()
    {
        // Builds the dish: a tomato is cut at 1, a plate from 4 takes the slices, and the plate is
        // set on ClearCounter1 at 3; the ingredient at 2 is cut with five presses at 1 and added
        // to the plate, and the plate is taken up and carried to the delivery counter at 5.
        Play();
        Run("press e");
        Step(1);
        Run("press e", "press f", "press f", "press f");
        Step(3);
        Run("press e");
        Step(-3);
        Run("press e");
        Step(2);
        Run("press e");
        Step(-1);
        Run("press e");
        Step(-1);
        Run("press e", "press f", "press f", "press f", "press f", "press f", "press e");
        Step(2);
        Run("press e", "press e");
        Step(2);
        var before = OderManager.Instance.GetrecipeList().Count;
        Assert.Contains(OderManager.Instance.GetrecipeList(), o => o.recipeName == "Salad");
        Output();
        Run("press e");
        Assert.Equal(1, OderManager.Instance.GetSuccessOder());
        Assert.Equal(before - 1, OderManager.Instance.GetrecipeList().Count);
        Assert.Equal(before - 1, Find("OderListUI/recipeParent").transform.Cast<Transform>().Count(r => r.gameObject.activeSelf));
        Assert.Equal(1, Count(Output(), "sound: deliverySuccess"));
        Assert.True(Find("DeliveryUI/deliverySuccess").activeSelf);
        Assert.False(Find("DeliveryUI/deliveryfail").activeSelf);
        Assert.Equal(new[] { "isTriggle" }, Find<Animator>("DeliveryUI/deliverySuccess").firedTriggers);
        Assert.Null(Held());
        // Within 2.1 s a new order takes the place of the delivered one.
        Run("wait 2.1");
        Assert.Equal(before, OderManager.Instance.GetrecipeList().Count);

        // An empty plate from 4 delivered at 5 fails: the fail sound and panel show, and the plate
        // leaves the cook's hands.
        Step(-1);
        Run("press e");
        Step(1);
        Run("press e");
        Assert.Equal(1, Count(Output(), "sound: deliveryFail"));
        Assert.True(Find("DeliveryUI/deliveryfail").activeSelf);
        Assert.False(Find("DeliveryUI/deliverySuccess").activeSelf);
        Assert.Null(Held());

        // Bread without a plate is not taken at delivery: it stays in hand and no sound plays.
        Step(1);
        Run("press e");
        Step(-1);
        Output();
        Run("press e");
        Assert.Equal("Bread", Held());
        Assert.DoesNotContain("sound:", Output());
    }

    [Fact]
    public void TrashDestroysWhatTheCookHolds()
    {
        Play();
        Run("press e");
        // The tomato is carried to the trash at 10; a second press with empty hands destroys
        // nothing and plays no trash sound.
        Step(10);
        Output();
        Run("press e");
        Assert.Null(Held());
        Assert.Equal(1, Count(Output(), "sound: trash"));
        Run("press e");
        Assert.DoesNotContain("sound: trash", Output());
    }

    [Fact]
    public void TestKeyDestroysWhatTheCookHolds()
    {
        Play();
        Run("press e");
        var tomato = player.Instance.Getkitchenobj().gameObject;
        Output();
        Run("press t");
        Assert.Contains("Tomato被销毁了", Output());
        Assert.Null(Held());
        // The test still holds the tomato's GameObject, and once it is destroyed the stub's Object
        // equality makes it compare equal to null.
        Assert.True(tomato == null);
    }

    [Fact]
    public void EscapePausesAndThePauseMenuResumesSetsAndLeaves()
    {
        Play();
        Run("press escape");
        // The pause sets timeScale to 0, so the clock text stays the same over the 2 s wait below.
        Assert.Equal(0f, Time.timeScale);
        Assert.True(Find("GamePauseUI/uiParent").activeSelf);
        var clock = Find<TextMeshProUGUI>("GameClockUI/uiParent/numTxt").text;
        Run("wait 2");
        Assert.Equal(clock, Find<TextMeshProUGUI>("GameClockUI/uiParent/numTxt").text);
        Run("press escape");
        Assert.Equal(1f, Time.timeScale);
        Assert.False(Find("GamePauseUI/uiParent").activeSelf);

        Run("press escape", "click continueBtn");
        Assert.Equal(1f, Time.timeScale);
        Assert.False(Find("GamePauseUI/uiParent").activeSelf);

        Run("press escape", "click settingBtn");
        Assert.True(Find("SettingUI/uiParent").activeSelf);
        Assert.True(Find("GamePauseUI/uiParent").activeSelf);
        // Leaving for the title sets timeScale back to 1; Time.timeScale is static, so the 0 from
        // the pause would otherwise carry over.
        Run("click backMenuBtn", "wait 0.1");
        Assert.Equal((int)Loader.Scene.TitleScene, SceneManager.GetActiveScene().buildIndex);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void SettingsCycleBothLevelsAndKeepThem()
    {
        Play();
        Run("press escape", "click settingBtn");
        var sound = Find<TextMeshProUGUI>("soundBtn/label");
        // The sound level cycles from 0 to 10: from 1, nine clicks give 10 and the tenth wraps to
        // 0, at which pickups print no sound line.
        Assert.Equal("音效设置:1", sound.text);
        for (int i = 0; i < 9; i++) Run("click soundBtn");
        Assert.Equal("音效设置:10", sound.text);
        Run("click soundBtn");
        Assert.Equal("音效设置:0", sound.text);
        Run("click closeBtn", "press escape");
        Assert.False(Find("SettingUI/uiParent").activeSelf);
        Output();
        Run("press e");
        Assert.DoesNotContain("sound:", Output());
        // Two more clicks give level 2, and the pickup prints volume 0.2, a tenth of the level; t
        // first drops the tomato that was picked up silently, so e can take a new one.
        Run("press escape", "click settingBtn", "click soundBtn", "click soundBtn", "click closeBtn", "press escape", "press t", "press e");
        Assert.Contains("sound: objectPickup volume 0.2", Output());

        var music = Find<AudioSource>("MusicManager");
        // Music starts at 0.4 and rises 0.1 a click, reaching 1 after six clicks; the next click
        // shows level 0 and disables the source, and the one after enables it at 0.1.
        Assert.Equal(0.4f, music.volume, 3);
        Run("press escape", "click settingBtn");
        for (int i = 0; i < 6; i++) Run("click musicBtn");
        Assert.Equal(1f, music.volume, 3);
        Run("click musicBtn");
        Assert.Equal("音乐设置:0", Find<TextMeshProUGUI>("musicBtn/label").text);
        Assert.False(music.enabled);
        Run("click musicBtn");
        Assert.True(music.enabled);
        Assert.Equal(0.1f, music.volume, 3);

        // Launch keeps the PlayerPrefs path that the constructor set, so sound level 2 and music
        // volume 0.1 are read back from that file.
        Host.Launch();
        Play();
        Assert.Equal(2, AudioManager.Instance.GetVariableVolume());
        Assert.Equal(0.1f, Find<AudioSource>("MusicManager").volume, 3);
    }

    [Fact]
    public void EachBindingTakesTheNextKeyPressedAndKeepsIt()
    {
        Play();
        Run("press escape", "click settingBtn");
        // Each pair is a settings button's prefix and the key bound to it; the label then shows
        // that key in capitals.
        var keys = new[] { ("up", "i"), ("down", "k"), ("left", "j"), ("right", "l"), ("operat", "c"), ("interact", "x"), ("pause", "p") };
        foreach (var (button, key) in keys)
        {
            Run("click " + button + "Btn");
            Assert.True(Find("KeybindTip/uiParent").activeSelf);
            Run("press " + key);
            Assert.False(Find("KeybindTip/uiParent").activeSelf);
            Assert.Equal(key.ToUpper(), Find<TextMeshProUGUI>(button + "Btn/label").text);
        }
        // With pause bound to p, escape leaves the open pause as it is, with timeScale still 0,
        // and p resumes.
        Run("click closeBtn", "press escape");
        Assert.Equal(0f, Time.timeScale);
        Run("press p");
        Assert.Equal(1f, Time.timeScale);

        // The bindings survive a relaunch: e and w do nothing, x takes the tomato, and i moves the
        // cook 1.4 along z (7 per second for 0.2 s).
        Host.Launch();
        Play();
        Run("press e");
        Assert.Null(Held());
        Run("press x");
        Assert.Equal("Tomato", Held());
        Run("hold w 0.2");
        Assert.Equal(Vector3.zero, player.Instance.transform.position);
        Run("hold i 0.2");
        Assert.Equal(1.4f, player.Instance.transform.position.z, 2);
    }

    [Fact]
    public void VisualsFollowTheCookFaceTheCameraAndTheFullBarHides()
    {
        Play();
        Run("hold d 0.2", "wait 0.1");
        Assert.Equal(player.Instance.transform.position, Find("FollowPlayer").transform.position);

        // Back at the tomato container, the cook takes a tomato and cuts it twice at the cutting
        // counter, so its bar shows.
        Run("hold a 0.2", "hold w 0.1", "press e");
        Step(1);
        Run("press e", "press f", "press f");
        var bar = Find("cuttingCounter/progressBarUI").transform;
        // The bar's forward points from the bar toward the main camera.
        Assert.Equal((Camera.main.transform.position - bar.position).normalized, bar.forward);
        // The third cut fills the bar, which is still shown 0.3 s later and hidden by 0.6 s.
        Run("press f", "wait 0.3");
        Assert.True(bar.gameObject.activeSelf);
        Run("wait 0.3");
        Assert.False(bar.gameObject.activeSelf);
    }

    [Fact]
    public void AReloadedRoundPlaysEachSoundOnce()
    {
        Play();
        // 200 s of play ends the round; continueBtn, with a frame for the load, starts the game
        // scene again in its wait before the countdown.
        Run("wait 200", "click continueBtn", "wait 0.1");
        Assert.Equal(GameManager.State.WaitingToStart, GameManager.Instance.GetState());
        Run("wait 4.2");
        Output();
        // After the reload, one pickup gives one drop and one pickup sound, and one cut gives one
        // chop, so no single action prints its sound twice.
        Run("press e");
        var text = Output();
        Assert.Equal(1, Count(text, "sound: objectDrop"));
        Assert.Equal(1, Count(text, "sound: objectPickup"));
        Step(1);
        Run("press e");
        Output();
        Run("press f");
        Assert.Equal(1, Count(Output(), "sound: chop"));
    }

    [Fact]
    public void VisualScriptingAotStubsAreBuilt()
    {
        // Reads the public static methods of the generated AotStubs class that carry Preserve, and
        // checks that two given ones were built.
        var stubs = typeof(Unity.VisualScripting.Generated.Aot.AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.IsDefined(typeof(UnityEngine.Scripting.PreserveAttribute)));
        Assert.Contains(stubs, m => m.Name == "UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality");
        Assert.Contains(stubs, m => m.Name == "TMPro_TMP_Asset_op_Implicit");
    }
}

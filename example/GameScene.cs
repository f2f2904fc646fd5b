// The host's part: the game's scene, built in code as Unity's inspector would wire it.
// Art and sounds are blank placeholders with names. SceneManager.LoadScene builds it anew through Host.
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public static class GameScene
{
    /// <summary>
    /// Runs at Host.Start and again on each scene reload, after Host has emptied its lists; each
    /// object joins Host.Objects as it is constructed, so even unassigned ones are reached by
    /// GameObject.Find and FindObjectsOfType.
    /// </summary>
    public static void Build()
    {
        // The world: Arlasaire, the people of Nouveau Thuille, a piece of furniture, a boss waiting in its arena
        GameObject player = new GameObject("Player");
        player.AddComponent<Player_Logic>().AtkPos = player.transform;
        player.AddComponent<Collider2D>();

        DialogueTrigger gil = Npc("Gil", 3f, 0f, 1);
        gil.RandomID = true;
        gil.IDMin = 1;
        gil.IDMax = 3;
        Npc("Einharde", 3f, 4f, 2).ID = -5;
        DialogueTrigger silvestre = Npc("Silvestre", -6f, 0f, 3);
        silvestre.ID = -7;
        // Silvestre is both someone to talk to and an enemy; EnemyBehavior's flags stay false.
        silvestre.gameObject.AddComponent<EnemyBehavior>();

        // DestroyNReset records its start position in Start, on the first frame; the chair is
        // placed first, so that position is (1, -2).
        Place("Chair", 1f, -2f).AddComponent<DestroyNReset>();

        GameObject bossArena = Place("BossArenaLocal", 40f, 40f);
        GameObject boss = Place("Silvestre Boss", 40f, 40f);
        boss.AddComponent<BossLogic>().BossName = "Silvestre";
        // While inactive, Host neither starts nor updates BossLogic and FindObjectsOfType skips
        // it; AllBosses still holds it.
        boss.SetActive(false);

        GameObject mainMenuCamTarget = Place("MainMenuCamTarget", 0f, 30f);
        GameObject camera = new GameObject("Main Camera");
        camera.transform.position = new Vector3(0f, 0f, -10f);
        camera.AddComponent<Camera>();
        // On the first frame CameraLogic moves the camera to (0, 30, -10), over the menu target,
        // keeping its z.
        camera.AddComponent<CameraLogic>().target = mainMenuCamTarget.transform;

        // The game's systems
        GameObject system = new GameObject("GameSystem");
        MasterGameSystem game = system.AddComponent<MasterGameSystem>();
        // It goes on the same object as MasterGameSystem because IntroLogic reaches it through
        // MGS.GetComponent<MasterDialogueList>().
        system.AddComponent<MasterDialogueList>();
        game.IsMainMenu = true;
        game.LengthOfMinute = 0.5f;
        game.TypingSpeed = 0.01f;
        game.EatenImg = new[] { new Sprite { name = "NotEaten" }, new Sprite { name = "Eaten" } };
        game.HourHand = new GameObject("HourHand").transform;
        game.MinuteHand = new GameObject("MinuteHand").transform;
        game.Player = player;
        game.Gil = gil.gameObject;
        game.AllBosses = new[] { boss };
        game.BossArenaLocal = bossArena.transform;
        game.BossStartPosition = Place("BossStartPosition", 30f, 30f).transform;
        game.MainMenuCamTarget = mainMenuCamTarget;

        game.SM = Speaker<SoundManager>("SFX");
        // Voice0 to Voice4 sit at indexes 0 to 4 and TypingBlip at 5, so PlaySound(5, ...) plays
        // TypingBlip.
        game.SM.Sounds = Clips("Voice", 5).Append(new AudioClip { name = "TypingBlip" }).ToArray();
        game.MusicSystem = Speaker<MusicTrackSystem>("Music");
        game.MusicSystem.Tracks = Clips("Track", 16);
        // No Tracks are set here, so the empty array AddComponent gave stays.
        game.AmbientSystem = Speaker<MusicTrackSystem>("Ambience");

        // The screen: the HUD and its panels
        new GameObject("Time Display").AddComponent<TextMeshProUGUI>();
        new GameObject("Money Display").AddComponent<TextMeshProUGUI>();
        new GameObject("DialogueDisplay").AddComponent<TextMeshProUGUI>();
        new GameObject("HasEatenDisplay").AddComponent<Image>();
        game.CoinDisplay = Add<Image>("CoinDisplay");
        game.GameUI = new GameObject("GameUI");
        game.EndOfTheDayDisplay = new GameObject("EndOfTheDayDisplay");
        // Animator, script and text share one object: EndOfDayUpdate writes the text through
        // GetComponent, and GameScreen shows it while the Animator's Show bool is true.
        game.EndOfTheDayDisplay.AddComponent<Animator>();
        game.EndOfTheDayDisplay.AddComponent<EndOfTheDayDisplayScript>();
        game.EndOfTheDayDisplay.AddComponent<TextMeshProUGUI>();
        game.Blackout = Add<Animator>("Blackout");
        game.EndingContainer = new GameObject("EndingContainer");
        game.DiedUI = new GameObject("DiedUI");
        game.DiedUI.SetActive(false);

        game.MainMenu = new GameObject("MainMenu");
        game.ContinueGameButton = new GameObject("ContinueGameButton");
        // False starts a panel inactive, and GameScreen lists a panel only while it is active.
        game.ConfirmNewGameImage = Add<Image>("ConfirmNewGameImage", false);
        game.RulesMenuM = Add<Image>("RulesMenuM", false);
        game.SettingsMenuM = Add<Image>("SettingsMenuM", false);
        game.ConfirmationToQuitMenuM = Add<Image>("ConfirmationToQuitMenuM", false);
        game.SFXSliderM = Add<Slider>("SFXSliderM");
        game.MusicSliderM = Add<Slider>("MusicSliderM");
        game.AmbientSliderM = Add<Slider>("AmbientSliderM");
        game.AudioMuteToggleM = Add<Toggle>("AudioMuteToggleM");
        game.PermaDeathToggleM = Add<Toggle>("PermaDeathToggleM");

        game.PauseMenu = Add<Image>("PauseMenu", false);
        game.RulesMenu = Add<Image>("RulesMenu", false);
        game.SettingsMenu = Add<Image>("SettingsMenu", false);
        game.ConfirmationToQuitMenu = Add<Image>("ConfirmationToQuitMenu", false);
        game.SFXSlider = Add<Slider>("SFXSlider");
        game.MusicSlider = Add<Slider>("MusicSlider");
        game.AmbientSlider = Add<Slider>("AmbientSlider");
        game.AudioMuteToggle = Add<Toggle>("AudioMuteToggle");
        game.PermaDeathToggle = Add<Toggle>("PermaDeathToggle");

        // While the Intro object is inactive, IntroLogic's Start and Update do not run.
        game.Intro = Add<IntroLogic>("Intro", false);
    }

    // A person to talk to, with the can-talk icon over their head
    static DialogueTrigger Npc(string name, float x, float y, int voicePitch)
    {
        DialogueTrigger trigger = Place(name, x, y).AddComponent<DialogueTrigger>();
        trigger.VoicePitch = voicePitch;
        trigger.TriggerRange = 1.5f;
        // The icon sits one unit above the speaker and starts disabled; GameScreen lists a speaker
        // under Can talk only while it is enabled.
        trigger.CanTalkDisplay = Place(name + " CanTalk", x, y + 1f).AddComponent<SpriteRenderer>();
        trigger.CanTalkDisplay.enabled = false;
        return trigger;
    }

    static GameObject Place(string name, float x, float y)
    {
        GameObject placed = new GameObject(name);
        placed.transform.position = new Vector3(x, y, 0f);
        return placed;
    }

    /// <summary>
    /// SetActive runs before AddComponent; the component still joins Host.Behaviours, and Host
    /// gives it Start only once its object is active and the component is enabled.
    /// </summary>
    static T Add<T>(string name, bool active = true) where T : Component, new()
    {
        GameObject holder = new GameObject(name);
        holder.SetActive(active);
        return holder.AddComponent<T>();
    }

    // A system that plays through its own AudioSource
    static T Speaker<T>(string name) where T : Component, new()
    {
        T system = Add<T>(name);
        // SoundManager and MusicTrackSystem fetch the AudioSource with GetComponent, so it must
        // sit on the system's own object.
        system.gameObject.AddComponent<AudioSource>();
        return system;
    }

    static AudioClip[] Clips(string prefix, int count)
    {
        // Names count up from prefix0: Clips("Track", 16) gives Track0 to Track15.
        return Enumerable.Range(0, count).Select(i => new AudioClip { name = prefix + i }).ToArray();
    }
}
